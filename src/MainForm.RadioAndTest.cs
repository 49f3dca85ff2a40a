/*
 * Runs the radio, radio-alarm and test pages of the main form over Modbus RTU on a serial port. It
 * also holds the fast auto-connect scan. Every device access reopens the shared port through
 * openDoor and then reads or writes through the shared mRtu client. Most device commands are
 * register writes to MY2Model.REQ_EXE_ADDR. Test-page actions call stopTest first and startTest
 * afterwards, so the periodic test refresh is idle while a one-off command uses the port. Adding
 * or deleting radio alarms changes the alarm count, and crossing one of the EVENTI_PRE_ thresholds
 * disables or re-enables the delta, analog, totalizer, counter and blackout alarm controls.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
using Easy_MyAlarm2.Moduli;
using Controlli;
using Easy_MyAlarm2.cfgView;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Index 1 enables the radio and index 0 hides its settings. Setting SelectedIndex back to
        /// 0 from inside this handler fires it again, which hides the group.
        /// </summary>
        private void comboBoxRadioEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxRadioEnable.SelectedIndex == 1)
            {
                if (offline)
                    radioOffline();
                else
                {
                    // While reading is set, choosing index 1 only shows the group. No confirmation
                    // is asked and nothing is written to the device.
                    if (!reading)
                    {
                        if (EasyUtil.ShowConfirmMessage(Properties.Resources.RadioEnable, this, false))
                        {
                            if (abilitaRadio())
                                groupBoxRadio.Visible = true;
                            else
                                radioOffline();
                        }
                        else
                            comboBoxRadioEnable.SelectedIndex = 0;
                    }
                    else
                        groupBoxRadio.Visible = true;
                }
            }
            else if (comboBoxRadioEnable.SelectedIndex == 0)
                groupBoxRadio.Visible = false;
        }

        /// <summary>
        /// Reads four registers at the "radio_cfg" label and copies the channel into the combo. It
        /// then sets the top bit of the first register and writes that register back. Finally it
        /// closes the port and sends command 5 followed by command 1. Any empty Modbus reply or
        /// exception returns false, and the caller then shows the offline state.
        /// </summary>
        private bool abilitaRadio()
        {
            try
            {
                int reg = registri.getRegFromLabel("radio_cfg");

                // apro la porta in ogni caso
                openDoor();

                // leggo il registro
                int[] val = mRtu.Read_Holding_Registers(reg, 4);
                if (val.Length == 0)
                    return false;
                // il canale prende dal registro, anche se poi viene salvato in xml
                int canale = val[2] >> 8;
                if (canale > 0)
                    comboBoxRadioCanale.SelectedIndex = canale - 1;
                else
                    comboBoxRadioCanale.SelectedIndex = 0;

                // Sets bit 15 (0x8000) and keeps the lower 15 bits as they were read.
                val[0] |= (int)0x8000;

                byte[] ret = mRtu.Write_Single_Register(reg, val[0]);
                if (ret.Length == 0)
                    return false;

                // sendCommand opens the port again through openDoor, so the port is closed here
                // before the two commands.
                mCom.Serial_Close();

                int[] cmd = new int[1];
                cmd[0] = 5;
                if (!sendCommand(ref cmd))
                    return false;

                // riconnetto la radio
                cmd[0] = 1;
                if (!sendCommand(ref cmd))
                    return false;

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Polls register 1 once per tick. The first non-empty read stops the timer and shows the
        /// radio group. Empty reads and exceptions increase numTry, and once numTry reaches 120 the
        /// timer is stopped and a save error is shown.
        /// </summary>
        private void timerAbilitaRadio_Tick(object sender, EventArgs e)
        {
            try
            {
                if (numTry >= 120)
                {
                    timerAbilitaRadio.Stop();
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrSaveRadio, this, null);
                }

                int[] val = mRtu.Read_Holding_Registers(1, 1);
                if (val.Length == 0)
                    numTry++;
                else
                {
                    timerAbilitaRadio.Stop();
                    groupBoxRadio.Visible = true;
                }
            }
            catch (Exception)
            {
                numTry++;
            }
        }

        /// <summary>
        /// Opens the port, writes the whole array as consecutive registers starting at
        /// REQ_EXE_ADDR, then closes the port. The result is false only when an exception is
        /// thrown.
        /// </summary>
        private bool sendCommand(ref int[] values)
        {
            try
            {
                openDoor();
                byte[] ret = mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, values.Length, ref values);
                if (ret.Length == 0) { sendTestError(null); }
                mCom.Serial_Close();

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Closes any open port and reopens com at 115200 baud, 8N1, with no handshake and a 500 ms
        /// timeout. It then binds mRtu to that port with slave address 1, one retry and a 500 ms
        /// timeout. Exceptions are swallowed, so callers only see a failure later, as empty replies
        /// or errors from their own reads and writes.
        /// </summary>
        private void openDoor()
        {
            try
            {
                if (mCom.Serial_isOpen())
                    mCom.Serial_Close();

                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 1;
                mRtu.Address = 1;
                mRtu.Timeout = 500;

                if (mCom.Serial_isOpen())
                {
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                    mCom.Serial_Close();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Shows the offline error and resets the combo to 0, which re-enters the handler and hides
        /// the group. It also reveals the fast-connect button.
        /// </summary>
        private void radioOffline()
        {
            EasyUtil.visualizzaMsgErrore(Properties.Resources.RadioOffline, this, null);
            comboBoxRadioEnable.SelectedIndex = 0;
            buttonRadioFastConnect.Visible = true;
        }

        /// <summary>
        /// A new alarm needs at least one probe and fewer than MAX_RADIO_ALARMS existing alarms.
        /// Passing null opens the dialog for a new alarm. Event slots are claimed only when the
        /// dialog returns OK, but the grid is rebuilt either way.
        /// </summary>
        private void buttonRadioAlarm_Click(object sender, EventArgs e)
        {
            if (conf.probeList.Count > 0)
            {
                if (conf.probeAlarms.Count < MAX_RADIO_ALARMS)
                {
                    frmRadioProbe frd = new frmRadioProbe(conf, (DataTypes.clsRadioAlarm)null);
                    if (frd.ShowDialog() == DialogResult.OK)
                        allarmeRadioRubaEventi();
                    conf.buildDataGridProbe(ref dataGridViewProbe);
                }
                else
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.RadioAlarmLimit, this, null);
            }
            else
                EasyUtil.visualizzaMsgErrore(Properties.Resources.NoAlarmNoProbe, this, null);
        }

        /// <summary>
        /// The first cell of the row holds the alarm's number counted from 1, so idx - 1 is its
        /// position in conf.
        /// </summary>
        private void buttonRadioAlarmEdit_Click(object sender, EventArgs e)
        {
            if (dataGridViewProbe.SelectedRows.Count > 0)
            {
                int idx = (int)dataGridViewProbe.SelectedRows[0].Cells[0].Value;
                frmRadioProbe frd = new frmRadioProbe(conf, conf.getRadioAlarm(idx - 1));
                frd.ShowDialog();
                conf.buildDataGridProbe(ref dataGridViewProbe);
            }
        }

        /// <summary>
        /// The count is saved before the removal, so allarmeRadioRestituisciEventi can compare the
        /// old and new totals. For example, 5 alarms become 4. slittaProbeAlarms runs on the list
        /// after it has been shortened.
        /// </summary>
        private void buttonRadioAlarmDel_Click(object sender, EventArgs e)
        {
            if (dataGridViewProbe.SelectedRows.Count > 0)
            {
                int oldVal = conf.probeAlarms.Count;
                int rowIndex = (int)dataGridViewProbe.SelectedRows[0].Cells[0].Value;

                conf.probeAlarms.RemoveAt(rowIndex - 1);
                conf.slittaProbeAlarms();
                conf.buildDataGridProbe(ref dataGridViewProbe);
                allarmeRadioRestituisciEventi(oldVal);
            }
        }

        private void buttonRadioFastConnect_Click(object sender, EventArgs e)
        {
            fastAutoConnect();
        }

        /// <summary>
        /// Clears com and disables navigation, then lists the serial ports and sorts them in
        /// descending string order. For example, COM1, COM10 and COM3 are scanned as COM3, COM10,
        /// COM1. With no ports it fails at once, and the port is closed at the end in every case.
        /// </summary>
        private void fastAutoConnect()
        {
            uploadFirmware = false;
            com = null;
            buttonNext.Enabled = false;
            buttonPrev.Enabled = false;
            ricautComs = mCom.Get_Serial();
            Array.Sort(ricautComs);
            Array.Reverse(ricautComs);

            setOffline(false);

            if (ricautComs.Length > 0)
            {
                comIndex = 0;
                scanPorts();
            }
            else
                fastConnectFail();

            mCom.Serial_Close();
        }

        /// <summary>
        /// Puts the form back into offline mode and re-enables the navigation buttons after a
        /// failed search.
        /// </summary>
        private void fastConnectFail()
        {
            EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, this, null);
            txtStato.Text = Properties.Resources.StNonConnesso;
            navTree.SetStateLabel(Properties.Resources.StNonConnesso, "");
            buttonNext.Enabled = true;
            buttonPrev.Enabled = true;
            setOffline(true);
        }

        /// <summary>
        /// Tries each port in order. The first port that answers checkConnected and passes the
        /// firmware check becomes com, and the search stops. If no port qualifies, com stays null
        /// and fastConnectFail runs.
        /// </summary>
        private void scanPorts()
        {
            for (int i = 0; i < ricautComs.Length; i++)
            {
                if (checkConnected(ricautComs[i]))
                {
                    if (fw_compatibile(Properties.Resources.FwTroppoVecchio, false, null))
                    {
                        com = ricautComs[i];
                        pBarRicercaAut.Value = 100;
                        txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
                        EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal, this);
                        buttonNext.Enabled = true;
                        buttonPrev.Enabled = true;
                        return;
                    }
                }
            }
            fastConnectFail();
        }

        /// <summary>
        /// Runs after an alarm has been added, so Count - 1 is the total before the addition. A
        /// category is disabled when that old total equals its threshold, which means the new alarm
        /// is the first one past it. Only the first matching branch runs, checked in the order
        /// delta, analog, totalizer, counter, blackout.
        /// </summary>
        private void allarmeRadioRubaEventi()
        {
            if ((conf.probeAlarms.Count - 1) == EVENTI_PRE_DELTA)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_DELTA, this, null);
                setEnDisDelta(false);
            }
            else if ((conf.probeAlarms.Count - 1) == EVENTI_PRE_AIN)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_AIN, this, null);
                setEnDisAin(false);
            }
            else if ((conf.probeAlarms.Count - 1) == EVENTI_PRE_TOT)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_TOT, this, null);
                setEnDisTot(false);
            }
            else if ((conf.probeAlarms.Count - 1) == EVENTI_PRE_CONT)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_CNT, this, null);
                setEnDisCnt(false);
            }
            else if ((conf.probeAlarms.Count - 1) == EVENTI_PRE_BLACK)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Disabilita_Blackout, this, null);
                setEnDisBlackout(false);
            }
        }

        /// <summary>
        /// Recomputes all five categories from the current total without showing messages. A
        /// category is disabled whenever the total is strictly above its threshold and enabled
        /// otherwise.
        /// </summary>
        private void checkDisponibilitàEventiAllarmiRadio()
        {
            int oldVal = conf.probeAlarms.Count;
            if (oldVal > EVENTI_PRE_DELTA)
                setEnDisDelta(false);
            else
                setEnDisDelta(true);

            if (oldVal > EVENTI_PRE_AIN)
                setEnDisAin(false);
            else
                setEnDisAin(true);

            if (oldVal > EVENTI_PRE_TOT)
                setEnDisTot(false);
            else
                setEnDisTot(true);

            if (oldVal > EVENTI_PRE_CONT)
                setEnDisCnt(false);
            else
                setEnDisCnt(true);

            if (oldVal > EVENTI_PRE_BLACK)
                setEnDisBlackout(false);
            else
                setEnDisBlackout(true);
        }

        /// <summary>
        /// val is the total before a deletion. Each category whose threshold was crossed downward
        /// (old total above it, new total at or below it) is re-enabled with a message. Several
        /// categories can be re-enabled in one call. For example, old X+1 and new X re-enables the
        /// category whose threshold is X.
        /// </summary>
        private void allarmeRadioRestituisciEventi(int val)
        {
            int newVal = conf.probeAlarms.Count;
            if (val > EVENTI_PRE_DELTA && newVal <= EVENTI_PRE_DELTA)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_DELTA, this, null);
                setEnDisDelta(true);
            }
            if (val > EVENTI_PRE_AIN && newVal <= EVENTI_PRE_AIN)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_AIN, this, null);
                setEnDisAin(true);
            }
            if (val > EVENTI_PRE_TOT && newVal <= EVENTI_PRE_TOT)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_TOT, this, null);
                setEnDisTot(true);
            }
            if (val > EVENTI_PRE_CONT && newVal <= EVENTI_PRE_CONT)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_CNT, this, null);
                setEnDisCnt(true);
            }
            if (val > EVENTI_PRE_BLACK && newVal <= EVENTI_PRE_BLACK)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.Riabilita_Blackout, this, null);
                setEnDisBlackout(true);
            }
        }

        /// <summary>
        /// Also drives the four leak combos. Disabling resets all eight combos to index 0, and
        /// enabling does not restore the earlier selections.
        /// </summary>
        private void setEnDisDelta(bool en)
        {
            comboBoxDelta1EnableAl.Enabled = en;
            comboBoxDelta2EnableAl.Enabled = en;
            comboBoxDelta3EnableAl.Enabled = en;
            comboBoxDelta4EnableAl.Enabled = en;
            comboBoxLeak1Enable.Enabled = en;
            comboBoxLeak2Enable.Enabled = en;
            comboBoxLeak3Enable.Enabled = en;
            comboBoxLeak4Enable.Enabled = en;

            if (!en)
            {
                comboBoxDelta1EnableAl.SelectedIndex = 0;
                comboBoxDelta2EnableAl.SelectedIndex = 0;
                comboBoxDelta3EnableAl.SelectedIndex = 0;
                comboBoxDelta4EnableAl.SelectedIndex = 0;
                comboBoxLeak1Enable.SelectedIndex = 0;
                comboBoxLeak2Enable.SelectedIndex = 0;
                comboBoxLeak3Enable.SelectedIndex = 0;
                comboBoxLeak4Enable.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Disabling also resets the four counter alarm combos to index 0.
        /// </summary>
        private void setEnDisCnt(bool en)
        {
            comboBoxCont1EnableAl.Enabled = en;
            comboBoxCont2EnableAl.Enabled = en;
            comboBoxCont3EnableAl.Enabled = en;
            comboBoxCont4EnableAl.Enabled = en;

            if (!en)
            {
                comboBoxCont1EnableAl.SelectedIndex = 0;
                comboBoxCont2EnableAl.SelectedIndex = 0;
                comboBoxCont3EnableAl.SelectedIndex = 0;
                comboBoxCont4EnableAl.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Disabling also resets the four totalizer alarm combos to index 0.
        /// </summary>
        private void setEnDisTot(bool en)
        {
            comboBoxTot1EnableAl.Enabled = en;
            comboBoxTot2EnableAl.Enabled = en;
            comboBoxTot3EnableAl.Enabled = en;
            comboBoxTot4EnableAl.Enabled = en;

            if (!en)
            {
                comboBoxTot1EnableAl.SelectedIndex = 0;
                comboBoxTot2EnableAl.SelectedIndex = 0;
                comboBoxTot3EnableAl.SelectedIndex = 0;
                comboBoxTot4EnableAl.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Disabling also resets both blackout combos to index 0.
        /// </summary>
        private void setEnDisBlackout(bool en)
        {
            comboBoxBlackoutEnableAl.Enabled = en;
            comboBoxBlackoutEnableAlS.Enabled = en;

            if (!en)
            {
                comboBoxBlackoutEnableAl.SelectedIndex = 0;
                comboBoxBlackoutEnableAlS.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Covers the high, low, min and max alarm combos of both analog inputs. Disabling resets
        /// all eight to index 0.
        /// </summary>
        private void setEnDisAin(bool en)
        {
            ComboBoxInAn1EnableAlHigh.Enabled = en;
            ComboBoxInAn2EnableAlHigh.Enabled = en;
            ComboBoxInAn1EnableAlLow.Enabled = en;
            ComboBoxInAn2EnableAlLow.Enabled = en;
            ComboBoxInAn1EnableAlMin.Enabled = en;
            ComboBoxInAn2EnableAlMin.Enabled = en;
            ComboBoxInAn1EnableAlMax.Enabled = en;
            ComboBoxInAn2EnableAlMax.Enabled = en;

            if (!en)
            {
                ComboBoxInAn1EnableAlHigh.SelectedIndex = 0;
                ComboBoxInAn2EnableAlHigh.SelectedIndex = 0;
                ComboBoxInAn1EnableAlLow.SelectedIndex = 0;
                ComboBoxInAn2EnableAlLow.SelectedIndex = 0;
                ComboBoxInAn1EnableAlMin.SelectedIndex = 0;
                ComboBoxInAn2EnableAlMin.SelectedIndex = 0;
                ComboBoxInAn1EnableAlMax.SelectedIndex = 0;
                ComboBoxInAn2EnableAlMax.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The used-value selector is shown only for probe index 1. Other indices leave its
        /// visibility unchanged.
        /// </summary>
        private void comboBoxTempProbe_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxTempProbe.SelectedIndex == 0)
            {
                labelTempUsedVal.Visible = false;
                comboBoxTempUsedVal.Visible = false;
            }
            else if (comboBoxTempProbe.SelectedIndex == 1)
            {
                labelTempUsedVal.Visible = true;
                comboBoxTempUsedVal.Visible = true;
            }
        }

        /// <summary>
        /// Splits the 32-bit address into four bytes, most significant first. For example,
        /// 0x0A000102 shows as 10, 0, 1, 2.
        /// </summary>
        private void writeRadioGwAddress(UInt32 addr)
        {
            if (addr < 0)
            {
                numericUpDownRadioGWADD1.Value = 0;
                numericUpDownRadioGWADD2.Value = 0;
                numericUpDownRadioGWADD3.Value = 0;
                numericUpDownRadioGWADD4.Value = 0;
            }
            else
            {
                numericUpDownRadioGWADD1.Value = (addr & 0xff000000) >> 24;
                numericUpDownRadioGWADD2.Value = (addr & 0x00ff0000) >> 16;
                numericUpDownRadioGWADD3.Value = (addr & 0x0000ff00) >> 8;
                numericUpDownRadioGWADD4.Value = (addr & 0x000000ff);
            }
        }

        /// <summary>
        /// The reverse of writeRadioGwAddress: each box is shifted to its byte position and added.
        /// For example, 10, 0, 1, 2 gives 0x0A000102.
        /// </summary>
        private UInt32 getRadioGwAddress()
        {
            UInt32 radioGwAddress = 0;
            radioGwAddress += (Convert.ToUInt32(numericUpDownRadioGWADD1.Value) << 24);
            radioGwAddress += (Convert.ToUInt32(numericUpDownRadioGWADD2.Value) << 16);
            radioGwAddress += (Convert.ToUInt32(numericUpDownRadioGWADD3.Value) << 8);
            radioGwAddress += Convert.ToUInt32(numericUpDownRadioGWADD4.Value);
            return radioGwAddress;
        }

        /// <summary>
        /// Both pickers use the same custom day/month/year and 24-hour format. The RTC picker is
        /// display-only, and the test picker is editable.
        /// </summary>
        private void inizializzaClockTest()
        {
            dateTimeRTC.ShowCheckBox = false;
            dateTimeRTC.ShowUpDown = false;
            dateTimeRTC.Enabled = false;
            dateTimeRTC.Format = DateTimePickerFormat.Custom;
            dateTimeRTC.CustomFormat = "dd/MM/yyyy - HH:mm:ss";

            dateTimeTestSet.ShowCheckBox = false;
            dateTimeTestSet.ShowUpDown = false;
            dateTimeTestSet.Enabled = true;
            dateTimeTestSet.Format = DateTimePickerFormat.Custom;
            dateTimeTestSet.CustomFormat = "dd/MM/yyyy - HH:mm:ss";
        }

        /// <summary>
        /// Stops the test and locks navigation and the test settings. The erase itself runs later,
        /// from timerDel_Tick.
        /// </summary>
        private void buttonCleanLog_Click(object sender, EventArgs e)
        {
            stopTest();

            buttonPrev.Enabled = false;
            groupBoxTestCfg.Enabled = false;
            timerDel.Start();
        }

        /// <summary>
        /// Sends command 16, waits through attesaInutile on the test progress bar, then sends the
        /// reset command. An empty reply to either write stops the sequence before the reset or the
        /// success message.
        /// </summary>
        private void sendCleanLog()
        {
            try
            {
                openDoor();
                byte[] ret = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, 16);
                if (ret.Length == 0) { sendTestError(null); return; }
                attesaInutile(ref pBarTest, 0, 100, 15);
                ret = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET);
                if (ret.Length == 0) { sendTestError(null); return; }
                EasyUtil.visualizzaMsg(Properties.Resources.delFlashOk, this);
            }
            catch (Exception e)
            {
                sendTestError(e);
                return;
            }
        }

        /// <summary>
        /// Each of the eight button handlers below passes a register label prefix and a channel
        /// number from 1 to 4 to setCounterX.
        /// </summary>
        private void buttonSetCont1_Click(object sender, EventArgs e)
        {
            setCounterX("contatore", 1, ref TextBoxCont1);
        }

        private void buttonSetCont2_Click(object sender, EventArgs e)
        {
            setCounterX("contatore", 2, ref TextBoxCont2);
        }

        private void buttonSetCont3_Click(object sender, EventArgs e)
        {
            setCounterX("contatore", 3, ref TextBoxCont3);
        }

        private void buttonSetCont4_Click(object sender, EventArgs e)
        {
            setCounterX("contatore", 4, ref TextBoxCont4);
        }

        private void buttonSetTot1_Click(object sender, EventArgs e)
        {
            setCounterX("totalizzatore", 1, ref TextBoxTot1);
        }

        private void buttonSetTot2_Click(object sender, EventArgs e)
        {
            setCounterX("totalizzatore", 2, ref TextBoxTot2);
        }

        private void buttonSetTot3_Click(object sender, EventArgs e)
        {
            setCounterX("totalizzatore", 3, ref TextBoxTot3);
        }

        private void buttonSetTot4_Click(object sender, EventArgs e)
        {
            setCounterX("totalizzatore", 4, ref TextBoxTot4);
        }

        /// <summary>
        /// The box text is parsed before the test is stopped. After the dialog returns OK, the
        /// entered value is divided by the channel's weight and written as two registers at the
        /// label nome + idx, for example "contatore3". For example, a value of 10 with a weight of
        /// 0.5 writes 20. The test is restarted whether or not the dialog was confirmed.
        /// </summary>
        private void setCounterX(string nome, int idx, ref TextBox value)
        {
            decimal v = Convert.ToDecimal(value.Text);
            stopTest();

            string tipo;
            // Only a prefix of "tot" selects the totalizer caption. Any other prefix shows the
            // counter caption.
            if (nome.StartsWith("tot"))
                tipo = Properties.Resources.Totalizzatore;
            else
                tipo = Properties.Resources.Contatore;

            frmSetTest f = new frmSetTest(tipo + " " + idx.ToString(), v, false);
            if (f.ShowDialog() == DialogResult.OK)
            {
                v = f.valore;
                int reg = registri.getRegFromLabel(nome + idx.ToString());
                v = v / getPeso(registri.getRegFromLabel("pesatura_dec_" + idx.ToString()), registri.getRegFromLabel("pesatura_val_" + idx.ToString()));
                saveTestValue(reg, v, 2);
                f.Close();
            }

            startTest();
        }

        private void buttonSetOut1_Click(object sender, EventArgs e)
        {
            stopTest();

            // Shows the LED image opposite to led1_status, before the toggle command is sent.
            if (led1_status) { Led_OUT1.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_spento; }
            else { Led_OUT1.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_acceso; }
            toggleDout(1);

            startTest();
        }

        private void buttonSetOut2_Click(object sender, EventArgs e)
        {
            stopTest();

            // Same as output 1, using led2_status and LED 2.
            if (led2_status) { Led_OUT2.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_spento; }
            else { Led_OUT2.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_acceso; }
            toggleDout(2);

            startTest();
        }

        /// <summary>
        /// After a 500 ms pause, writes three registers to REQ_EXE_ADDR: 32, then 64 for output 1
        /// or 16384 for output 2, then 0x0200. Any other output number stops the test without
        /// writing anything.
        /// </summary>
        private void toggleDout(int num_out)
        {
            try
            {
                System.Threading.Thread.Sleep(500);

                int[] vet = new int[3];
                vet[0] = 32;
                vet[2] = 0x0200;

                if (num_out == 1)
                    vet[1] = 64;
                else if (num_out == 2)
                    vet[1] = 16384;
                else
                {
                    sendTestError(null);
                    return;
                }

                openDoor();

                byte[] ret = mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 3, ref vet);
                if (ret.Length == 0) { sendTestError(null); return; }

                if (mCom.Serial_isOpen())
                    mCom.Serial_Close();
            }
            catch (Exception e1) { sendTestError(e1); return; }
        }

        /// <summary>
        /// Reads the 8 IMEI registers and keeps the last four characters. It writes them as 4
        /// registers to the password label that matches MY2RTU.IsFullOption. The test restarts only
        /// on success, because every failure path goes through sendTestError, which has already
        /// stopped it.
        /// </summary>
        private void buttonResetPassword_Click(object sender, EventArgs e)
        {
            try
            {
                stopTest();
                openDoor();

                int[] vet = new int[8];
                int radix = 0;
                radix = registri.getRegFromLabel("IMEI");
                vet = mRtu.Read_Holding_Registers(radix, 8);
                if (vet.Length == 0) { sendTestError(null); return; }

                extractPasswordFromImei(ref vet);
                if (vet.Length == 0) { sendTestError(null); return; }

                if (MY2RTU.IsFullOption)
                    radix = registri.getRegFromLabel("password_myalm2_4");
                else
                    radix = registri.getRegFromLabel("password_myalm");

                byte[] ret = mRtu.Write_Multiple_Register(radix, 4, ref vet);
                if (ret.Length == 0) { sendTestError(null); return; }

                startTest();
            }
            catch (Exception ex) { sendTestError(ex); return; }
        }

        /// <summary>
        /// Decodes the 8 registers to text and re-encodes its last four characters into the same
        /// array as 4 registers. Text shorter than four characters makes Substring throw, and the
        /// caller catches that.
        /// </summary>
        private void extractPasswordFromImei(ref int[] val)
        {
            string imei = EasyUtil.registroToStringa(8, ref val);
            string pwd = imei.Substring(imei.Length - 4, 4);
            EasyUtil.stringaToRegistro(pwd, 4, ref val);
        }

        /// <summary>
        /// Acts as a one-shot timer: it stops itself before the blocking message and the erase, and
        /// then closes the form.
        /// </summary>
        private void timerDel_Tick(object sender, EventArgs e)
        {
            timerDel.Stop();
            EasyUtil.visualizzaMsg(Properties.Resources.attendere, this);
            sendCleanLog();

            this.Close();
        }

        /// <summary>
        /// Splits seconds into days, hours, minutes and seconds. For example, 90061 gives 1, 1, 1,
        /// 1.
        /// </summary>
        private void secondiToContaore(ref TextBox g, ref TextBox h, ref TextBox m, ref TextBox s, int val)
        {
            g.Text = (val / 86400).ToString();
            val = val % 86400;
            h.Text = (val / 3600).ToString();
            val = val % 3600;
            m.Text = (val / 60).ToString();
            s.Text = ((val) % 60).ToString();
        }

        /// <summary>
        /// The exception argument is not used. stopTest already closes an open port, so the extra
        /// close is guarded, and any error from it is swallowed.
        /// </summary>
        private void sendTestError(Exception ex)
        {
            stopTest();
            if (mCom.Serial_isOpen())
            {
                try
                {
                    mCom.Serial_Close();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// The number of decimals is read from bits 8–11 of the register at dec, and the raw 32-bit
        /// value from two registers at val. The weight is raw / (10000 · 10^ndec). For example,
        /// ndec 2 and raw 1500000 give 1.5. An empty read makes the following index access throw,
        /// and the method then returns 1.
        /// </summary>
        private decimal getPeso(int dec, int val)
        {
            try
            {
                openDoor();

                int[] vet = new int[2];
                vet = mRtu.Read_Holding_Registers(dec, 1); if (vet.Length == 0) { sendTestError(null); }
                int ndec = (vet[0] & 0x0F00) >> 8;
                vet = mRtu.Read_Holding_Registers(val, 2); if (vet.Length == 0) { sendTestError(null); }

                return (decimal)EasyUtil.registroToInt32(ref vet) / (10000 * EasyUtil.power(10, ndec));
            }
            catch (Exception ex)
            {
                sendTestError(ex);
                return 1;
            }
        }

        /// <summary>
        /// The cast truncates toward zero, so 20.9 is written as 20. The int is packed into two
        /// registers before they are written.
        /// </summary>
        private void saveTestValue(int reg, decimal valore, int len = 2)
        {
            try
            {
                openDoor();

                byte[] ret;
                int[] registro = new int[2];
                EasyUtil.int32ToRegistro((int)valore, ref registro);

                ret = mRtu.Write_Multiple_Register(reg, len, ref registro);
                if (ret.Length == 0) { sendTestError(null); }
            }
            catch (Exception e) { sendTestError(e); return; }
        }

        /// <summary>
        /// Sends command 6 with the year, the month, the day in the low byte with the hour in the
        /// high byte, and the minute in the low byte with the second in the high byte. For example,
        /// day 7 at 14:30:45 packs to 3591 and 11550.
        /// </summary>
        private void saveTestDateTime(DateTime data)
        {
            try
            {
                openDoor();

                byte[] ret;
                int[] registro = new int[5];
                registro[0] = 6; // comando
                registro[1] = data.Year;
                registro[2] = data.Month;
                registro[3] = data.Day + (data.Hour << 8);
                registro[4] = data.Minute + (data.Second << 8);

                ret = mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 5, ref registro);
                if (ret.Length == 0) { sendTestError(null); }
            }
            catch (Exception e) { sendTestError(e); return; }
        }

        private void buttonSetOraTest_Click(object sender, EventArgs e)
        {
            stopTest();

            saveTestDateTime(dateTimeTestSet.Value);

            startTest();
        }

        // cambio lo stato testRunning quando premo sul pulsante generico
        private void buttonStart_Stop_Click(object sender, EventArgs e)
        {
            // Only this button passes true, so this is the only path that starts the background
            // worker.
            if (testRunning)
                stopTest();
            else
                startTest(true);
        }

        // start test con solo refresh rate
        private void startTest(bool mainButton = false)
        {
            // The LED and flag are updated before the port is reopened for the refresh.
            testRunning = true;
            Led_TEST.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_acceso;
            openDoor();

            // Other callers only restart timerTest. The worker is started only from the main
            // button, and only when it is not already running.
            if (!backgroundWorkerTest.IsBusy && mainButton)
            {
                backgroundWorkerTest.RunWorkerAsync();
            }

            timerTest.Start();
        }

        // stop test e chiudo la porta
        private void stopTest()
        {
            // Cancellation is only requested here. The progress bar is reset and the port is
            // closed last.
            backgroundWorkerTest.CancelAsync();
            timerTest.Stop();

            testRunning = false;
            Led_TEST.BackgroundImage = global::Easy_MyAlarm2.Properties.Resources.led_spento;
            pBarTest.Value = 0;
            if (mCom.Serial_isOpen())
                mCom.Serial_Close();
        }

        // serve per richiamare sendTestError() da una funzione richiamata a sua volta da un timer lato MainForm
        public void testError()
        {
            // When called from another thread, Invoke re-runs this method on the UI thread and
            // waits for it, so stopTest always touches the controls from the UI thread.
            if (this.InvokeRequired)
            {
                ErrInvokeCallback d = new ErrInvokeCallback(testError);
                this.Invoke(d, null);
            }
            else
                stopTest();
        }

        /// <summary>
        /// Runs on the worker thread for each RunWorkerAsync call. The register table goes to
        /// OnTestWorkerDone, and any exception is written to debug output and reported through
        /// OnTestWorkerError.
        /// </summary>
        private void backgroundWorkerTest_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Hashtable table = readRegisters();
                OnTestWorkerDone(table);
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
                OnTestWorkerError();
            }
        }

        /// <summary>
        /// Runs on the UI thread and copies the worker's reported percentage into pBarTest.
        /// </summary>
        private void backgroundWorkerTest_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pBarTest.Value = e.ProgressPercentage;
        }
    }
}
