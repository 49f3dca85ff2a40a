/*
 * Holds the main form's handlers for the alarm-return, rearm-warning, hour-counter and NTC-offset
 * settings, and its Dispose override. The send-SMS, send-mail and call check boxes of each digital
 * input and of the GPS alarm feed one UpdateAlarmEnd routine per channel; that routine locks and
 * resets the return controls once the channel has no notification or action left. Rearm numeric
 * boxes call ShowWarnRearmRPT. SetContaore and setOffset both call stopTest, show a modal value
 * dialog and write the result through saveTestValue. setOffset also sends save and reset commands
 * over mRtu and closes the serial port instead of restarting the test.
 */
using System;
using System.Security.Policy;
using System.Windows.Forms;
using Controlli;
using Easy_MyAlarm2.cfgView;

#pragma warning disable CA1862 // Usa il metodo 'StringComparer' per eseguire i confronti di stringhe senza distinzione tra maiuscole e minuscole

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {

        #region Generiche

        private void comboBoxGPSALARMcomando3R_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs the timed-command check on the third return command and its time box before
            // actionTakeOver receives all three return combos, so actionTakeOver sees the combo in
            // the state the check leaves it. Every argument is passed by ref.
            conf.checkTimedCommand(ref comboBoxGPSALARMcomando3R, ref numericUpDownGPSALARMtempoComando3R, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxGPSALARMcomando1R, ref comboBoxGPSALARMcomando2R, ref comboBoxGPSALARMcomando3R);
        }

        private void numericUpDownGPSALARMtempoComando1R_Leave(object sender, EventArgs e)
        {
            // The sender is cast to NumericUpDown, so this handler must only be attached to
            // NumericUpDown controls or the cast throws. The value is passed to setTempoComando
            // with slot 1 when focus leaves the box, not on each change.
            setTempoComando(((NumericUpDown)sender).Value, 1);
        }

        private void numericUpDownGPSALARMtempoComando2R_Leave(object sender, EventArgs e)
        {
            setTempoComando(((NumericUpDown)sender).Value, 2);
        }

        private void numericUpDownGPSALARMtempoComando3R_Leave(object sender, EventArgs e)
        {
            setTempoComando(((NumericUpDown)sender).Value, 3);
        }

        private void checkBoxDigIn1InviaSms_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin1();
        }

        private void checkBoxDigIn1InviaMail_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin1();
        }

        void UpdateAlarmEndDin1()
        {
            // The single & evaluates all four Checked properties, and the result is the same as
            // with &&. The branch runs only when SMS, action, mail and call are all unchecked for
            // input 1.
            if (!checkBoxDigIn1InviaSms.Checked & !checkBoxDigIn1ExeAct.Checked & !checkBoxDigIn1InviaMail.Checked & !checkBoxDigIn1InviaCall.Checked)
            {
                // The return combo and the three return commands go back to their first entry
                // before the return combo is disabled, so the input keeps no leftover return
                // settings.
                comboBoxRientroDigIn1.SelectedIndex = 0;
                comboBoxRientroDigIn1.Enabled = false;
                comboBoxDigIn1Comando1R.SelectedIndex = 0;
                comboBoxDigIn1Comando2R.SelectedIndex = 0;
                comboBoxDigIn1Comando3R.SelectedIndex = 0;
            }
            else
            {
                // Re-enabling leaves the current selections as they are. Only the all-unchecked
                // branch resets them.
                comboBoxRientroDigIn1.Enabled = true;
            }
        }

        void UpdateAlarmEndDin2()
        {
            // Same rule as input 1, applied to input 2's check boxes and combos.
            if (!checkBoxDigIn2InviaSms.Checked & !checkBoxDigIn2ExeAct.Checked & !checkBoxDigIn2InviaMail.Checked && !checkBoxDigIn2InviaCall.Checked)
            {
                comboBoxRientroDigIn2.SelectedIndex = 0;
                comboBoxRientroDigIn2.Enabled = false;
                comboBoxDigIn2Comando1R.SelectedIndex = 0;
                comboBoxDigIn2Comando2R.SelectedIndex = 0;
                comboBoxDigIn2Comando3R.SelectedIndex = 0;
            }
            else
            {
                comboBoxRientroDigIn2.Enabled = true;
            }
        }

        void UpdateAlarmEndDin3()
        {
            // Same rule as input 1, applied to input 3.
            if (!checkBoxDigIn3InviaSms.Checked & !checkBoxDigIn3ExeAct.Checked & !checkBoxDigIn3InviaMail.Checked && !checkBoxDigIn3InviaCall.Checked)
            {
                comboBoxRientroDigIn3.SelectedIndex = 0;
                comboBoxRientroDigIn3.Enabled = false;
                comboBoxDigIn3Comando1R.SelectedIndex = 0;
                comboBoxDigIn3Comando2R.SelectedIndex = 0;
                comboBoxDigIn3Comando3R.SelectedIndex = 0;
            }
            else
            {
                comboBoxRientroDigIn3.Enabled = true;
            }
        }

        void UpdateAlarmEndDin4()
        {
            // Same rule as input 1, applied to input 4.
            if (!checkBoxDigIn4InviaSms.Checked & !checkBoxDigIn4ExeAct.Checked & !checkBoxDigIn4InviaMail.Checked && !checkBoxDigIn4InviaCall.Checked)
            {
                comboBoxRientroDigIn4.SelectedIndex = 0;
                comboBoxRientroDigIn4.Enabled = false;
                comboBoxDigIn4Comando1R.SelectedIndex = 0;
                comboBoxDigIn4Comando2R.SelectedIndex = 0;
                comboBoxDigIn4Comando3R.SelectedIndex = 0;
            }
            else
            {
                comboBoxRientroDigIn4.Enabled = true;
            }
        }

        void updateAlarmEndGPS()
        {
            // Same rule as the digital inputs, using the GPS alarm's check boxes, the
            // RientroAllarmeGPS combo and the three GPS return-command combos.
            if (!checkBoxGPSALARMsendSMS.Checked & !checkBoxGPSALARMexeAct.Checked & !checkBoxGPSALARMsendMail.Checked && !checkBoxGPSALARMcall.Checked)
            {
                RientroAllarmeGPS.SelectedIndex = 0;
                RientroAllarmeGPS.Enabled = false;
                comboBoxGPSALARMcomando1R.SelectedIndex = 0;
                comboBoxGPSALARMcomando2R.SelectedIndex = 0;
                comboBoxGPSALARMcomando3R.SelectedIndex = 0;
            }
            else
            {
                RientroAllarmeGPS.Enabled = true;
            }
        }
        private void checkBoxDigIn2InviaSms_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin2();
        }

        private void checkBoxDigIn2InviaMail_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin2();
        }

        private void checkBoxDigIn3InviaSms_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin3();
        }

        private void checkBoxDigIn3InviaMail_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin3();
        }

        private void checkBoxDigIn4InviaSms_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin4();
        }

        private void checkBoxDigIn4InviaMail_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin4();
        }

        private void checkBoxDigIn1InviaCall_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin1();
        }

        private void checkBoxDigIn2InviaCall_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin2();
        }

        private void checkBoxDigIn3InviaCall_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin3();
        }

        private void checkBoxDigIn4InviaCall_CheckedChanged(object sender, EventArgs e)
        {
            UpdateAlarmEndDin4();
        }

        private void checkBoxGPSALARMsendSMS_CheckedChanged(object sender, EventArgs e)
        {
            updateAlarmEndGPS();
        }

        private void checkBoxGPSALARMsendMail_CheckedChanged(object sender, EventArgs e)
        {
            updateAlarmEndGPS();
        }

        private void checkBoxGPSALARMcall_CheckedChanged(object sender, EventArgs e)
        {
            updateAlarmEndGPS();
        }

        private void appPerSmartphonesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            waitOpenAppsSplash();
        }

        /// <summary>
        /// The mode reaches FormAppSplash unchanged. The default is 0, and the CL button passes 1.
        /// ShowDialog blocks until the splash is closed.
        /// </summary>
        void waitOpenAppsSplash(int mode = 0)
        {
            FormAppSplash x = new FormAppSplash(mode);
            x.ShowDialog();
        }

        private void buttonFCSmartphone_Click(object sender, EventArgs e)
        {
            waitOpenAppsSplash();
        }

        private void buttonCLSmartphone_Click(object sender, EventArgs e)
        {
            waitOpenAppsSplash(1);
        }

        /// <summary>
        /// Shows the repeat warning only when the rearm combo is on index 0, the timer is above
        /// zero and isloading is false, so values set while isloading is true raise no message. For
        /// example, with index 0 and timer 5, a mode combo on index 2 or 3 shows the message and
        /// one on index 1 does not.
        /// </summary>
        void ShowWarnRearmRPT(ComboBox cmbx, decimal timer, ComboBox mode = null)
        {
            if (cmbx.SelectedIndex == 0 & (timer > 0m) & !isloading)
            {
                // A null mode skips the alarm-type test, so callers that pass no mode combo are
                // warned on the combo and timer alone.
                if ((mode is object))
                {
                    if (mode.SelectedIndex == 2 | mode.SelectedIndex == 3)
                        EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.WarnAlarmRepeat ,this);
                }
                else
                {
                    EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.WarnAlarmRepeat, this);
                }
            }
        }

        private void numericUpDownRiarmoDigIn1_ValueChanged(object sender, EventArgs e)
        {
            // The digital-input handlers pass the input's alarm-type combo as mode, so their
            // warning also depends on that combo being on index 2 or 3.
            ShowWarnRearmRPT(comboBoxRiarmoDigIn1, numericUpDownRiarmoDigIn1.Value, comboBoxDigIn1TipoAl);
        }

        private void numericUpDownRiarmoDigIn2_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxRiarmoDigIn2, numericUpDownRiarmoDigIn2.Value, comboBoxDigIn2TipoAl);
        }

        private void numericUpDownRiarmoDigIn3_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxRiarmoDigIn3, numericUpDownRiarmoDigIn3.Value, comboBoxDigIn3TipoAl);
        }

        private void numericUpDownRiarmoDigIn4_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxRiarmoDigIn4, numericUpDownRiarmoDigIn4.Value, comboBoxDigIn4TipoAl);
        }

        private void NumericUpDownInAn1RiarmoAlHigh_ValueChanged(object sender, EventArgs e)
        {
            // The analog-input handlers pass no mode combo, so only the rearm combo and the timer
            // decide the warning.
            ShowWarnRearmRPT(comboBoxInAn1RiarmoAlHigh, NumericUpDownInAn1RiarmoAlHigh.Value);
        }

        private void NumericUpDownInAn1RiarmoAlLow_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn1RiarmoAlLow, NumericUpDownInAn1RiarmoAlLow.Value);
        }

        private void NumericUpDownInAn1RiarmoAlMax_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn1RiarmoAlMax, NumericUpDownInAn1RiarmoAlMax.Value);
        }

        private void NumericUpDownInAn1RiarmoAlMin_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn1RiarmoAlMin, NumericUpDownInAn1RiarmoAlMin.Value);
        }

        private void NumericUpDownInAn2RiarmoAlHigh_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn2RiarmoAlHigh, NumericUpDownInAn2RiarmoAlHigh.Value);
        }

        private void NumericUpDownInAn2RiarmoAlLow_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn2RiarmoAlLow, NumericUpDownInAn2RiarmoAlLow.Value);
        }

        private void NumericUpDownInAn2RiarmoAlMax_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn2RiarmoAlMax, NumericUpDownInAn2RiarmoAlMax.Value);
        }

        private void NumericUpDownInAn2RiarmoAlMin_ValueChanged(object sender, EventArgs e)
        {
            ShowWarnRearmRPT(comboBoxInAn2RiarmoAlMin, NumericUpDownInAn2RiarmoAlMin.Value);
        }

        void SetContaore(string regName)
        {
            // stopTest runs before the dialog opens, and startTest(false) runs after it whether
            // the user confirms or cancels.
            stopTest();
            FormSetContaore frm = new FormSetContaore();
            frm.ShowDialog();
            // DialogResult is read after ShowDialog returns. Cancelling writes nothing.
            if (frm.DialogResult == DialogResult.OK)
            {
                decimal nval = frm.Result;
                // The register index comes from the label passed by the button handler, so each of
                // the four buttons writes its own hours register.
                int idx = registri.getRegFromLabel(regName);
                saveTestValue(idx, nval, 2);
            }
            startTest(false);
        }

        private void buttonSetContaore1_Click(object sender, EventArgs e)
        {
            SetContaore("valore_Hours1");
        }

        private void buttonSetContaore2_Click(object sender, EventArgs e)
        {
            SetContaore("valore_Hours2");
        }

        private void buttonSetContaore3_Click(object sender, EventArgs e)
        {
            SetContaore("valore_Hours3");
        }

        private void buttonSetContaore4_Click(object sender, EventArgs e)
        {
            SetContaore("valore_Hours4");
        }

        private void label573_Click(object sender, EventArgs e)
        {
        }

        private void label575_Click(object sender, EventArgs e)
        {

        }

        private void buttonSetOffset_Click(object sender, EventArgs e)
        {
            setOffset("ntc_offset", "Offset", ref textBoxOffset);
        }

        void setOffset(string regName, string nome, ref TextBox value)
        {
            // The text box is parsed before stopTest. Text that is not a decimal, including an
            // empty string, throws FormatException here, before the test is stopped or any dialog
            // opens.
            decimal valore = Convert.ToDecimal (value.Text);
            stopTest();
            string outs = Easy_MyAlarm2.Properties.Resources.OffsetNTC;

            // The dialog opens with the resource caption plus a trailing space and the current
            // value. frm.valore holds the edited value once the dialog returns OK.
            cfgView.frmSetTest frm = new cfgView.frmSetTest( outs + " ", valore, true);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                valore = frm.valore;
                int idx = registri.getRegFromLabel(regName);
                // The value is written scaled by ten, so an offset of 1.5 becomes 15. Third
                // argument 1 here compares with 2 in SetContaore.
                saveTestValue(idx, valore * 10m, 1);
                frm.Close();
                // The save-config command is sent before the reset command. Each reply is checked
                // on its own, and an empty reply array calls sendModbusError.
                var res = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_SAVE_CONFIG);
                if ((res.Length == 0))
                    sendModbusError(null , true);
                res = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET);
                if ((res.Length == 0))
                    sendModbusError(null ,true);
                // On the OK path the serial port is closed and startTest is not called again,
                // unlike the cancel path below.
                mCom.Serial_Close();
                EasyUtil.visualizzaMsg(Properties.Resources.SendOk , this);
            }
            else
            {
                // Cancelling only restarts the test. No register is written and no command is
                // sent.
                startTest(false);
            }
        }

        #endregion

        #region GUI Services

        private void btnKeyb_Click(object sender, EventArgs e)
        {
            // Opens the text-input form modally. Nothing is read back from it here.
            FormTextImput frm = new FormTextImput();
            frm.ShowDialog();
        }

        private void btnPhoneBook_Click(object sender, EventArgs e)
        {
            // Opens the phone-book editor modally. Nothing is read back from it after it closes.
            PhoneBookEditor frm = new PhoneBookEditor();
            frm.ShowDialog();
        }

        #endregion

        public void test()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is not null. base.Dispose
            // runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
