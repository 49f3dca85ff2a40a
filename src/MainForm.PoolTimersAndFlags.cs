/*
 * Moves configuration between the form's controls and the `conf` object. It covers the pool pump
 * and pool light timers held in `conf.timers`, a 32-bit status mask, and the language, GPS, radio
 * and SMS flag words. Each save method builds its value from checkboxes, combos and numeric
 * fields, and each read method decodes the same layout back into those controls, so every pair
 * must use the same bits, indexes and array shapes. The timer savers replace the entry at a fixed
 * index in `conf.timers` and then rebuild the timer grid. The remaining handlers enable or hide
 * dependent controls, or open the audio editor for a fixed tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Net.Mail;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using SenecaAudio;
using Controlli;
using IPV6TextBox;
using System.Drawing.Imaging;


namespace Easy_MyAlarm2 {
  public partial class MainForm : System.Windows.Forms.Form
  {
    /* TIMERs *************************************************************/

    //POOL POMPA
    void readTimerPompaPiscina()
    {
      // The entry at `timer_poolPompa_index` is cast to a period timer, so that slot must hold a
      // `clsTimerPeriodo` or the cast throws.
      DataTypes.clsTimerPeriodo currTimer = (DataTypes.clsTimerPeriodo)conf.timers[timer_poolPompa_index];
      // Only a slot count of 1 to 4 is shown as is; 0 or anything above 4 falls back to the
      // control's minimum.
      if (currTimer.slots > 0 && currTimer.slots < 5)
        numericUpDownAccensioniPompaPiscina.Value = (decimal)(currTimer.slots);
      else
        numericUpDownAccensioniPompaPiscina.Value = numericUpDownAccensioniPompaPiscina.Minimum;
      // The offset is in seconds from midnight. For example, 27900 gives 27900 / 3600 = 7 hours.
      numericUpDownOraPrimaAccensionePompaPiscina.Value = (decimal)(currTimer.offset / 3600u);
      // The remainder after whole hours, converted to minutes. With 27900, 27900 % 3600 = 2700 and
      // 2700 / 60 = 45, so the fields show 07:45.
      numericUpDownMinutiPrimaAccensionePompaPiscina.Value = (decimal)(currTimer.offset % 3600u / 60u);
    }

    // POOL LUCI ON/OFF
    void saveTimerLuciPiscina()
    {
      // The timer name is the resource prefix plus the 1-based position of the slot, so slot index
      // 3 is named with suffix 4.
      DataTypes.clsTimerCalendario currTimer = new DataTypes.clsTimerCalendario(Easy_MyAlarm2.Properties.Resources.timerStr + "_" + (timer_poolLuci_index + 1).ToString());
      currTimer.setEnabled(true);
      // imposto la protezione sempre a true
      currTimer.setProtection(true);

      // The output combo picks a pair of action codes. Index 0 and index 1 each write their own
      // pair, and any other index, including -1 with nothing selected, leaves both actions at 0.
      if (comboBoxUscitaLuciPiscina.SelectedIndex == 0)
      {// uscita 5H
        currTimer.action1 = 0x02000020u;
        currTimer.action2 = 0x02000010u;
      }
      else if (comboBoxUscitaLuciPiscina.SelectedIndex == 1)
      {// uscita 6H
        currTimer.action1 = 0x02002000u;
        currTimer.action2 = 0x02001000u;
      }
      else
      {// uscita 6L
        currTimer.action1 = 0;
        currTimer.action2 = 0;
      }

      // set dei giorni
      int timeOn = (int)(numericUpDownOreLuciPiscinaOn.Value * 60 + numericUpDownMinLuciPiscinaOn.Value);
      // Times are kept as minutes since midnight: hours * 60 + minutes. For example, 22:00 becomes
      // 1320.
      int timeOff = (int)(numericUpDownOreLuciPiscinaOff.Value * 60 + numericUpDownMinLuciPiscinaOff.Value);
      // Used as the start of a range that begins at midnight, for an off time without an on time
      // on the same day.
      int timeAlfa = 0;
      // Used as the end of a range left open past the day's end; `readDayTimerLuci` recognises it
      // by testing for 1440 or more.
      int timeOmega = 65535;
      // The same on and off times apply to every weekday; only the two checkboxes of each day
      // change the result. The ref arguments are not modified by the callee.
      currTimer.lun_act = setDayTimerLuci(ref checkBoxLunTimerLuciPiscina, ref checkBoxLunTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);
      currTimer.mar_act = setDayTimerLuci(ref checkBoxMarTimerLuciPiscina, ref checkBoxMarTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);
      currTimer.mer_act = setDayTimerLuci(ref checkBoxMerTimerLuciPiscina, ref checkBoxMerTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);
      currTimer.gio_act = setDayTimerLuci(ref checkBoxGioTimerLuciPiscina, ref checkBoxGioTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);
      currTimer.ven_act = setDayTimerLuci(ref checkBoxVenTimerLuciPiscina, ref checkBoxVenTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);
      currTimer.sab_act = setDayTimerLuci(ref checkBoxSabTimerLuciPiscina, ref checkBoxSabTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);
      currTimer.dom_act = setDayTimerLuci(ref checkBoxDomTimerLuciPiscina, ref checkBoxDomTimerLuciPiscinaOff, ref timeOn, ref timeOff, ref timeAlfa, ref timeOmega);

      // sovrascrivo il timer
      conf.timers.RemoveAt(timer_poolLuci_index);
      // Removing and then inserting at the same index replaces the timer without shifting the
      // following entries, so the index must already exist in the list.
      conf.timers.Insert(timer_poolLuci_index, (DataTypes.iTimer)currTimer);

      // The grid is rebuilt only after the replacement, so it shows the new timer.
      conf.buildDataGridViewTimer(ref dataGridViewTimers);
    }

    /// <summary>
    /// Builds one day's 4x2 range table. Column 0 is the start and column 1 the end, in minutes;
    /// only rows 0 and 1 are ever filled. With both boxes checked and on 510 ≤ off 1320, row 0
    /// becomes (510, 1320). With on 1320 and off 360, the range crosses midnight: row 0 is (1320,
    /// 65535) and row 1 is (0, 360). On alone gives row 0 (on, 65535), off alone gives row 1 (0,
    /// off), and neither leaves all zeros.
    /// </summary>
    private int[,] setDayTimerLuci(ref System.Windows.Forms.CheckBox checkOn, ref System.Windows.Forms.CheckBox checkOff, ref int timeOn, ref int timeOff, ref int timeAlfa, ref int timeOmega)
    {
      // Every cell starts at 0, so rows 2 and 3 and any unused row stay empty ranges.
      int[,] act = new int[4, 2];

      for (int i = 0; i < 2; i++)
      {
        for (int j = 0; j < 4; j++)
        {
          act[j, i] = 0;
        }
      }

      // Equal on and off times also take this branch and produce a zero-length range (t, t).
      if (checkOn.Checked == true && checkOff.Checked == true && timeOn <= timeOff)
      {
        act[0, 0] = timeOn;
        act[0, 1] = timeOff;
      }
      else
      {
        if (checkOn.Checked == true)
        {
          act[0, 0] = timeOn;
          act[0, 1] = timeOmega;
        }
        if (checkOff.Checked == true)
        {
          act[1, 0] = timeAlfa;
          act[1, 1] = timeOff;
        }
      }
      return act;
    }

    /// <summary>
    /// Writes the same slot and name as `saveTimerLuciPiscina`, so whichever of the two runs last
    /// decides what is stored at `timer_poolLuci_index`. The days are taken from the Off
    /// checkboxes.
    /// </summary>
    void saveTimerLuciAlba()
    {
      DataTypes.clsTimerCalendario currTimer = new DataTypes.clsTimerCalendario(Easy_MyAlarm2.Properties.Resources.timerStr + "_" + (timer_poolLuci_index + 1).ToString());
      currTimer.setEnabled(true);
      // imposto la protezione sempre a true
      currTimer.setProtection(true);

      // azioni
      currTimer.action1 = 0x06003F01u;
      // The action codes are fixed here and do not depend on the output combo.
      currTimer.action2 = 0x06003F00u;

      // definisco la variabile dei giorni abilitati
      currTimer.lun_act = setAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscinaOff);
      currTimer.mar_act = setAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscinaOff);
      currTimer.mer_act = setAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscinaOff);
      currTimer.gio_act = setAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscinaOff);
      currTimer.ven_act = setAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscinaOff);
      currTimer.sab_act = setAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscinaOff);
      currTimer.dom_act = setAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscinaOff);

      // sovrascrivo il timer
      conf.timers.RemoveAt(timer_poolLuci_index);
      conf.timers.Insert(timer_poolLuci_index, (DataTypes.iTimer)currTimer);
      conf.buildDataGridViewTimer(ref dataGridViewTimers);
    }

    /// <summary>
    /// Fills the slot after the lights timer (`timer_poolLuci_index + 1`), named with suffix index
    /// + 2, with days taken from the On checkboxes. That slot must already exist for the remove and
    /// insert.
    /// </summary>
    void saveTimerLuciTramonto()
    {
      DataTypes.clsTimerCalendario currTimer = new DataTypes.clsTimerCalendario(Easy_MyAlarm2.Properties.Resources.timerStr + "_" + (timer_poolLuci_index + 2).ToString());
      currTimer.setEnabled(true);
      // imposto la protezione sempre a true
      currTimer.setProtection(true);

      // azioni
      currTimer.action1 = 0x06004001u;
      currTimer.action2 = 0x06004000u;

      // definisco la variabile dei giorni abilitati
      currTimer.lun_act = setAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscina);
      currTimer.mar_act = setAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscina);
      currTimer.mer_act = setAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscina);
      currTimer.gio_act = setAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscina);
      currTimer.ven_act = setAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscina);
      currTimer.sab_act = setAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscina);
      currTimer.dom_act = setAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscina);

      // sovrascrivo il timer
      conf.timers.RemoveAt(timer_poolLuci_index + 1);
      conf.timers.Insert(timer_poolLuci_index + 1, (DataTypes.iTimer)currTimer);
      conf.buildDataGridViewTimer(ref dataGridViewTimers);
    }

    /// <summary>
    /// A checked day becomes the single range (0, `endDay_cal`) in row 0; an unchecked day is all
    /// zeros. `readAbilitazioneAlbaTramonto` tests exactly that end value.
    /// </summary>
    private int[,] setAbilitazioneAlbaTramonto(ref System.Windows.Forms.CheckBox check)
    {
      int[,] act = new int[4, 2];

      for (int i = 0; i < 2; i++)
      {
        for (int j = 0; j < 4; j++)
        {
          act[j, i] = 0;
        }
      }

      // Row 0's start stays 0, so an enabled day covers from midnight up to `endDay_cal`.
      if (check.Checked == true)
      {
        act[0, 1] = (int)endDay_cal;
      }

      return act;
    }

    /// <summary>
    /// Restores the lights page from the timer at `timer_poolLuci_index`, which must be a
    /// `clsTimerCalendario`.
    /// </summary>
    void readTimerLuciPiscina()
    {
      DataTypes.clsTimerCalendario currTimer = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index];
      // Index 1 is chosen only when both bits of that code are set in `action1`. Any other value,
      // including 0, selects index 0.
      if ((currTimer.action1 & 0x02002000u) == 0x02002000u)
        comboBoxUscitaLuciPiscina.SelectedIndex = 1;
      else
        comboBoxUscitaLuciPiscina.SelectedIndex = 0;


      // get dei giorni
      int timeOn = 0;
      // Both times are shared across all seven calls. A day that yields a time overwrites it, so
      // the last day with a matching pattern (Sunday is read last) decides the fields.
      int timeOff = 0;
      readDayTimerLuci(ref checkBoxLunTimerLuciPiscina, ref checkBoxLunTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.lun_act);
      readDayTimerLuci(ref checkBoxMarTimerLuciPiscina, ref checkBoxMarTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.mar_act);
      readDayTimerLuci(ref checkBoxMerTimerLuciPiscina, ref checkBoxMerTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.mer_act);
      readDayTimerLuci(ref checkBoxGioTimerLuciPiscina, ref checkBoxGioTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.gio_act);
      readDayTimerLuci(ref checkBoxVenTimerLuciPiscina, ref checkBoxVenTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.ven_act);
      readDayTimerLuci(ref checkBoxSabTimerLuciPiscina, ref checkBoxSabTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.sab_act);
      readDayTimerLuci(ref checkBoxDomTimerLuciPiscina, ref checkBoxDomTimerLuciPiscinaOff, ref timeOn, ref timeOff, currTimer.dom_act);

      // Minutes are split back into hours and minutes. For example, 1320 gives 22 and 0.
      numericUpDownOreLuciPiscinaOn.Value = (decimal)(timeOn / 60);
      numericUpDownMinLuciPiscinaOn.Value = (decimal)(timeOn % 60);
      numericUpDownOreLuciPiscinaOff.Value = (decimal)(timeOff / 60);
      numericUpDownMinLuciPiscinaOff.Value = (decimal)(timeOff % 60);
    }

    /// <summary>
    /// Tests the range patterns written by `setDayTimerLuci` in order, and the first match wins.
    /// Both rows empty means no box is checked. A single range ending before 1440 means on and off
    /// on the same day. A row 0 ending at 1440 or later with row 1 empty means on only. An empty
    /// row 0 with row 1 ending after 0 means off only. Both rows in use means the range crosses
    /// midnight.
    /// </summary>
    private void readDayTimerLuci(ref System.Windows.Forms.CheckBox checkOn, ref System.Windows.Forms.CheckBox checkOff, ref int timeOn, ref int timeOff, int[,] act)
    {
      // A zero-length range (t, t) saved with equal on and off times also matches here and reads
      // back as both boxes unchecked.
      if (act[0, 0] == act[0, 1] && act[1, 0] == act[1, 1])
      {
        checkOn.Checked = false;
        checkOff.Checked = false;
      }
      else if (act[0, 0] < act[0, 1] && act[0, 1] < 1440)
      {
        checkOn.Checked = true;
        checkOff.Checked = true;
        timeOn = act[0, 0];
        timeOff = act[0, 1];
      }
      else if (act[0, 1] >= 1440 && act[1, 0] == act[1, 1])
      {
        checkOn.Checked = true;
        checkOff.Checked = false;
        timeOn = act[0, 0];
      }
      else if (act[1, 1] > 0 && act[0, 0] == act[0, 1])
      {
        checkOn.Checked = false;
        checkOff.Checked = true;
        timeOff = act[1, 1];
      }
      else if (act[0, 1] >= 1440 && act[1, 1] > 0)
      {
        checkOn.Checked = true;
        checkOff.Checked = true;
        timeOn = act[0, 0];
        timeOff = act[1, 1];
      }
    }

    /// <summary>
    /// Reads back the timer written by `saveTimerLuciAlba` from the same slot, ticking the Off
    /// checkboxes.
    /// </summary>
    void readTimerLuciAlba()
    {
      DataTypes.clsTimerCalendario currTimer = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index];

      readAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscinaOff, currTimer.lun_act);
      readAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscinaOff, currTimer.mar_act);
      readAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscinaOff, currTimer.mer_act);
      readAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscinaOff, currTimer.gio_act);
      readAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscinaOff, currTimer.ven_act);
      readAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscinaOff, currTimer.sab_act);
      readAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscinaOff, currTimer.dom_act);
    }

    void readTimerLuciTramonto()
    {
      // Reads the timer after the lights slot, as saved by `saveTimerLuciTramonto`, into the On
      // checkboxes.
      DataTypes.clsTimerCalendario currTimer = (DataTypes.clsTimerCalendario)conf.timers[timer_poolLuci_index + 1];

      readAbilitazioneAlbaTramonto(ref checkBoxLunTimerLuciPiscina, currTimer.lun_act);
      readAbilitazioneAlbaTramonto(ref checkBoxMarTimerLuciPiscina, currTimer.mar_act);
      readAbilitazioneAlbaTramonto(ref checkBoxMerTimerLuciPiscina, currTimer.mer_act);
      readAbilitazioneAlbaTramonto(ref checkBoxGioTimerLuciPiscina, currTimer.gio_act);
      readAbilitazioneAlbaTramonto(ref checkBoxVenTimerLuciPiscina, currTimer.ven_act);
      readAbilitazioneAlbaTramonto(ref checkBoxSabTimerLuciPiscina, currTimer.sab_act);
      readAbilitazioneAlbaTramonto(ref checkBoxDomTimerLuciPiscina, currTimer.dom_act);
    }

    /// <summary>
    /// A day counts as enabled only when row 0 ends exactly at `endDay_cal`; the start and the
    /// other rows are not examined.
    /// </summary>
    private void readAbilitazioneAlbaTramonto(ref System.Windows.Forms.CheckBox check, int[,] act)
    {
      if (act[0, 1] == endDay_cal)
      {
        check.Checked = true;
      }
      else
      {
        check.Checked = false;
      }
    }

    /***********************************************************************************/
    private int[] setFlagsStatus()
    {
      // Bit layout: 0x01–0x08 for data, mains, battery and GSM; 0x1000 and 0x2000 for the two
      // outputs; 0x10000 and 0x20000 for the analogs; 0x40000 for temperature; 0x100000–0x800000
      // for DIN1–4; 0x1000000–0x8000000 for TOT1–4; 0x10000000–0x80000000 for COUNT1–4.
      UInt32 val = 0;

      // setto i campi su UInt32 oer capire meglio
      if (checkBoxStatusDIN1.Checked == true)
        val |= (UInt32)0x100000;
      if (checkBoxStatusDIN2.Checked == true)
        val |= (UInt32)0x200000;
      if (checkBoxStatusDIN3.Checked == true)
        val |= (UInt32)0x400000;
      if (checkBoxStatusDIN4.Checked == true)
        val |= (UInt32)0x800000;
      if (checkBoxStatusTOT1.Checked == true)
        val |= (UInt32)0x1000000;
      if (checkBoxStatusTOT2.Checked == true)
        val |= (UInt32)0x2000000;
      if (checkBoxStatusTOT3.Checked == true)
        val |= (UInt32)0x4000000;
      if (checkBoxStatusTOT4.Checked == true)
        val |= (UInt32)0x8000000;

      if (checkBoxStatusCOUNT1.Checked == true)
        val |= (UInt32)0x10000000;
      if (checkBoxStatusCOUNT2.Checked == true)
        val |= (UInt32)0x20000000;
      if (checkBoxStatusCOUNT3.Checked == true)
        val |= (UInt32)0x40000000;
      // 0x80000000 is the top bit, which is why the value is built in a `UInt32` rather than an
      // `int`.
      if (checkBoxStatusCOUNT4.Checked == true)
        val |= (UInt32)0x80000000;

      if (checkBoxStatusAnalog1.Checked == true)
        val |= (UInt32)0x10000;
      if (checkBoxStatusAnalog2.Checked == true)
        val |= (UInt32)0x20000;

      if (checkBoxStatusOut1.Checked == true)
        val |= (UInt32)0x1000;
      if (checkBoxStatusOut2.Checked == true)
        val |= (UInt32)0x2000;

      if (checkBoxStatusData.Checked == true)
        val |= (UInt32)0x01;
      if (checkBoxStatusVrete.Checked == true)
        val |= (UInt32)0x02;
      if (checkBoxStatusTemp.Checked == true)
        val |= (UInt32)0x40000;
      if (checkBoxStatusVBat.Checked == true)
        val |= (UInt32)0x04;
      if (checkBoxStatusGSM.Checked == true)
        val |= (UInt32)0x08;

      // The 32-bit mask is split into a two-element register array from offset 0. `getFlagsStatus`
      // rebuilds it with `registroToUInt32` at the same offset.
      int[] app = new int[2];
      EasyUtil.Uint32ToRegistro(val, ref app, 0);

      return app;
    }

    /// <summary>
    /// Every status checkbox is overwritten from the mask using the same bit positions as
    /// `setFlagsStatus`; bits with no checkbox are ignored.
    /// </summary>
    private void getFlagsStatus(ref int[] values)
    {
      // `values` must hold at least the two registers starting at index 0.
      UInt32 val = EasyUtil.registroToUInt32(ref values, 0);

      if ((val & 0x100000) == 0x100000)
        checkBoxStatusDIN1.Checked = true;
      else
        checkBoxStatusDIN1.Checked = false;

      if ((val & 0x00200000) == 0x00200000)
        checkBoxStatusDIN2.Checked = true;
      else
        checkBoxStatusDIN2.Checked = false;

      if ((val & 0x00400000) == 0x00400000)
        checkBoxStatusDIN3.Checked = true;
      else
        checkBoxStatusDIN3.Checked = false;

      if ((val & 0x00800000) == 0x00800000)
        checkBoxStatusDIN4.Checked = true;
      else
        checkBoxStatusDIN4.Checked = false;

      if ((val & 0x01000000) == 0x01000000)
        checkBoxStatusTOT1.Checked = true;
      else
        checkBoxStatusTOT1.Checked = false;

      if ((val & 0x02000000) == 0x02000000)
        checkBoxStatusTOT2.Checked = true;
      else
        checkBoxStatusTOT2.Checked = false;

      if ((val & 0x04000000) == 0x04000000)
        checkBoxStatusTOT3.Checked = true;
      else
        checkBoxStatusTOT3.Checked = false;

      if ((val & 0x08000000) == 0x08000000)
        checkBoxStatusTOT4.Checked = true;
      else
        checkBoxStatusTOT4.Checked = false;

      if ((val & 0x10000000) == 0x10000000)
        checkBoxStatusCOUNT1.Checked = true;
      else
        checkBoxStatusCOUNT1.Checked = false;

      if ((val & 0x20000000) == 0x20000000)
        checkBoxStatusCOUNT2.Checked = true;
      else
        checkBoxStatusCOUNT2.Checked = false;

      if ((val & 0x40000000) == 0x40000000)
        checkBoxStatusCOUNT3.Checked = true;
      else
        checkBoxStatusCOUNT3.Checked = false;

      if ((val & 0x80000000) == 0x80000000)
        checkBoxStatusCOUNT4.Checked = true;
      else
        checkBoxStatusCOUNT4.Checked = false;

      if ((val & 0x00010000) == 0x00010000)
        checkBoxStatusAnalog1.Checked = true;
      else
        checkBoxStatusAnalog1.Checked = false;

      if ((val & 0x00020000) == 0x00020000)
        checkBoxStatusAnalog2.Checked = true;
      else
        checkBoxStatusAnalog2.Checked = false;

      if ((val & 0x00001000) == 0x00001000)
        checkBoxStatusOut1.Checked = true;
      else
        checkBoxStatusOut1.Checked = false;

      if ((val & 0x00002000) == 0x00002000)
        checkBoxStatusOut2.Checked = true;
      else
        checkBoxStatusOut2.Checked = false;

      if ((val & 0x01) == 0x01)
        checkBoxStatusData.Checked = true;
      else
        checkBoxStatusData.Checked = false;

      if ((val & 0x02) == 0x02)
        checkBoxStatusVrete.Checked = true;
      else
        checkBoxStatusVrete.Checked = false;

      if ((val & 0x00040000) == 0x00040000)
        checkBoxStatusTemp.Checked = true;
      else
        checkBoxStatusTemp.Checked = false;

      if ((val & 0x04) == 0x04)
        checkBoxStatusVBat.Checked = true;
      else
        checkBoxStatusVBat.Checked = false;

      if ((val & 0x08) == 0x08)
        checkBoxStatusGSM.Checked = true;
      else
        checkBoxStatusGSM.Checked = false;
    }

    /// <summary>
    /// Keeps bits 8–15 of the value read and replaces the low byte with the language code. For
    /// example, 0x1203 with index 1 becomes 0x1200 | 0x02 = 0x1202. Bits above 0xFFFF are dropped,
    /// and an index outside 0–4, such as -1, leaves the low byte 0.
    /// </summary>
    private int setFlagLingua(int flagLetta)
    {
      int app = (flagLetta & 0xFF00);
      switch (comboBoxLanguage.SelectedIndex)
      {
        case 0:
          app |= 0x05;
          break;
        case 1:
          app |= 0x02;
          break;
        case 2:
          app |= 0x03;
          break;
        case 3:
          app |= 0x01;
          break;
        case 4:
          app |= 0x04;
          break;
      }//sw

      return app;
    }

    /// <summary>
    /// The inverse of `setFlagLingua`: code 5 maps to index 0, 2 to 1, 3 to 2, 1 to 3 and 4 to 4.
    /// Code 0, and any code above 5, maps to index 1. The high byte is ignored.
    /// </summary>
    private void readFlagLingua(int val)
    {
      val &= 0xFF;

      switch (val)
      {
        case 0:
          comboBoxLanguage.SelectedIndex = 1;
          break;
        case 1:
          comboBoxLanguage.SelectedIndex = 3;
          break;
        case 2:
          comboBoxLanguage.SelectedIndex = 1;
          break;
        case 3:
          comboBoxLanguage.SelectedIndex = 2;
          break;
        case 4:
          comboBoxLanguage.SelectedIndex = 4;
          break;
        case 5:
          comboBoxLanguage.SelectedIndex = 0;
          break;
        default:
          comboBoxLanguage.SelectedIndex = 1;
          break;
      }
    }

    //gestione gps
    private void setFlagGPS(ref int flags)
    {

      // Bits are only ORed in and never cleared here, so any of these bits already set in `flags`
      // stays set whatever the controls show. Each combo sets its bit only at index 1.
      if (comboBoxGPSantenna.SelectedIndex == 1)
        flags |= 0x0001;

      if (comboBoxTrackerEnable.SelectedIndex == 1)
        flags |= 0x0010;

      if (checkBoxGPSALARMtracker.Checked)
        flags |= 0x0020;

      if (checkBoxTrackerSendSMS.Checked)
        flags |= 0x0040;

      if (checkBoxTrackerSendMail.Checked)
        flags |= 0x0080;

      if (checkBoxTrackerSD.Checked)
        flags |= 0x0100;

      if (comboBoxGPSnoSIM.SelectedIndex == 1)
        flags |= 0x0800;

      if (comboBoxGPSlockPosition.SelectedIndex == 1)
        flags |= 0x2000;

      if (comboBoxGPSALARMenable.SelectedIndex == 1)
        flags |= 0x4000;

      // When the template index is below 4, the enable bit set here is cleared afterwards. The
      // 0x7FFF mask also clears every bit above bit 15 of `flags`.
      if (comboBoxGPSenable.SelectedIndex == 1)
        flags |= 0x8000;

      //serve per disabilitare il modulo per i template che non hanno i gps,
      //occhio che se c'è il modulo GPS ma il prodotto non è abilitato e non ha il comando AT+QGPSCFG per lo startup parte il profilo GS0
      if (_selectedTemplateIndex < 4)
        flags &= 0x7FFF;

    }

    /// <summary>
    /// Uses the same masks as `setFlagGPS`. A set bit selects combo index 1 or a ticked box, and a
    /// clear bit selects index 0 or an unticked box.
    /// </summary>
    private void readFlagGPS(int flags)
    {
      if ((flags & 0x0001) != 0)
        comboBoxGPSantenna.SelectedIndex = 1;
      else
        comboBoxGPSantenna.SelectedIndex = 0;

      if ((flags & 0x0010) != 0)
        comboBoxTrackerEnable.SelectedIndex = 1;
      else
        comboBoxTrackerEnable.SelectedIndex = 0;

      if ((flags & 0x0020) != 0)
        checkBoxGPSALARMtracker.Checked = true;
      else
        checkBoxGPSALARMtracker.Checked = false;

      if ((flags & 0x0040) != 0)
        checkBoxTrackerSendSMS.Checked = true;
      else
        checkBoxTrackerSendSMS.Checked = false;

      if ((flags & 0x0080) != 0)
        checkBoxTrackerSendMail.Checked = true;
      else
        checkBoxTrackerSendMail.Checked = false;

      if ((flags & 0x0100) != 0)
        checkBoxTrackerSD.Checked = true;
      else
        checkBoxTrackerSD.Checked = false;

      if ((flags & 0x0800) != 0)
        comboBoxGPSnoSIM.SelectedIndex = 1;
      else
        comboBoxGPSnoSIM.SelectedIndex = 0;

      if ((flags & 0x2000) != 0)
        comboBoxGPSlockPosition.SelectedIndex = 1;
      else
        comboBoxGPSlockPosition.SelectedIndex = 0;

      if ((flags & 0x4000) != 0)
        comboBoxGPSALARMenable.SelectedIndex = 1;
      else
        comboBoxGPSALARMenable.SelectedIndex = 0;

      if ((flags & 0x8000) != 0)
        comboBoxGPSenable.SelectedIndex = 1;
      else
        comboBoxGPSenable.SelectedIndex = 0;
    }

    /* radiomodem flags */
    private void readRadioFlags(int[] values)
    {
      //flags radio
      if ((values[0] & 0x0001) == 0x0001)//verde = alimentato verde fisso
        checkBoxRadioLed.Checked = true;
      else
        checkBoxRadioLed.Checked = false;

      // Flag bits are read from `values[0]` and the channel from the high byte of `values[2]`, so
      // the array needs at least three elements here.
      if ((values[0] & 0x2000) == 0x2000)
        checkBoxRadioErrorSms.Checked = true;
      else
        checkBoxRadioErrorSms.Checked = false;

      // Only the 0x8000 bit of `values[0]` decides the enable combo; `setRadioFlags` always writes
      // that bit as set.
      if ((values[0] & 0x8000) == 0x8000)//bisogna mettere abilitato perchè questo modulo e niente altro fa' overriding solo di lui
        comboBoxRadioEnable.SelectedIndex = 1;
      else
        comboBoxRadioEnable.SelectedIndex = 0;

      //canale radio
      int val = values[2] >> 8;
      // Channels are stored 1-based. For example, `values[2]` = 0x0301 gives 3 and index 2, while
      // 0 selects index 0. Bits above 15 would also shift into the value.
      if (val > 0)
        comboBoxRadioCanale.SelectedIndex = val - 1;
      else
        comboBoxRadioCanale.SelectedIndex = 0;
    }

    /// <summary>
    /// `values[0]` is only ORed, while `values[2]` and `values[3]` are overwritten, so the array
    /// needs at least four elements.
    /// </summary>
    private void setRadioFlags(ref int[] values)
    {
      //flags radio
      if (checkBoxRadioLed.Checked == true)
        values[0] |= 0x0001;

      if (checkBoxRadioErrorSms.Checked == true)
        values[0] |= 0x2000;

      // This bit is set whatever `comboBoxRadioEnable` shows.
      values[0] |= 0x8000;

      //canale radio
      int radioChannelsSelected = comboBoxRadioCanale.SelectedIndex + 1;

      // Channels 1–5 use a value of 5 and channels 6 and above use 7, giving `values[3]` = 10 or
      // 14 after the shift.
      int max_distanze_fisse_value;
      max_distanze_fisse_value = 5;
      // Trace: index 5 gives channel 6, so `values[2]` = (6 << 8) + 1 = 0x0601 and `values[3]` = 7
      // << 1 = 14. With no selection, index -1 gives channel 0, `values[2]` = 1 and `values[3]` =
      // 10.
      if (radioChannelsSelected > 5)
        max_distanze_fisse_value = 7;

      //byte più alto
      values[2] = (radioChannelsSelected << 8) + 0x01;//channel

      //byte più basso
      values[3] = (max_distanze_fisse_value << 1);//CHN

    }

    /* FLAGS APPLICATIVI sms */
    private int setAppFlags()
    {
      // 32 is 0x20 (date) and 16 is 0x10 (name), the same masks that `readAppFlags` tests; no
      // other bits are produced.
      int app = 0;
      if (checkBoxSMSdata.Checked)
        app += 32;
      if (checkBoxSMSnome.Checked)
        app += 16;

      return app;
    }

    private void readAppFlags(int flags)
    {

      // Only bits 0x10 and 0x20 are examined; the rest of `flags` is ignored.
      if ((flags & 0x10) == 0x10)
        checkBoxSMSnome.Checked = true;
      else
        checkBoxSMSnome.Checked = false;

      if ((flags & 0x20) == 0x20)
        checkBoxSMSdata.Checked = true;
      else
        checkBoxSMSdata.Checked = false;

    }

    /// <summary>
    /// Index 0 disables the alarm group and the return combo and zeroes the threshold, and index 1
    /// enables them with a threshold of 2. Any other index changes nothing. Each selection change
    /// resets the threshold, overwriting any typed value.
    /// </summary>
    private void comboBoxBlackoutEnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxBlackoutEnableAlS.SelectedIndex == 0)
      {
        groupBoxBlackoutAllarmeS.Enabled = false;
        comboBoxRientroBlackoutEnableAlS.Enabled = false;
        numericUpDownBlackoutSogliaS.Value = 0.0M;
      }
      else if (comboBoxBlackoutEnableAlS.SelectedIndex == 1)
      {
        groupBoxBlackoutAllarmeS.Enabled = true;
        comboBoxRientroBlackoutEnableAlS.Enabled = true;
        numericUpDownBlackoutSogliaS.Value = 2M;
      }
    }

    /// <summary>
    /// Only indexes 0 and 1 change the group; other indexes leave it as it was.
    /// </summary>
    private void comboBoxRientroBlackoutEnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 0)
      {
        groupBoxRientroBlackoutAllarmeS.Enabled = false;
      }
      else if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 1)
      {
        groupBoxRientroBlackoutAllarmeS.Enabled = true;
      }
    }

    /// <summary>
    /// The PIN box is shown only at index 1 and hidden at index 0; other indexes leave it
    /// unchanged.
    /// </summary>
    private void comboPinAbilSIMS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboPinAbilSIMS.SelectedIndex == 0)
      {
        textPinCodeSIMS.Visible = false;
      }
      else if (comboPinAbilSIMS.SelectedIndex == 1)
      {
        textPinCodeSIMS.Visible = true;
      }
    }

    /// <summary>
    /// Fills the SIM service fields from the operator table entry that matches the selected
    /// operator and country. The "Altro" entry stops early so the user's own values remain.
    /// </summary>
    private void comboOperatoreSIMS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // per il momento mi fermo quando me la dice lui
      if (comboOperatoreSIMS.SelectedItem.ToString().Equals(Easy_MyAlarm2.Properties.Resources.Altro) == true)
      {
        return;
      }

      DataTypes.clsMobileOp iOper = conf.getMobileByOperator(comboOperatoreSIMS.SelectedItem.ToString(), comboBoxPaeseSIMS.SelectedItem.ToString());
      // Without a matching operator the fields keep their current text.
      if (iOper != null)
      {
        // The credit mode is 0 when the operator's credit request method contains "SMS", and 1
        // otherwise. The fields below are then copied unchanged.
        if(iOper.richCredito.Contains("SMS"))
          comboCreditModeSIMS.SelectedIndex = 0;
        else
          comboCreditModeSIMS.SelectedIndex = 1;
        txtCentroServiziSIMS.Text = iOper.cServizi;
        txtCreditoNumSIMS.Text = iOper.numCredito;
        txtCreditSmsSIMS.Text = iOper.textCredito;
      }
    }

    /// <summary>
    /// The credit SMS text is editable only in mode 0; `comboOperatoreSIMS_SelectedIndexChanged`
    /// sets this combo, which can trigger this handler.
    /// </summary>
    private void comboCreditModeSIMS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboCreditModeSIMS.SelectedIndex == 0)
      {
        txtCreditSmsSIMS.Enabled = true;
      }
      else if (comboCreditModeSIMS.SelectedIndex == 1)
      {
        txtCreditSmsSIMS.Enabled = false;
      }
    }

    /// <summary>
    /// Like the other alarm-enable handlers, only indexes 0 and 1 act, and any other index leaves
    /// the group unchanged.
    /// </summary>
    private void comboBoxDigIn1EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn1EnableAlS.SelectedIndex == 0)
      {
        groupBoxDigIn1AllarmeS.Enabled = false;
      }
      else if (comboBoxDigIn1EnableAlS.SelectedIndex == 1)
      {
        groupBoxDigIn1AllarmeS.Enabled = true;
      }
    }

    /// <summary>
    /// Unlike the alarm handlers, the return group is enabled only at exactly index 1 and disabled
    /// for every other index, including -1.
    /// </summary>
    private void comboBoxDigIn1EnableRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn1EnableRientroS.SelectedIndex != 1)
      {
        groupBoxDigIn1RientroS.Enabled = false;
        return;
      }
      groupBoxDigIn1RientroS.Enabled = true;
    }

    /// <summary>
    /// Same rule as digital input 1: index 0 disables, index 1 enables.
    /// </summary>
    private void comboBoxDigIn2EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn2EnableAlS.SelectedIndex == 0)
      {
        groupBoxDigIn2AllarmeS.Enabled = false;
      }
      else if (comboBoxDigIn2EnableAlS.SelectedIndex == 1)
      {
        groupBoxDigIn2AllarmeS.Enabled = true;
      }
    }

    /// <summary>
    /// Enabled only at index 1, disabled for any other index.
    /// </summary>
    private void comboBoxDigIn2EnablRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn2EnablRientroS.SelectedIndex != 1)
      {
        groupBoxDigIn2RientroS.Enabled = false;
        return;
      }
      groupBoxDigIn2RientroS.Enabled = true;
    }

    /// <summary>
    /// Same rule as digital input 1: index 0 disables, index 1 enables.
    /// </summary>
    private void comboBoxDigIn3EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn3EnableAlS.SelectedIndex == 0)
      {
        groupBoxDigIn3AllarmeS.Enabled = false;
      }
      else if (comboBoxDigIn3EnableAlS.SelectedIndex == 1)
      {
        groupBoxDigIn3AllarmeS.Enabled = true;
      }
    }

    /// <summary>
    /// Enabled only at index 1, disabled for any other index.
    /// </summary>
    private void comboBoxDigIn3EnablRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn3EnablRientroS.SelectedIndex != 1)
      {
        groupBoxDigIn3RientroS.Enabled = false;
        return;
      }
      groupBoxDigIn3RientroS.Enabled = true;
    }

    /// <summary>
    /// Same rule as digital input 1: index 0 disables, index 1 enables.
    /// </summary>
    private void comboBoxDigIn4EnableAlS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn4EnableAlS.SelectedIndex == 0)
      {
        groupBoxDigIn4AllarmeS.Enabled = false;
      }
      else if (comboBoxDigIn4EnableAlS.SelectedIndex == 1)
      {
        groupBoxDigIn4AllarmeS.Enabled = true;
      }
    }

    /// <summary>
    /// Enabled only at index 1, disabled for any other index.
    /// </summary>
    private void comboBoxDigIn4EnablRientroS_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (comboBoxDigIn4EnablRientroS.SelectedIndex != 1)
      {
        groupBoxDigIn4RientroS.Enabled = false;
        return;
      }
      groupBoxDigIn4RientroS.Enabled = true;
    }

    /****** GESTIONE AUDIO *******************/
    private void ButtonInAn1AudioAlHigh_Click(object sender, System.EventArgs e)
    {
      // Each audio button maps a fixed tag to an entry index through `conf.audioIdxFromTag` and
      // passes it to `editAudio`. The tags for analog input 1 end in 1, and those for input 2 end
      // in 2.
      editAudio(conf.audioIdxFromTag("AHIG1"));
    }

    private void ButtonInAn1AudioAlLow_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("ALOW1"));
    }

    private void ButtonInAn1AudioAlMax_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("AMAX1"));
    }

    private void ButtonInAn1AudioAlMin_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("AMIN1"));
    }

    private void ButtonInAn2AudioAlHigh_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("AHIG2"));
    }

    private void ButtonInAn2AudioAlLow_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("ALOW2"));
    }

    private void ButtonInAn2AudioAlMax_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("AMAX2"));
    }

    private void ButtonInAn2AudioAlMin_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("AMIN2"));
    }

    private void buttonAudioDigIn1_Click(object sender, System.EventArgs e)
    {
      // The digital-input alarm tags use the same scheme, with the input number as the last
      // character.
      editAudio(conf.audioIdxFromTag("ADIN1"));
    }

    private void buttonAudioDigIn2_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("ADIN2"));
    }

    private void buttonAudioDigIn3_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("ADIN3"));
    }

    private void buttonAudioDigIn4_Click(object sender, System.EventArgs e)
    {
      editAudio(conf.audioIdxFromTag("ADIN4"));
    }

    private void buttonAudioRientroDigIn1_Click(object sender, System.EventArgs e)
    {
      // The return-to-normal message for digital input 1 has its own tag, separate from the alarm
      // tag used by `buttonAudioDigIn1_Click`.
      editAudio(conf.audioIdxFromTag("RDIN1"));
    }
  }
}
