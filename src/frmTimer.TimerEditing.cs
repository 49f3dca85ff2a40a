/*
 * Moves a timer between the conf.timers list and the editing controls of frmTimer, and edits the
 * per-day schedule held in ActList. readTimer fills the controls from a timer of either kind: a
 * periodic timer (type 0), whose mode is packed into flag bits with an offset and a slot count, or
 * a calendar timer, whose seven day arrays are unpacked into ActList and shown in the grid.
 * saveTimer reverses this for the timer at a given index, writing seconds, flag bits and ORed
 * action codes back and putting the result at the same index. The event handlers between them keep
 * the group boxes, action combos, duration boxes and slot-multiple rules consistent while the user
 * edits.
 */
using System;
using System.Windows.Forms;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2
{
    public partial class frmTimer : Form
    {
        /// <summary>
        /// Loads every editing control from tim, branching on getTimerType: 0 is cast to
        /// clsTimerPeriodo and any other value is cast to clsTimerCalendario, so a timer of another
        /// class arriving here throws InvalidCastException.
        /// </summary>
        private void readTimer(iTimer tim)
        {
            // Prepares both Other combos with ddAzioni.customizeCombo and gives them a starting
            // selection of 0 before either branch looks up the stored action codes.
            ddAzioni.customizeCombo(ref comboBoxAzione2Other);
            ddAzioni.customizeCombo(ref comboBoxAzione1Other);
            comboBoxAzione1Other.SelectedIndex = 0;
            comboBoxAzione2Other.SelectedIndex = 0;

            if (tim.getTimerType() == 0)
            {
                clsTimerPeriodo timP = (clsTimerPeriodo)tim;
                int flag;
                uint offset;

                comboBoxTipologiaTimer.SelectedIndex = 0;

                // setAlwaysON loads the DEFAULT_TIMERSTART/DEFAULT_TIMERSTOP pair into the pickers
                // for the always-active choice, so a timer holding exactly that pair selects
                // activation index 0 and leaves the date pickers untouched.
                if (timP.start == DEFAULT_TIMERSTART & timP.stop == DEFAULT_TIMERSTOP)
                    comboBoxAttivazioneTimer.SelectedIndex = 0;                
                else
                {
                    comboBoxAttivazioneTimer.SelectedIndex = 1;
                    DateTime timeT = EasyUtil.UnixTimestampToDateTime(timP.start);

                    // Year pickers hold the year minus 2000, and saveTimer adds 2000 back; a
                    // timestamp before 2000 is shown as 0 instead of a negative value.
                    if (timeT.Year < 2000)
                        NumUpDownStartYear.Value = 0;
                    else
                        NumUpDownStartYear.Value = timeT.Year - 2000;

                    NumUpDownStartMonth.Value = timeT.Month;
                    NumUpDownStartDay.Value = timeT.Day;
                    NumUpDownStartHour.Value = timeT.Hour;
                    NumUpDownStartMinute.Value = timeT.Minute;
                    NumUpDownStartSecond.Value = timeT.Second;

                    timeT = EasyUtil.UnixTimestampToDateTime(timP.stop);

                    if (timeT.Year < 2000)
                        NumUpDownStopYear.Value = 0;
                    else
                        NumUpDownStopYear.Value = timeT.Year - 2000;

                    NumUpDownStopMonth.Value = timeT.Month;
                    NumUpDownStopDay.Value = timeT.Day;
                    NumUpDownStopHour.Value = timeT.Hour;
                    NumUpDownStopMinute.Value = timeT.Minute;
                    NumUpDownStopSecond.Value = timeT.Second;
                }

                // In a periodic timer action1 is shown in the Azione2 combos and action2 in the
                // Azione1 combos; saveTimer writes them back with the same crossing, so a load and
                // save keep each action in place. The one combined code is looked up in each of
                // the three lists.
                conf.findActionCode(ref comboBoxAzione2Out1, timP.action1, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione2Out2, timP.action1, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione2Other, timP.action1, ref conf.azioniMisc);

                conf.findActionCode(ref comboBoxAzione1Out1, timP.action2, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione1Out2, timP.action2, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione1Other, timP.action2, ref conf.azioniMisc);                

                // Bit 0 means daily, bits 1 to 7 are the weekdays from Sunday (bit 1) to Saturday
                // (bit 7), bit 8 means monthly, and none of these means minutes mode. The tests
                // run in that order, so bit 0 wins over any weekday bits, and bits above 8, such
                // as the 0xA000 base written by saveTimer, are ignored. Example: flags 0xA00A has
                // bits 1 and 3 set, giving weekly mode with Sunday and Tuesday checked.
                flag = timP.flags;

                if ((flag & 1) == 1)
                {
                    ComboBoxTipoTimer.SelectedIndex = 1;
                }
                else if ((flag & 0xFF) != 0)
                {
                    ComboBoxTipoTimer.SelectedIndex = 2;

                    if ((flag & (1 << 1)) == (1 << 1))
                        CheckBoxDomTimer.Checked = true;
                    else
                        CheckBoxDomTimer.Checked = false;

                    if ((flag & (1 << 2)) == (1 << 2))
                        CheckBoxLunTimer.Checked = true;
                    else
                        CheckBoxLunTimer.Checked = false;

                    if ((flag & (1 << 3)) == (1 << 3))
                        CheckBoxMarTimer.Checked = true;
                    else
                        CheckBoxMarTimer.Checked = false;

                    if ((flag & (1 << 4)) == (1 << 4))
                        CheckBoxMerTimer.Checked = true;
                    else
                        CheckBoxMerTimer.Checked = false;

                    if ((flag & (1 << 5)) == (1 << 5))
                        CheckBoxGioTimer.Checked = true;
                    else
                        CheckBoxGioTimer.Checked = false;

                    if ((flag & (1 << 6)) == (1 << 6))
                        CheckBoxVenTimer.Checked = true;
                    else
                        CheckBoxVenTimer.Checked = false;

                    if ((flag & (1 << 7)) == (1 << 7))
                        CheckBoxSabTimer.Checked = true;
                    else
                        CheckBoxSabTimer.Checked = false;
                }
                else if ((flag & (1 << 8)) == (1 << 8))
                {
                    ComboBoxTipoTimer.SelectedIndex = 3;
                }
                else
                {
                    ComboBoxTipoTimer.SelectedIndex = 0;
                }

                // slotTime is stored in seconds and the picker shows whole minutes, e.g. 300 shows
                // as 5; anything below 60 seconds falls back to a 1-minute slot.
                if (timP.slotTime >= 60)
                    numericUpDownSlotTime.Value = timP.slotTime / 60;
                else
                    numericUpDownSlotTime.Value = 1;

                // offset is in seconds; each case below splits it into the fields its mode uses,
                // relying on the mode index set just above.
                offset = timP.offset;

                switch (ComboBoxTipoTimer.SelectedIndex)
                {
                    case 0:
                        try
                        {
                            // Minutes mode: the duration is slots times slot minutes, e.g. 12
                            // slots of 5 minutes gives 60. A product outside the picker's
                            // Minimum..Maximum makes the Value setter throw
                            // ArgumentOutOfRangeException, which is caught to show Minimum
                            // instead.
                            NumericUpDownTimerMinuti.Value = numericUpDownSlotTime.Value * timP.slots;
                        }
                        catch
                        {
                            NumericUpDownTimerMinuti.Value = NumericUpDownTimerMinuti.Minimum;
                        }
                        break;
                    case 1:
                        // Daily mode: offset is seconds since midnight, e.g. 27000 gives 7 hours,
                        // leaving 1800, which gives 30 minutes; leftover seconds are dropped.
                        NumericUpDownOreTimerGiornaliero.Value = (int)(offset / 3600);
                        offset = offset % 3600;

                        NumericUpDownMinutiTimerGiornaliero.Value = (int)(offset / 60);

                        break;
                    case 2:
                        // Weekly mode: whole days in offset are discarded first, so only the time
                        // of day is shown.
                        offset = offset % (24 * 3600);

                        NumericUpDownOreTimerSettimanale.Value = (int)(offset / 3600);
                        offset = offset % 3600;

                        NumericUpDownMinutiTimerSettimanale.Value = (int)(offset / 60);

                        break;
                    case 3:
                        try
                        {
                            // Monthly mode: whole days give a 1-based day of the month, e.g.
                            // offset 190800 holds 2 whole days (172800), so day 3, and the
                            // remaining 18000 gives 5 hours 0 minutes. If a value is outside a
                            // picker's range the setter throws, the empty catch ends the split
                            // there, and the later pickers keep their previous values.
                            NumericUpDownGiornoTimerMensile.Value = (int)(offset / (24 * 3600)) + 1;
                            offset = offset % (24 * 3600);

                            NumericUpDownOreTimerMensile.Value = (int)(offset / 3600);
                            offset = offset % 3600;

                            NumericUpDownMinutiTimerMensile.Value = (int)(offset / 60);
                        }
                        catch { }
                        break;
                }
            }
            else
            {
                // Calendar timers keep up to four on/off pairs per weekday instead of flag bits;
                // the pairs are unpacked into ActList for the grid.
                clsTimerCalendario tim_new = (clsTimerCalendario)tim;
                comboBoxTipologiaTimer.SelectedIndex = 1;

                if (tim_new.start == DEFAULT_TIMERSTART & tim_new.stop == DEFAULT_TIMERSTOP)
                    comboBoxAttivazioneTimer.SelectedIndex = 0;
                else
                {
                    comboBoxAttivazioneTimer.SelectedIndex = 1;

                    DateTime timeT = EasyUtil.UnixTimestampToDateTime(tim_new.start);

                    NumUpDownStartYear.Value = timeT.Year - 2000;
                    NumUpDownStartMonth.Value = timeT.Month;
                    NumUpDownStartDay.Value = timeT.Day;
                    NumUpDownStartHour.Value = timeT.Hour;
                    NumUpDownStartMinute.Value = timeT.Minute;
                    NumUpDownStartSecond.Value = timeT.Second;

                    timeT = EasyUtil.UnixTimestampToDateTime(tim_new.stop);

                    NumUpDownStopYear.Value = timeT.Year - 2000;
                    NumUpDownStopMonth.Value = timeT.Month;
                    NumUpDownStopDay.Value = timeT.Day;
                    NumUpDownStopHour.Value = timeT.Hour;
                    NumUpDownStopMinute.Value = timeT.Minute;
                    NumUpDownStopSecond.Value = timeT.Second;                    
                }

                // The day picker for new calendar entries starts at index 0, which getDay shows as
                // Monday.
                comboBoxGiornoVariabile.SelectedIndex = 0;

                // In a calendar timer action1 maps straight to the Azione1 combos and action2 to
                // the Azione2 combos, matching what saveTimer writes for this kind.
                conf.findActionCode(ref comboBoxAzione1Out1, tim_new.action1, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione1Out2, tim_new.action1, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione1Other, tim_new.action1, ref conf.azioniMisc);

                conf.findActionCode(ref comboBoxAzione2Out1, tim_new.action2, ref conf.azioniOut1);
                conf.findActionCode(ref comboBoxAzione2Out2, tim_new.action2, ref conf.azioniOut2);
                conf.findActionCode(ref comboBoxAzione2Other, tim_new.action2, ref conf.azioniMisc);                

                // Day indexes 0 to 6 run from Monday to Sunday, the same order getDay uses for the
                // grid's first column. Entries are appended to ActList, which this method does not
                // clear.
                readAzioniCalendario(tim_new.lun_act, 0);
                readAzioniCalendario(tim_new.mar_act, 1);
                readAzioniCalendario(tim_new.mer_act, 2);
                readAzioniCalendario(tim_new.gio_act, 3);
                readAzioniCalendario(tim_new.ven_act, 4);
                readAzioniCalendario(tim_new.sab_act, 5);
                readAzioniCalendario(tim_new.dom_act, 6);

                buildDataGridViewAzioniTimerVar();
            }
        }

        /// <summary>
        /// Rebuilds the timer at index from the controls and puts it back at the same position in
        /// conf.timers. The kind is taken from the stored timer, not from comboBoxTipologiaTimer,
        /// and both branches mark the saved timer enabled.
        /// </summary>
        private void saveTimer(int index)
        {
            if (conf.timers[index].getTimerType() == 0)
            {
                // A fresh periodic timer is built that keeps only the old label, so any field not
                // set below takes the value the clsTimerPeriodo constructor gives it.
                clsTimerPeriodo timer = new clsTimerPeriodo(conf.timers[index].getlabel());

                // The DateTime constructor throws ArgumentOutOfRangeException for a day the month
                // does not have (e.g. day 31 in April), and nothing in this method catches it; the
                // result is stored as a Unix timestamp cast to uint.
                DateTime timeT = new DateTime((int)(NumUpDownStartYear.Value + 2000), 
                                             (int)NumUpDownStartMonth.Value, 
                                             (int)NumUpDownStartDay.Value, 
                                             (int)NumUpDownStartHour.Value, 
                                             (int)NumUpDownStartMinute.Value, 
                                             (int)NumUpDownStartSecond.Value);

                timer.start = (uint)EasyUtil.DateTimeToUnixTimestamp(timeT);

                timeT = new DateTime((int)(NumUpDownStopYear.Value + 2000), 
                                            (int)NumUpDownStopMonth.Value,
                                            (int)NumUpDownStopDay.Value, 
                                            (int)NumUpDownStopHour.Value, 
                                            (int)NumUpDownStopMinute.Value, 
                                            (int)NumUpDownStopSecond.Value);

                timer.stop = (uint)EasyUtil.DateTimeToUnixTimestamp(timeT);

                // Each action is the bitwise OR of the codes from the output-1, output-2 and misc
                // combos, so the three selections travel as one integer; readTimer looks that same
                // integer up in each of the three lists.
                timer.action1 = conf.getActionCode(ref comboBoxAzione2Out1, ref conf.azioniOut1) |
                                conf.getActionCode(ref comboBoxAzione2Out2, ref conf.azioniOut2) |
                                conf.getActionCode(ref comboBoxAzione2Other, ref conf.azioniMisc);

                timer.action2 = conf.getActionCode(ref comboBoxAzione1Out1, ref conf.azioniOut1) |
                                conf.getActionCode(ref comboBoxAzione1Out2, ref conf.azioniOut2) |
                                conf.getActionCode(ref comboBoxAzione1Other, ref conf.azioniMisc);

                // Starts from the fixed 0xA000 base and sets the mode bits readTimer decodes.
                // Example: weekly with Monday and Friday checked gives 0xA000 | 4 | 64 = 0xA044.
                int flag = 0xA000;

                if (ComboBoxTipoTimer.SelectedIndex == 1)
                {
                    flag |= 1;
                }
                else if(ComboBoxTipoTimer.SelectedIndex == 2)
                {
                    if (CheckBoxDomTimer.Checked)
                        flag |= 1 << 1;
                    if (CheckBoxLunTimer.Checked)
                        flag |= 1 << 2;
                    if (CheckBoxMarTimer.Checked)
                        flag |= 1 << 3;
                    if (CheckBoxMerTimer.Checked)
                        flag |= 1 << 4;
                    if (CheckBoxGioTimer.Checked)
                        flag |= 1 << 5;
                    if (CheckBoxVenTimer.Checked)
                        flag |= 1 << 6;
                    if (CheckBoxSabTimer.Checked)
                        flag |= 1 << 7;
                }
                else if(ComboBoxTipoTimer.SelectedIndex == 3)
                {
                    flag |= 1 << 8;
                }

                timer.flags = flag;
                // Picker minutes become seconds, e.g. 5 becomes 300, which readTimer divides back
                // by 60.
                timer.slotTime = (uint)(numericUpDownSlotTime.Value * 60);

                uint offset = 0;
                int slots = 0;

                // slots counts slot periods. Minutes mode divides the duration by the slot and
                // truncates (62 minutes with a 5-minute slot gives 12); daily mode fills a whole
                // day, e.g. 1440 / 15 = 96 for a 15-minute slot; weekly and monthly modes use 0.
                switch (ComboBoxTipoTimer.SelectedIndex)
                {
                    case 0:
                        slots = (int)(NumericUpDownTimerMinuti.Value / numericUpDownSlotTime.Value);
                        break;
                    case 1:
                        slots = (int)(1440 / numericUpDownSlotTime.Value);
                        // offset is seconds from the start of the day, e.g. 7 h 30 min gives
                        // 27000.
                        offset = (uint)(NumericUpDownMinutiTimerGiornaliero.Value * 60 + NumericUpDownOreTimerGiornaliero.Value * 3600);
                        break;
                    case 2:
                        slots = 0;
                        offset = (uint)(NumericUpDownMinutiTimerSettimanale.Value * 60 + NumericUpDownOreTimerSettimanale.Value * 3600);
                        break;
                    case 3:
                        slots = 0;
                        // The monthly offset counts whole days from day 1, so day 3 at 05:00 gives
                        // 2 * 86400 + 18000 = 190800, which readTimer splits back into the same
                        // day, hour and minute.
                        offset = (uint)(NumericUpDownMinutiTimerMensile.Value * 60 + NumericUpDownOreTimerMensile.Value * 3600 + (NumericUpDownGiornoTimerMensile.Value - 1) * 24 * 3600);
                        break;
                }

                timer.offset = offset;
                timer.slots = slots;
                timer.setEnabled(true);

                // Replacing with RemoveAt followed by Insert at the same index keeps the list
                // order and count unchanged.
                conf.timers.RemoveAt(index);
                conf.timers.Insert(index, timer);
            }
            else
            {
                // The calendar timer is edited in place and then re-inserted at its own index.
                clsTimerCalendario conf_new = (clsTimerCalendario)conf.timers[index];

                DateTime timeT = new DateTime((int)(NumUpDownStartYear.Value + 2000), (int)NumUpDownStartMonth.Value, (int)NumUpDownStartDay.Value, (int)NumUpDownStartHour.Value, (int)NumUpDownStartMinute.Value, (int)NumUpDownStartSecond.Value);
                conf_new.start = (uint)EasyUtil.DateTimeToUnixTimestamp(timeT);

                timeT = new DateTime((int)(NumUpDownStopYear.Value + 2000), (int)NumUpDownStopMonth.Value, (int)NumUpDownStopDay.Value, (int)NumUpDownStopHour.Value, (int)NumUpDownStopMinute.Value, (int)NumUpDownStopSecond.Value);
                conf_new.stop = (uint)EasyUtil.DateTimeToUnixTimestamp(timeT);

                conf_new.action1 = conf.getActionCode(ref comboBoxAzione1Out1, ref conf.azioniOut1) |
                                conf.getActionCode(ref comboBoxAzione1Out2, ref conf.azioniOut2) |
                                conf.getActionCode(ref comboBoxAzione1Other, ref conf.azioniMisc);

                conf_new.action2 = conf.getActionCode(ref comboBoxAzione2Out1, ref conf.azioniOut1) |
                                conf.getActionCode(ref comboBoxAzione2Out2, ref conf.azioniOut2) |
                                conf.getActionCode(ref comboBoxAzione2Other, ref conf.azioniMisc);

                // All seven day arrays are zeroed before writing, so pairs deleted from ActList do
                // not survive; a zero pair has equal on and off times, and readAzioniCalendario
                // skips it on the next load.
                resetAzioniCalendario(ref conf_new);
                writeAzioniCalendario(ref conf_new);

                conf_new.setEnabled(true);

                conf.timers.RemoveAt(index);
                conf.timers.Insert(index, conf_new);
            }

            // Only the Azione1 duration boxes are read; setTempoComando copies each output's
            // duration into both groups, so the Azione2 boxes hold the same values when they are
            // edited through SyncTimeValue or SyncTimeValue2.
            conf.timeout1 = comboBoxAzione1Out1Time.Value;
            conf.timeout2 = comboBoxAzione1Out2Time.Value;
        }

        /// <summary>
        /// Redraws the grid from ActList in list order, so grid row i shows ActList[i];
        /// buttonRemoveTimerVar_Click relies on this when it removes entries by row index.
        /// </summary>
        private void buildDataGridViewAzioniTimerVar()
        {
            dataGridViewAzioniTimerVar.Rows.Clear();

            for (int i = 0; i < ActList.Count; i++)
            {
                clsActionCalendar ac = ActList[i];

                int row_index = dataGridViewAzioniTimerVar.Rows.Add();

                dataGridViewAzioniTimerVar.Rows[row_index].Cells[0].Value = getDay(ac.day);
                dataGridViewAzioniTimerVar.Rows[row_index].Cells[1].Value = formatOra(ac.hourON, ac.minuteON);
                dataGridViewAzioniTimerVar.Rows[row_index].Cells[2].Value = formatOra(ac.hourOFF, ac.minuteOFF);       
            }
        }

        /// <summary>
        /// Pads hour and minute to two digits each: (7, 5) gives "07:05" and (12, 30) gives
        /// "12:30".
        /// </summary>
        private string formatOra(int ora, int min)
        {
            string fmt = "";

            if (ora < 10)
                fmt += "0";
            fmt += ora.ToString() + ":";

            if (min < 10)
                fmt += "0";
            fmt += min.ToString();

            return fmt;
        }

        /// <summary>
        /// Maps a calendar day index to its localized name, 0 for Monday through 6 for Sunday; any
        /// other value gives an empty cell.
        /// </summary>
        private string getDay(int day)
        {
            switch (day)
            {
                case 0:
                    return Easy_MyAlarm2.Properties.Resources.Lunedi;
                case 1:
                    return Easy_MyAlarm2.Properties.Resources.Martedi;
                case 2:
                    return Easy_MyAlarm2.Properties.Resources.Mercoledi;
                case 3:
                    return Easy_MyAlarm2.Properties.Resources.Giovedi;
                case 4:
                    return Easy_MyAlarm2.Properties.Resources.Venerdi;
                case 5:
                    return Easy_MyAlarm2.Properties.Resources.Sabato;
                case 6:
                    return Easy_MyAlarm2.Properties.Resources.Domenica;
                default:
                    return "";
            }
        }

        /// <summary>
        /// Unpacks one day's four [on, off] pairs, each in minutes since midnight, e.g. 450 becomes
        /// 7:30. A pair with equal on and off times, including the zeroed rows left by
        /// resetAzioniCalendario, counts as empty and is not added.
        /// </summary>
        private void readAzioniCalendario(int[,] dayAct, int day)
        {
            for (int i = 0; i < 4; i++)
            {
                int hourON, minON, hourOFF, minOFF;

                hourON = dayAct[i, 0] / 60;
                minON = dayAct[i, 0] % 60;
                hourOFF = dayAct[i, 1] / 60;
                minOFF = dayAct[i, 1] % 60;

                clsActionCalendar ac = new clsActionCalendar(day, hourON, minON, hourOFF, minOFF);

                if (hourON != hourOFF | minON != minOFF)
                    ActList.Add(ac);
            }
        }

        private void resetAzioniCalendario(ref clsTimerCalendario timer)
        {
            timer.lun_act = resetDayAct();
            timer.mar_act = resetDayAct();
            timer.mer_act = resetDayAct();
            timer.gio_act = resetDayAct();
            timer.ven_act = resetDayAct();
            timer.sab_act = resetDayAct();
            timer.dom_act = resetDayAct();
        }

        /// <summary>
        /// Builds a new 4x2 array of zeros, one row for each of the four pairs a day may hold, as
        /// limiteAzioni allows.
        /// </summary>
        private int[,] resetDayAct()
        {
            int[,] day_action = new int[4, 2];

            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    day_action[j, i] = 0;
                }
            }

            return day_action;
        }

        /// <summary>
        /// Packs ActList back into the seven day arrays, converting each entry to minutes since
        /// midnight. cont holds the next free row for each day, so a day's entries fill rows 0 to 3
        /// in list order. The arrays must be reset first, because rows past a day's last entry are
        /// not cleared here.
        /// </summary>
        private void writeAzioniCalendario(ref clsTimerCalendario timer)
        {
            int[] cont = new int[7];
            int timeON, timeOFF;

            for (int i = 0; i < 7; i++)
            {
                cont[i] = 0;
            }

            timeON = 0;
            timeOFF = 0;

            for (int i = 0; i < ActList.Count; i++)
            {
                clsActionCalendar ac = ActList[i];

                // Minutes since midnight, e.g. 18:45 becomes 18 * 60 + 45 = 1125.
                timeON = ac.hourON * 60 + ac.minuteON;
                timeOFF = ac.hourOFF * 60 + ac.minuteOFF;

                switch (ac.day)
                {
                    case 0:
                        timer.lun_act[cont[ac.day], 0] = timeON;
                        timer.lun_act[cont[ac.day], 1] = timeOFF;                        
                        break;
                    case 1:
                        timer.mar_act[cont[ac.day], 0] = timeON;
                        timer.mar_act[cont[ac.day], 1] = timeOFF;                        
                        break;
                    case 2:
                        timer.mer_act[cont[ac.day], 0] = timeON;
                        timer.mer_act[cont[ac.day], 1] = timeOFF;                        
                        break;
                    case 3:
                        timer.gio_act[cont[ac.day], 0] = timeON;
                        timer.gio_act[cont[ac.day], 1] = timeOFF;                       
                        break;
                    case 4:
                        timer.ven_act[cont[ac.day], 0] = timeON;
                        timer.ven_act[cont[ac.day], 1] = timeOFF;                        
                        break;
                    case 5:
                        timer.sab_act[cont[ac.day], 0] = timeON;
                        timer.sab_act[cont[ac.day], 1] = timeOFF;                       
                        break;
                    case 6:
                        timer.dom_act[cont[ac.day], 0] = timeON;
                        timer.dom_act[cont[ac.day], 1] = timeOFF;                        
                        break;
                }

                cont[ac.day]++;
            }
        }

        /// <summary>
        /// Adds one on/off pair for the day selected in comboBoxGiornoVariabile after the per-day
        /// limit check and the time checks; a failure shows its own message and leaves ActList
        /// unchanged.
        /// </summary>
        private void buttonAddTimerVar_Click(object sender, EventArgs e)
        {
            if (limiteAzioni())
            {
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.limiteAzioni, this, null);
                return;
            }
            
            if (orariNonCompatibili())
                return;

            // Day, hours and minutes come straight from the pickers, already checked by
            // orariNonCompatibili.
            clsActionCalendar actCal = new clsActionCalendar(comboBoxGiornoVariabile.SelectedIndex, (int)numericUpDownOreON.Value, (int)numericUpDownMinutiON.Value, (int)numericUpDownOreOFF.Value, (int)numericUpDownMinutiOFF.Value);

            ActList.Add(actCal);
            buildDataGridViewAzioniTimerVar();
        }

        /// <summary>
        /// Collects the selected rows' indexes, sorts them and removes from the highest down, so no
        /// removal shifts an index still to be removed; e.g. selecting rows 1 and 3 removes
        /// ActList[3] and then ActList[1]. The grid is rebuilt even when nothing was selected.
        /// </summary>
        private void buttonRemoveTimerVar_Click(object sender, EventArgs e)
        {
            if (dataGridViewAzioniTimerVar.SelectedRows.Count > 0)
            {
                int[] indici = new int[dataGridViewAzioniTimerVar.SelectedRows.Count];
                int indici_limit;

                for (int i = 0; i < dataGridViewAzioniTimerVar.SelectedRows.Count; i++)
                {
                    indici[i] = dataGridViewAzioniTimerVar.SelectedRows[i].Index;
                }

                Array.Sort(indici);
                indici_limit = indici.Length - 1;

                for (int i = 0; i < indici.Length; i++)
                {
                    ActList.RemoveAt(indici[indici_limit - i]);
                }
            }

            buildDataGridViewAzioniTimerVar();
        }

        /// <summary>
        /// True when the selected day already has four entries, the number of rows each day array
        /// holds.
        /// </summary>
        private bool limiteAzioni()
        {
            int cont = 0;

            foreach (clsActionCalendar ac in ActList)
            {
                if (ac.day == comboBoxGiornoVariabile.SelectedIndex)
                    cont++;
            }

            if (cont < 4)
                return false;
            
            return true;
        }

        /// <summary>
        /// Rejects the new pair when its off time is not after its on time, so no span can cross
        /// midnight, or when it overlaps an existing pair on the same day. Both ends count as
        /// inside the span: an existing 08:00-09:00 and a new 09:00-10:00 give 540 &lt;= 540 and
        /// 600 &gt;= 480, so touching spans are refused too.
        /// </summary>
        private bool orariNonCompatibili()
        {
            decimal diff = numericUpDownOreOFF.Value * 60 + numericUpDownMinutiOFF.Value
                - (numericUpDownOreON.Value * 60 + numericUpDownMinutiON.Value);

            if (diff <= 0)
            {
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.OrariCoincidenti, this, null);
                return true;
            }

            int timeON = (int)(numericUpDownOreON.Value * 60 + numericUpDownMinutiON.Value);
            int timeOFF = (int)(numericUpDownOreOFF.Value * 60 + numericUpDownMinutiOFF.Value);

            foreach (clsActionCalendar ac in ActList)
            {
                if (ac.day == comboBoxGiornoVariabile.SelectedIndex)
                {
                    if (timeON <= ac.hourOFF * 60 + ac.minuteOFF & timeOFF >= ac.hourON * 60 + ac.minuteON)
                    {
                        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.OrariIncompatibili, this, null);
                        return true;
                    }
                }
            }

            return false;
        }        

        /// <summary>
        /// Enables only the group box for the chosen periodic mode (0 minutes, 1 daily, 2 weekly, 3
        /// monthly); index 4 disables all four, and any other value changes nothing.
        /// </summary>
        private void ComboBoxTipoTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxTipoTimer.SelectedIndex == 0)
            {
                GroupBoxTimerMinuti.Enabled = true;
                GroupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 1)
            {
                GroupBoxTimerMinuti.Enabled = false;
                GroupBoxTimerGiornaliero.Enabled = true;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 2)
            {
                GroupBoxTimerMinuti.Enabled = false;
                GroupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = true;
                GroupBoxTimerMensile.Enabled = false;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3)
            {
                GroupBoxTimerMinuti.Enabled = false;
                GroupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = true;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 4)
            {
                GroupBoxTimerMinuti.Enabled = false;
                GroupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
            }
        }

        private void numericUpDownSlotTime_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each action combo handler lets conf.checkTimedCommand update the combo's duration box
        /// and then copies the selected text into two summary text boxes; the two Other handlers
        /// also apply actionTakeOver to their group.
        /// </summary>
        private void comboBoxAzione1Out1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione1Out1, ref comboBoxAzione1Out1Time, ref conf.azioniOut1);
            textGruppo1Act1.Text = comboBoxAzione1Out1.SelectedItem.ToString();
            textBoxOff1.Text = comboBoxAzione1Out1.SelectedItem.ToString();
        }

        private void comboBoxAzione1Out2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione1Out2, ref comboBoxAzione1Out2Time, ref conf.azioniOut2);
            textGruppo1Act2.Text = comboBoxAzione1Out2.SelectedItem.ToString();
            textBoxOff2.Text = comboBoxAzione1Out2.SelectedItem.ToString();
        }

        private void comboBoxAzione1Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione1Other, ref comboBoxAzione1OtherTime, ref conf.azioniMisc);
            textGruppo1Act3.Text = comboBoxAzione1Other.SelectedItem.ToString();
            textBoxOff3.Text = comboBoxAzione1Other.SelectedItem.ToString();
            actionTakeOver(ref comboBoxAzione1Out1, ref comboBoxAzione1Out2, ref comboBoxAzione1Other);
        }

        private void comboBoxAzione2Out1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione2Out1, ref comboBoxAzione2Out1Time, ref conf.azioniOut1);
            textGruppo2Act1.Text = comboBoxAzione2Out1.SelectedItem.ToString();
            textBoxOn1.Text = comboBoxAzione2Out1.SelectedItem.ToString();
        }

        private void comboBoxAzione2Out2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione2Out2, ref comboBoxAzione2Out2Time, ref conf.azioniOut2);
            textGruppo2Act2.Text = comboBoxAzione2Out2.SelectedItem.ToString();
            textBoxOn2.Text = comboBoxAzione2Out2.SelectedItem.ToString();
        }

        private void comboBoxAzione2Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAzione2Other, ref comboBoxAzione2OtherTime, ref conf.azioniMisc);
            textGruppo2Act3.Text = comboBoxAzione2Other.SelectedItem.ToString();
            textBoxOn3.Text = comboBoxAzione2Other.SelectedItem.ToString();
            actionTakeOver(ref comboBoxAzione2Out1, ref comboBoxAzione2Out2, ref comboBoxAzione2Other);
        }        

        /// <summary>
        /// When the misc combo has any entry past index 0, both output combos are reset to index 0
        /// and disabled, with a notice shown only if one of them held a selection; index 0 in the
        /// misc combo enables both again.
        /// </summary>
        private void actionTakeOver(ref ComboBox combo1, ref ComboBox combo2, ref ComboBox combo3)
        {
            if (combo3.SelectedIndex >= 1)
            {
                if (combo1.SelectedIndex > 0 | combo2.SelectedIndex > 0)
                    EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.CommandTakeOver, this);

                combo1.SelectedIndex = 0;
                combo1.Enabled = false;

                combo2.SelectedIndex = 0;
                combo2.Enabled = false;
            }
            else
            {
                combo1.Enabled = true;
                combo2.Enabled = true;
            }
        }        

        /// <summary>
        /// Fixed index mapping: 1 and 3 map to each other, 5 maps to itself, and 0, 2, 4 or any
        /// other value give 0.
        /// </summary>
        private int complementa(int indice)
        {
            switch (indice)
            {
                case 0:
                    return 0;
                case 1:
                    return 3;
                case 2:
                    return 0;
                case 3:
                    return 1;
                case 4:
                    return 0;
                case 5:
                    return 5;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Fills all six action combos; the Azione1 and Azione2 groups take their entries from the
        /// same three lists: output 1, output 2 and misc.
        /// </summary>
        private void fillActions()
        {
            conf.insertCommand(ref comboBoxAzione1Out1, ref conf.azioniOut1);
            conf.insertCommand(ref comboBoxAzione1Out2, ref conf.azioniOut2);
            conf.insertCommand(ref comboBoxAzione1Other, ref conf.azioniMisc);

            conf.insertCommand(ref comboBoxAzione2Out1, ref conf.azioniOut1);
            conf.insertCommand(ref comboBoxAzione2Out2, ref conf.azioniOut2);
            conf.insertCommand(ref comboBoxAzione2Other, ref conf.azioniMisc);
        }        

        /// <summary>
        /// SyncTimeValue and SyncTimeValue2 pass the changed box's value to setTempoComando, for
        /// output 1 and output 2 in that order.
        /// </summary>
        private void SyncTimeValue(object sender, EventArgs e)
        {
            setTempoComando(((NumericUpDown)sender).Value, 1);
        }
        
        private void SyncTimeValue2(object sender, EventArgs e)
        {
            setTempoComando(((NumericUpDown)sender).Value, 2);
        }

        /// <summary>
        /// Writes val into both groups' duration boxes for one output, so output 1 (num 1) or
        /// output 2 (num 2) keeps one duration across both actions; any other num does nothing.
        /// </summary>
        private void setTempoComando(decimal val, int num)
        {
            if (num == 1)
            {
                comboBoxAzione2Out1Time.Value = val;
                comboBoxAzione1Out1Time.Value = val;
            }
                
            else if (num == 2)
            {
                comboBoxAzione2Out2Time.Value = val;
                comboBoxAzione1Out2Time.Value = val;
            }

        }

        /// <summary>
        /// Rounds an hours-and-minutes value up to the next multiple of the slot length in minutes
        /// and shows a notice only when it changed the value. Example: 1 h 07 with a 5-minute slot
        /// is 67 minutes, 67 % 5 = 2, so it becomes (13 + 1) * 5 = 70, written back as 1 h 10.
        /// </summary>
        private void check_multiplo_campionamento(ref NumericUpDown ore, ref NumericUpDown minuti)
        {
            int tmp = (int)(ore.Value * 60 + minuti.Value);
            int slot = (int)(numericUpDownSlotTime.Value);

            if (tmp % slot == 0)
                return;

            int tmp1;

            tmp1 = (tmp / slot + 1) * slot;

            ore.Value = tmp1 / 60;
            minuti.Value = tmp1 % 60;

            EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr3, this);
        }

        /// <summary>
        /// Same rounding on a bare minute count: 62 with a 5-minute slot becomes 65, and 60 stays
        /// unchanged.
        /// </summary>
        private void check_multiplo_campionamento_min(ref NumericUpDown minuti)
        {
            int tmp = (int)minuti.Value;
            int slot = (int)(numericUpDownSlotTime.Value);

            if (tmp % slot == 0)
                return;

            int tmp1;

            tmp1 = (tmp / slot + 1) * slot;

            minuti.Value = tmp1;

            EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.tempoCampionamentoErr3, this);
        }

        /// <summary>
        /// Leaving this box checks the pickers of whichever mode ComboBoxTipoTimer currently
        /// selects, not only the weekly fields.
        /// </summary>
        private void NumericUpDownOreTimerSettimanale_Leave(object sender, EventArgs e)
        {
            controlloPeriodoSlot();            
        }

        /// <summary>
        /// Sends the slot-multiple check to the minutes picker or the hours-and-minutes pickers of
        /// the selected mode; any other index is not checked.
        /// </summary>
        private void controlloPeriodoSlot()
        {
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 0:
                    check_multiplo_campionamento_min(ref NumericUpDownTimerMinuti);
                    break;
                case 1:
                    check_multiplo_campionamento(ref NumericUpDownOreTimerGiornaliero, ref NumericUpDownMinutiTimerGiornaliero);
                    break;
                case 2:
                    check_multiplo_campionamento(ref NumericUpDownOreTimerSettimanale, ref NumericUpDownMinutiTimerSettimanale);
                    break;
                case 3:
                    check_multiplo_campionamento(ref NumericUpDownOreTimerMensile, ref NumericUpDownMinutiTimerMensile);
                    break;
            }
        }

        /// <summary>
        /// Each duration group box is enabled when any of its three action combos has a selection
        /// other than index 0.
        /// </summary>
        private void abilitaTimerGroupbox()
        {
            if (comboBoxAzione2Out1.SelectedIndex != 0 | comboBoxAzione2Out2.SelectedIndex != 0 | comboBoxAzione2Other.SelectedIndex != 0)
                groupBoxTimer2.Enabled = true;
            else
                groupBoxTimer2.Enabled = false;

            if (comboBoxAzione1Out1.SelectedIndex != 0 | comboBoxAzione1Out2.SelectedIndex != 0 | comboBoxAzione1Other.SelectedIndex != 0)
                GroupBoxTimer1.Enabled = true;
            else
                GroupBoxTimer1.Enabled = false;
            
        }

        /// <summary>
        /// Index 0 (always active) hides the start and stop pickers and loads the default start and
        /// stop into them, the pair readTimer checks for when it selects index 0 again.
        /// </summary>
        private void comboBoxAttivazioneTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAttivazioneTimer.SelectedIndex == 0)
            {
                groupBoxTimerON.Visible = false;
                groupBoxTimerOFF.Visible = false;
                setAlwaysON();
            }
            else if(comboBoxAttivazioneTimer.SelectedIndex == 1)
            {
                groupBoxTimerON.Visible = true;
                groupBoxTimerOFF.Visible = true;
            }
                
        }

        /// <summary>
        /// Converts the default timestamps into the pickers, with the year stored minus 2000 as
        /// elsewhere in this form.
        /// </summary>
        private void setAlwaysON()
        {
            DateTime timeT = EasyUtil.UnixTimestampToDateTime(DEFAULT_TIMERSTART);

            NumUpDownStartYear.Value = timeT.Year - 2000;
            NumUpDownStartMonth.Value = timeT.Month;
            NumUpDownStartDay.Value = timeT.Day;
            NumUpDownStartHour.Value = timeT.Hour;
            NumUpDownStartMinute.Value = timeT.Minute;
            NumUpDownStartSecond.Value = timeT.Second;

            timeT = EasyUtil.UnixTimestampToDateTime(DEFAULT_TIMERSTOP);
            NumUpDownStopYear.Value = timeT.Year - 2000;
            NumUpDownStopMonth.Value = timeT.Month;
            NumUpDownStopDay.Value = timeT.Day;
            NumUpDownStopHour.Value = timeT.Hour;
            NumUpDownStopMinute.Value = timeT.Minute;
            NumUpDownStopSecond.Value = timeT.Second;
        }
    }
}
