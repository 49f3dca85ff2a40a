/*
 * Sends the form's whole configuration to the unit over Modbus on the serial port, in one long
 * sequence run by sendModbus. Each value goes through a few helpers: scrivi and scriviTesto write
 * whole registers found by label in registri, aggiorna reads a label's registers, lets a lambda
 * change them and writes them back, and scriviMsg fills numbered slots of the message table. The
 * grouped writers (scriviAllarme, scriviRientro, scriviAnalogico, scriviDigIn, scriviDelta) bundle
 * the several labels that one alarm or input spans. Every helper turns an empty Modbus answer into
 * a TimeoutException, so the first failed transfer stops the sequence before the closing commands
 * 5 and 1 are sent. The progress bar is moved between sections.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Writes the configuration to the unit: the mirror image of receiveModbus, over the same
        /// labels of registri, in its order and with its register layouts, built by the form's
        /// encoders. Registers the reader decodes only in part (flags sharing a register with
        /// other bits, operator blocks whose msk/equ/notify the form does not hold) are read from
        /// the unit and written back changed. Ends with 9000 := 5 (keep) and 9000 := 1 (apply).
        /// An empty answer, or any error, goes to sendModbusError and returns false.
        /// </summary>
        public bool sendModbus(ref ProgressBar bar)
        {
            // Every helper below throws on an empty answer, so one try block covers the whole
            // sequence: the first failure skips all later writes, including the two closing
            // commands.
            try
            {
                // An already open port is closed first, so the open below always uses this call's
                // settings and the current value of com.
                if (mCom.Serial_isOpen())
                    mCom.Serial_Close();
                // 115200 baud, no parity, 8 data bits and one stop bit, with no handshake; 500 is
                // the port-level timeout passed to Serial_Open.
                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
                // The RTU layer is bound to the freshly opened port before any transfer; it owns
                // no port of its own.
                mRtu.Modbus_setSerial(ref mCom);
                // Each request may be retried 3 times, to slave address 1, waiting 1000 for an
                // answer; an answer still empty after that is what the helpers turn into
                // TimeoutException.
                mRtu.nRetry = 3;
                mRtu.Address = 1;
                mRtu.Timeout = 1000;
                // Opening can leave the port closed without an exception, so the state is checked
                // again; the failure is reported like a timeout, with no exception object.
                if (!mCom.Serial_isOpen())
                {
                    sendModbusError(null, true);
                    return false;
                }
                // DTR and RTS are both raised before the first transfer and stay raised for the
                // whole send.
                mCom.setDTR(true);
                mCom.setRTS(true);
                // Must run before any encoder reads the expert controls, or edits made in the
                // simple view would not be sent.
                if (isSimple)
                    copiaVistaSemplice();

                // Bit 9 (mask 512) of the GSM SIGNAL_flags register is set when the charset combo
                // is at index 1 and cleared otherwise; the other bits of that register are read
                // back and kept.
                if (MY2RTU.IsAllowedUTF8)
                    aggiorna("GSM SIGNAL_flags", 1, d => d[0] = bitSe(d[0], 512, comboCharset.SelectedIndex == 1));
                // Date and time go through the set-RTC command (6) of register 9000.
                scriviReg(MY2Model.REQ_EXE_ADDR, sendModData());
                // The bar jumps to fixed percentages, so the values must only rise as sections are
                // added.
                avanza(bar, 5);

                // Pulse times are written as whole numbers: the decimal control value is truncated
                // by the cast.
                scrivi("DO1_pulsetime", (int)numericUpDownTempoComando1DigIn1.Value);
                scrivi("DO2_pulsetime", (int)numericUpDownTempoComando2DigIn1.Value);

                // Both flag words are built whole by their encoders and overwrite the register
                // without reading it first.
                scrivi("simFlags", sendModGSMFlags());
                scrivi("security_flags", sendModAUDIOFlags());
                // The low byte of the register is kept as read and everything above it is replaced
                // by setModTimezone's result; in C# & binds before |, so this is (d[0] & 0xFF) |
                // setModTimezone().
                aggiorna("comboOperatoreSIM", 1, d => d[0] = d[0] & 0xFF | setModTimezone());
                // Labels named after the text box they fill.
                foreach (TextBox t in new[] { textPinCodeSIM, txtCentroServiziSIM, txtCreditoNumSIM, txtCreditSmsSIM, txtApnGprsSIM,
                    TextBoxMailAddress, TextBoxSMTPserver, TextBoxSMTPuser, TextBoxSMTPpassword,
                    textBoxCartellaFTP, textBoxFTPaddress, textBoxFTPuser, textBoxFTPpassword })
                    scriviTesto(t.Name, t.Text);
                // The reader shows GPRS authentication on when a user name is stored.
                scriviTesto("txtApnGprsUserSIM", comboBoxGPRSauthEn.SelectedIndex == 1 ? txtApnGprsUserSIM.Text : "");
                // With authentication off both user name and password are sent as empty strings,
                // padded to the label's length.
                scriviTesto("txtApnGprsPasswordSIM", comboBoxGPRSauthEn.SelectedIndex == 1 ? txtApnGprsPasswordSIM.Text : "");
                // The GPS alarm fields mirror these two.
                int[] coord = new int[4];
                // Each coordinate becomes a single-precision float spread over two registers:
                // latitude in registers 0-1, longitude in 2-3 of the four written at "coordinate".
                floatToRegistro(numericUpDownLatitudine.Value, coord, 0);
                floatToRegistro(numericUpDownLongitudine.Value, coord, 2);
                scrivi("coordinate", coord);
                // Progress 10 marks the end of the SIM, mail-address and coordinate section.
                avanza(bar, 10);

                // sendModSMTPFlags sets bits 15, 1 and 0 for any server; the reader takes bit 15 as mail support on.
                int smtp = sendModSMTPFlags();
                // 32771 is 0x8003, bits 15, 1 and 0; with mail support off they are cleared, so
                // the reader sees mail off even with a server set.
                scrivi("smtpFlags", ComboBoxEnableSupportoEmail.SelectedIndex == 1 ? smtp : smtp & ~32771);
                // Only the port number is taken from the control; the server name and credentials
                // went out above through scriviTesto.
                scrivi("numericUpDownSMTPporta", (int)numericUpDownSMTPporta.Value);
                avanza(bar, 20);
                // The FTP flag word comes whole from sendModFTPFlags, with no read-back.
                scrivi("comboBoxFtpAbilita", sendModFTPFlags());
                scrivi("numericUpDownFTPporta", (int)numericUpDownFTPporta.Value);
                avanza(bar, 30);

                // 20 fixed phone slots of 12 registers (group, number): group 0 is an empty slot.
                int reg = registri.getRegFromLabel("PhoneContact");
                // All 20 slots are always written, so slots beyond the current list overwrite
                // whatever the unit held; past the end of conf.phoneNum a new Contact fills the
                // slot.
                for (int i = 0; i < 20; i++, reg += 12)
                    scriviReg(reg, contatto(i < conf.phoneNum.Count ? conf.phoneNum[i] : new DataTypes.Contact(), 10));
                // Mail slots of 26 registers; the reader stops at the first group 0.
                int len = 0;
                // The same reg variable is reused: it now receives the start of the mail table,
                // and len its total register count.
                registri.getReg_LenFromLabel("MailContact", ref reg, ref len);
                // Entries with group 0 are skipped, since the reader would stop at them; Take caps
                // the count at the slots the table holds, e.g. a length of 260 gives at most 10
                // slots of 26.
                foreach (DataTypes.Contact c in conf.mailAdd.Where(c => c.group != 0).Take(len / 26))
                {
                    // contatto with 24 gives 2 group registers plus 24 text registers, the 26 of
                    // one mail slot.
                    scriviReg(reg, contatto(c, 24));
                    reg += 26;
                }
                // Two zero registers after the last written slot give the group 0 at which the
                // reader stops, hiding older entries further on.
                scriviReg(reg, new int[2]);
                avanza(bar, 40);

                // writeOutFlags gets the register as read plus the output number, so bits it does
                // not touch survive.
                aggiorna("DO1_flags", 1, d => d[0] = writeOutFlags(d[0], 1));
                aggiorna("DO2_flags", 1, d => d[0] = writeOutFlags(d[0], 2));
                // The two arrays are indexed together: entry i of each belongs to weight channel i
                // + 1.
                NumericUpDown[] pesi = { numericUpDownPesoVal_1, numericUpDownPesoVal_2, numericUpDownPesoVal_3, numericUpDownPesoVal_4 };
                ComboBox[] pesoAbil = { comboBoxPesatura_abil_1, comboBoxPesatura_abil_2, comboBoxPesatura_abil_3, comboBoxPesatura_abil_4 };
                for (int i = 0; i < 4; i++)
                {
                    // flags is filled by sendPesi through ref while it returns the weight value
                    // itself.
                    int flags = 0;
                    // pesi[i] goes by ref, as sendPesi's signature needs; the array element is the
                    // control itself.
                    int peso = sendPesi(ref pesi[i], ref flags);
                    // sendPesi always sets bit 15; the reader takes it as the weight's enable.
                    scrivi("pesatura_dec_" + (i + 1), bitSe(flags, 0x8000, pesoAbil[i].SelectedIndex == 1));
                    // The weight is written as a 32-bit value over two registers.
                    scrivi("pesatura_val_" + (i + 1), reg32((uint)peso));
                }
                avanza(bar, 50);

                // Only bit 2 (mask 4) is changed; the rest of ring_flags is kept as read.
                aggiorna("ring_flags", 1, d => d[0] = bitSe(d[0], 4, comboBoxEnableRing.SelectedIndex == 1));
                // azione ORs the codes chosen in the three action combos into one 32-bit word,
                // written over two registers.
                scrivi("ring_action", reg32(azione(comboBoxRingCommand1, comboBoxRingCommand2, comboBoxRingCommand3)));
                scrivi("ring_durata", (int)numericUpDownDurataAck.Value);
                scrivi("comandi_fast", sendComandiVeloci());
                // setFlagsStatus's word replaces the register whole.
                scrivi("comandi_statusMsgFlags", setFlagsStatus());
                // setStringheCustom must give at least 16 strings; each is written into 8
                // registers at label_<i>_comandi_fast, i from 0 to 15.
                string[] etichette = setStringheCustom();
                for (int i = 0; i < 16; i++)
                    scrivi("label_" + i + "_comandi_fast", testo(etichette[i], 8));

                // Analog input 1: flags, delay, scale and the six thresholds in the order max,
                // min, max hysteresis, high, low, high hysteresis.
                scriviAnalogico(1, ComboBoxInAn1Tipo, comboBoxInAn1MediaMobile, comboBoxAbilitaScalaturaAnIn1, NumericUpDownInAn1FondoScalaTecnico1Decimali, numericUpDownAnIn1DelayAlarm,
                    NumericUpDownInAn1FondoScala1, NumericUpDownInAn1FondoScalaTecnico1, NumericUpDownInAn1FondoScala2, NumericUpDownInAn1FondoScalaTecnico2,
                    NumericUpDownInAn1SogliaAlMax, NumericUpDownInAn1SogliaAlMin, NumericUpDownInAn1IsteresiAlMax, NumericUpDownInAn1SogliaAlHigh, NumericUpDownInAn1SogliaAlLow, NumericUpDownInAn1IsteresiAlHigh);
                // Each analog level uses the auto-repeat operator layout (rpt true) and takes its
                // re-arm mode from its own combo.
                scriviAllarme("AnIn1AlHigh", ComboBoxInAn1EnableAlHigh, CheckBoxInAn1InvioSmsAlHigh, CheckBoxInAn1InvioMailAlHigh, CheckBoxInAn1InvioCallAlHigh, CheckBoxComandoInAn1AlHigh,
                    ComboBoxInAn1ComandoAlHigh, ComboBoxInAn1Comando2AlHigh, ComboBoxInAn1Comando3AlHigh, comboBoxInAn1RiarmoAlHigh, true, comboBoxInAn1RiarmoUnitAlHigh, NumericUpDownInAn1RiarmoAlHigh, MSG_AnIn1High, TextBoxInAn1TestoAlHigh, conf.AnIn1High);
                // The return to normal reuses the alarm's SMS, mail and call boxes; only its
                // enable box and text are separate.
                scriviRientro("AnIn1High", checkBoxRientroInAn1High, CheckBoxInAn1InvioSmsAlHigh, CheckBoxInAn1InvioMailAlHigh, CheckBoxInAn1InvioCallAlHigh, MSG_AnIn1High, textBoxRientroInAn1High);
                // Same layout as the high level above, with the low-level controls and message
                // slot.
                scriviAllarme("AnIn1AlLow", ComboBoxInAn1EnableAlLow, CheckBoxInAn1InvioSmsAlLow, CheckBoxInAn1InvioMailAlLow, CheckBoxInAn1InvioCallAlLow, CheckBoxComandoInAn1AlLow,
                    ComboBoxInAn1ComandoAlLow, ComboBoxInAn1Comando2AlLow, ComboBoxInAn1Comando3AlLow, comboBoxInAn1RiarmoAlLow, true, comboBoxInAn1RiarmoUnitAlLow, NumericUpDownInAn1RiarmoAlLow, MSG_AnIn1Low, TextBoxInAn1TestoAlLow, conf.AnIn1Low);
                scriviRientro("AnIn1Low", checkBoxRientroInAn1Low, CheckBoxInAn1InvioSmsAlLow, CheckBoxInAn1InvioMailAlLow, CheckBoxInAn1InvioCallAlLow, MSG_AnIn1Low, textBoxRientroInAn1Low);
                // Same layout as the high level above, with the max-level controls and message
                // slot.
                scriviAllarme("AnIn1AlMax", ComboBoxInAn1EnableAlMax, CheckBoxInAn1InvioSmsAlMax, CheckBoxInAn1InvioMailAlMax, CheckBoxInAn1InvioCallAlMax, CheckBoxComandoInAn1AlMax,
                    ComboBoxInAn1ComandoAlMax, ComboBoxInAn1Comando2AlMax, ComboBoxInAn1Comando3AlMax, comboBoxInAn1RiarmoAlMax, true, comboBoxInAn1RiarmoUnitAlMax, NumericUpDownInAn1RiarmoAlMax, MSG_AnIn1Max, TextBoxInAn1TestoAlMax, conf.AnIn1Max);
                scriviRientro("AnIn1Max", checkBoxRientroInAn1Max, CheckBoxInAn1InvioSmsAlMax, CheckBoxInAn1InvioMailAlMax, CheckBoxInAn1InvioCallAlMax, MSG_AnIn1Max, textBoxRientroInAn1Max);
                // Same layout as the high level above, with the min-level controls and message
                // slot.
                scriviAllarme("AnIn1AlMin", ComboBoxInAn1EnableAlMin, CheckBoxInAn1InvioSmsAlMin, CheckBoxInAn1InvioMailAlMin, CheckBoxInAn1InvioCallAlMin, CheckBoxComandoInAn1AlMin,
                    ComboBoxInAn1ComandoAlMin, ComboBoxInAn1Comando2AlMin, ComboBoxInAn1Comando3AlMin, comboBoxInAn1RiarmoAlMin, true, comboBoxInAn1RiarmoUnitAlMin, NumericUpDownInAn1RiarmoAlMin, MSG_AnIn1Min, TextBoxInAn1TestoAlMin, conf.AnIn1Min);
                scriviRientro("AnIn1Min", checkBoxRientroInAn1Min, CheckBoxInAn1InvioSmsAlMin, CheckBoxInAn1InvioMailAlMin, CheckBoxInAn1InvioCallAlMin, MSG_AnIn1Min, textBoxRientroInAn1Min);
                // Progress 55 marks the end of analog input 1.
                avanza(bar, 55);

                // Analog input 2 repeats input 1 with its own controls and message slots.
                scriviAnalogico(2, ComboBoxInAn2Tipo, comboBoxInAn2MediaMobile, comboBoxAbilitaScalaturaAnIn2, NumericUpDownInAn2FondoScalaTecnico1Decimali, numericUpDownAnIn2DelayAlarm,
                    NumericUpDownInAn2FondoScala1, NumericUpDownInAn2FondoScalaTecnico1, NumericUpDownInAn2FondoScala2, NumericUpDownInAn2FondoScalaTecnico2,
                    NumericUpDownInAn2SogliaAlMax, NumericUpDownInAn2SogliaAlMin, NumericUpDownInAn2IsteresiAlMax, NumericUpDownInAn2SogliaAlHigh, NumericUpDownInAn2SogliaAlLow, NumericUpDownInAn2IsteresiAlHigh);
                // Same call as for AnIn1AlHigh, on input 2.
                scriviAllarme("AnIn2AlHigh", ComboBoxInAn2EnableAlHigh, CheckBoxInAn2InvioSmsAlHigh, CheckBoxInAn2InvioMailAlHigh, CheckBoxInAn2InvioCallAlHigh, CheckBoxComandoInAn2AlHigh,
                    ComboBoxInAn2ComandoAlHigh, ComboBoxInAn2Comando2AlHigh, ComboBoxInAn2Comando3AlHigh, comboBoxInAn2RiarmoAlHigh, true, comboBoxInAn2RiarmoUnitAlHigh, NumericUpDownInAn2RiarmoAlHigh, MSG_AnIn2High, TextBoxInAn2TestoAlHigh, conf.AnIn2High);
                // Same call as for AnIn1High, on input 2.
                scriviRientro("AnIn2High", checkBoxRientroInAn2High, CheckBoxInAn2InvioSmsAlHigh, CheckBoxInAn2InvioMailAlHigh, CheckBoxInAn2InvioCallAlHigh, MSG_AnIn2High, textBoxRientroInAn2High);
                // Same call as for AnIn1AlLow, on input 2.
                scriviAllarme("AnIn2AlLow", ComboBoxInAn2EnableAlLow, CheckBoxInAn2InvioSmsAlLow, CheckBoxInAn2InvioMailAlLow, CheckBoxInAn2InvioCallAlLow, CheckBoxComandoInAn2AlLow,
                    ComboBoxInAn2ComandoAlLow, ComboBoxInAn2Comando2AlLow, ComboBoxInAn2Comando3AlLow, comboBoxInAn2RiarmoAlLow, true, comboBoxInAn2RiarmoUnitAlLow, NumericUpDownInAn2RiarmoAlLow, MSG_AnIn2Low, TextBoxInAn2TestoAlLow, conf.AnIn2Low);
                // Same call as for AnIn1Low, on input 2.
                scriviRientro("AnIn2Low", checkBoxRientroInAn2Low, CheckBoxInAn2InvioSmsAlLow, CheckBoxInAn2InvioMailAlLow, CheckBoxInAn2InvioCallAlLow, MSG_AnIn2Low, textBoxRientroInAn2Low);
                // Same call as for AnIn1AlMax, on input 2.
                scriviAllarme("AnIn2AlMax", ComboBoxInAn2EnableAlMax, CheckBoxInAn2InvioSmsAlMax, CheckBoxInAn2InvioMailAlMax, CheckBoxInAn2InvioCallAlMax, CheckBoxComandoInAn2AlMax,
                    ComboBoxInAn2ComandoAlMax, ComboBoxInAn2Comando2AlMax, ComboBoxInAn2Comando3AlMax, comboBoxInAn2RiarmoAlMax, true, comboBoxInAn2RiarmoUnitAlMax, NumericUpDownInAn2RiarmoAlMax, MSG_AnIn2Max, TextBoxInAn2TestoAlMax, conf.AnIn2Max);
                // Same call as for AnIn1Max, on input 2.
                scriviRientro("AnIn2Max", checkBoxRientroInAn2Max, CheckBoxInAn2InvioSmsAlMax, CheckBoxInAn2InvioMailAlMax, CheckBoxInAn2InvioCallAlMax, MSG_AnIn2Max, textBoxRientroInAn2Max);
                // Same call as for AnIn1AlMin, on input 2.
                scriviAllarme("AnIn2AlMin", ComboBoxInAn2EnableAlMin, CheckBoxInAn2InvioSmsAlMin, CheckBoxInAn2InvioMailAlMin, CheckBoxInAn2InvioCallAlMin, CheckBoxComandoInAn2AlMin,
                    ComboBoxInAn2ComandoAlMin, ComboBoxInAn2Comando2AlMin, ComboBoxInAn2Comando3AlMin, comboBoxInAn2RiarmoAlMin, true, comboBoxInAn2RiarmoUnitAlMin, NumericUpDownInAn2RiarmoAlMin, MSG_AnIn2Min, TextBoxInAn2TestoAlMin, conf.AnIn2Min);
                // Same call as for AnIn1Min, on input 2.
                scriviRientro("AnIn2Min", checkBoxRientroInAn2Min, CheckBoxInAn2InvioSmsAlMin, CheckBoxInAn2InvioMailAlMin, CheckBoxInAn2InvioCallAlMin, MSG_AnIn2Min, textBoxRientroInAn2Min);
                // Progress 60 marks the end of analog input 2.
                avanza(bar, 60);

                // Digital input 1: alarm, return, condition, filter, hour counter and both texts,
                // in the order scriviDigIn keeps.
                scriviDigIn(1, MSG_DigIn1, comboBoxControlloDigIn1, comboBoxDigIn1TipoAl, comboBoxHours1LogicaAl, comboBoxRientroDigIn1, checkBoxDigIn1InviaSms, checkBoxDigIn1InviaMail, checkBoxDigIn1InviaCall, checkBoxDigIn1ExeAct,
                    comboBoxDigIn1Comando1, comboBoxDigIn1Comando2, comboBoxDigIn1Comando3, comboBoxDigIn1Comando1R, comboBoxDigIn1Comando2R, comboBoxDigIn1Comando3R,
                    comboBoxRiarmoDigIn1, comboBoxRiarmoUnitDigIn1, numericUpDownRiarmoDigIn1, textBoxDigIn1TestoAllarme, textBoxRientroDigIn1, conf.DigIn1, numericUpDownDigIn1FiltroAl, numericUpDownHours1Soglia);
                // Same as input 1, for digital input 2.
                scriviDigIn(2, MSG_DigIn2, comboBoxControlloDigIn2, comboBoxDigIn2TipoAl, comboBoxHours2LogicaAl, comboBoxRientroDigIn2, checkBoxDigIn2InviaSms, checkBoxDigIn2InviaMail, checkBoxDigIn2InviaCall, checkBoxDigIn2ExeAct,
                    comboBoxDigIn2Comando1, comboBoxDigIn2Comando2, comboBoxDigIn2Comando3, comboBoxDigIn2Comando1R, comboBoxDigIn2Comando2R, comboBoxDigIn2Comando3R,
                    comboBoxRiarmoDigIn2, comboBoxRiarmoUnitDigIn2, numericUpDownRiarmoDigIn2, textBoxDigIn2TestoAllarme, textBoxRientroDigIn2, conf.DigIn2, numericUpDownDigIn2FiltroAl, numericUpDownHours2Soglia);
                // Same as input 1, for digital input 3.
                scriviDigIn(3, MSG_DigIn3, comboBoxControlloDigIn3, comboBoxDigIn3TipoAl, comboBoxHours3LogicaAl, comboBoxRientroDigIn3, checkBoxDigIn3InviaSms, checkBoxDigIn3InviaMail, checkBoxDigIn3InviaCall, checkBoxDigIn3ExeAct,
                    comboBoxDigIn3Comando1, comboBoxDigIn3Comando2, comboBoxDigIn3Comando3, comboBoxDigIn3Comando1R, comboBoxDigIn3Comando2R, comboBoxDigIn3Comando3R,
                    comboBoxRiarmoDigIn3, comboBoxRiarmoUnitDigIn3, numericUpDownRiarmoDigIn3, textBoxDigIn3TestoAllarme, textBoxRientroDigIn3, conf.DigIn3, numericUpDownDigIn3FiltroAl, numericUpDownHours3Soglia);
                // Same as input 1, for digital input 4.
                scriviDigIn(4, MSG_DigIn4, comboBoxControlloDigIn4, comboBoxDigIn4TipoAl, comboBoxHours4LogicaAl, comboBoxRientroDigIn4, checkBoxDigIn4InviaSms, checkBoxDigIn4InviaMail, checkBoxDigIn4InviaCall, checkBoxDigIn4ExeAct,
                    comboBoxDigIn4Comando1, comboBoxDigIn4Comando2, comboBoxDigIn4Comando3, comboBoxDigIn4Comando1R, comboBoxDigIn4Comando2R, comboBoxDigIn4Comando3R,
                    comboBoxRiarmoDigIn4, comboBoxRiarmoUnitDigIn4, numericUpDownRiarmoDigIn4, textBoxDigIn4TestoAllarme, textBoxRientroDigIn4, conf.DigIn4, numericUpDownDigIn4FiltroAl, numericUpDownHours4Soglia);
                // Progress 70 marks the end of the digital inputs.
                avanza(bar, 70);

                // Counter thresholds are scaled by the weight of the same channel.
                scriviAllarme("Tot1Al", comboBoxTot1EnableAl, checkBoxTot1InviaSmsAl, checkBoxTot1InviaMailAl, checkBoxTot1InviaCallAl, checkBoxTot1EseguiComandoAl, comboBoxTot1ComandoAl, comboBoxTot1Comando2Al, comboBoxTot1Comando3Al, null, false, comboBoxTot1InibAl, numericUpDownTot1InibAl, MSG_Tot1, textBoxTot1TestoAl, conf.Tot1);
                // Tot1 and Cont1 both use weight 1, and so on up to channel 4; the scaled
                // threshold comes from sogliaToRegistro.
                scrivi("soglia_Tot1Al", sogliaToRegistro(numericUpDownTot1Soglia.Value, numericUpDownPesoVal_1.Value));
                scriviAllarme("Cont1Al", comboBoxCont1EnableAl, checkBoxCont1InviaSmsAl, checkBoxCont1InviaMailAl, checkBoxCont1InviaCallAl, checkBoxCont1EseguiComandoAl, comboBoxCont1ComandoAl, comboBoxCont1Comando2Al, comboBoxCont1Comando3Al, null, false, comboBoxCont1InibAl, numericUpDownCont1InibAl, MSG_Cont1, textBoxCont1TestoAl, conf.Cont1);
                scrivi("soglia_Cont1Al", sogliaToRegistro(numericUpDownCont1Soglia.Value, numericUpDownPesoVal_1.Value));
                scriviAllarme("Tot2Al", comboBoxTot2EnableAl, checkBoxTot2InviaSmsAl, checkBoxTot2InviaMailAl, checkBoxTot2InviaCallAl, checkBoxTot2EseguiComandoAl, comboBoxTot2ComandoAl, comboBoxTot2Comando2Al, comboBoxTot2Comando3Al, null, false, comboBoxTot2InibAl, numericUpDownTot2InibAl, MSG_Tot2, textBoxTot2TestoAl, conf.Tot2);
                scrivi("soglia_Tot2Al", sogliaToRegistro(numericUpDownTot2Soglia.Value, numericUpDownPesoVal_2.Value));
                scriviAllarme("Cont2Al", comboBoxCont2EnableAl, checkBoxCont2InviaSmsAl, checkBoxCont2InviaMailAl, checkBoxCont2InviaCallAl, checkBoxCont2EseguiComandoAl, comboBoxCont2ComandoAl, comboBoxCont2Comando2Al, comboBoxCont2Comando3Al, null, false, comboBoxCont2InibAl, numericUpDownCont2InibAl, MSG_Cont2, textBoxCont2TestoAl, conf.Cont2);
                scrivi("soglia_Cont2Al", sogliaToRegistro(numericUpDownCont2Soglia.Value, numericUpDownPesoVal_2.Value));
                scriviAllarme("Tot3Al", comboBoxTot3EnableAl, checkBoxTot3InviaSmsAl, checkBoxTot3InviaMailAl, checkBoxTot3InviaCallAl, checkBoxTot3EseguiComandoAl, comboBoxTot3ComandoAl, comboBoxTot3Comando2Al, comboBoxTot3Comando3Al, null, false, comboBoxTot3InibAl, numericUpDownTot3InibAl, MSG_Tot3, textBoxTot3TestoAl, conf.Tot3);
                scrivi("soglia_Tot3Al", sogliaToRegistro(numericUpDownTot3Soglia.Value, numericUpDownPesoVal_3.Value));
                scriviAllarme("Cont3Al", comboBoxCont3EnableAl, checkBoxCont3InviaSmsAl, checkBoxCont3InviaMailAl, checkBoxCont3InviaCallAl, checkBoxCont3EseguiComandoAl, comboBoxCont3ComandoAl, comboBoxCont3Comando2Al, comboBoxCont3Comando3Al, null, false, comboBoxCont3InibAl, numericUpDownCont3InibAl, MSG_Cont3, textBoxCont3TestoAl, conf.Cont3);
                scrivi("soglia_Cont3Al", sogliaToRegistro(numericUpDownCont3Soglia.Value, numericUpDownPesoVal_3.Value));
                scriviAllarme("Tot4Al", comboBoxTot4EnableAl, checkBoxTot4InviaSmsAl, checkBoxTot4InviaMailAl, checkBoxTot4InviaCallAl, checkBoxTot4EseguiComandoAl, comboBoxTot4ComandoAl, comboBoxTot4Comando2Al, comboBoxTot4Comando3Al, null, false, comboBoxTot4InibAl, numericUpDownTot4InibAl, MSG_Tot4, textBoxTot4TestoAl, conf.Tot4);
                scrivi("soglia_Tot4Al", sogliaToRegistro(numericUpDownTot4Soglia.Value, numericUpDownPesoVal_4.Value));
                scriviAllarme("Cont4Al", comboBoxCont4EnableAl, checkBoxCont4InviaSmsAl, checkBoxCont4InviaMailAl, checkBoxCont4InviaCallAl, checkBoxCont4EseguiComandoAl, comboBoxCont4ComandoAl, comboBoxCont4Comando2Al, comboBoxCont4Comando3Al, null, false, comboBoxCont4InibAl, numericUpDownCont4InibAl, MSG_Cont4, textBoxCont4TestoAl, conf.Cont4);
                scrivi("soglia_Cont4Al", sogliaToRegistro(numericUpDownCont4Soglia.Value, numericUpDownPesoVal_4.Value));

                // No re-arm combo (null) and rpt false pick the plain operator layout; the inhibit
                // combo and time still give riarmo_Blackout in seconds.
                scriviAllarme("Blackout", comboBoxBlackoutEnableAl, checkBoxBlackoutInviaSmsAl, checkBoxBlackoutInviaMailAl, checkBoxBlackoutInviaCallAl, checkBoxBlackoutEseguiComandoAl,
                    comboBoxBlackoutComandoAl, comboBoxBlackoutComando2Al, comboBoxBlackoutComando3Al, null, false, comboBoxBlackoutInibAl, numericUpDownBlackoutInibAl, MSG_PowDown, textBoxBlackoutTestoAl, conf.Blackout);
                // The reader takes the return from power loss as on only with bits 7 and 5 both set.
                aggiorna("operatore_2_Blackout", 0, d => d[0] = bitSe(d[0], 160, comboBoxRientroBlackoutEnableAl.SelectedIndex == 1));
                // Whole minutes, kept in tenths of a second.
                scrivi("delay_Blackout", (int)numericUpDownBlackoutSoglia.Value * 600);
                // The cast truncates before the product, so 2.7 minutes is sent as 2 × 600 = 1200.
                scrivi("delay_rientro_Blackout", (int)numericUpDownRientroBlackoutSoglia.Value * 600);
                // The return text goes in the slot after the alarm's, as for every alarm here.
                scriviMsg(MSG_PowDown + 1, textBoxRientroBlackoutTestoAl.Text);
                avanza(bar, 75);

                // The setters change d[0] through ref; the array is the one aggiorna writes back
                // afterwards.
                aggiorna("ntc_flags", 1, d => setFlagsCaldaia(ref d[0]));
                aggiorna("hvac_flags", 1, d => setFlagsCaldaiaHvac(ref d[0]));
                // Tenths: a filter of 2.5 becomes 25, and temperatures such as 21.5 become 215.
                scrivi("ntc_delay", decimi(numericUpDownFiltroAllarmeCaldaia));
                scrivi("heat_comfort", decimi(numericUpDownTempComfortCaldaia));
                scrivi("heat_economy", decimi(numericUpDownTempRisparmioCaldaia));
                // Two registers are read and passed whole to setFlagsComfort.
                aggiorna("ntc_low_flags", 2, d => setFlagsComfort(ref d));
                // n 0 reads the operator block at its full length from the register map; operator
                // 2 is written before operator 1.
                aggiorna("ntc_low_operator_2", 0, d => setOperatoreComfort(ref d, false));
                aggiorna("ntc_low_operator_1", 0, d => setOperatoreComfort(ref d, true));
                // Neither a re-arm combo nor a time is given, so scriviAllarme writes no
                // riarmo_tempMax register.
                scriviAllarme("tempMax", comboBoxTMaxEnableCaldaia, checkBoxTMaxInviaSmsCaldaia, checkBoxTMaxInviaMailCaldaia, checkBoxTMaxInviaCallCaldaia, checkBoxTMaxExeCom1Caldaia,
                    comboBoxTMaxComando1Caldaia, comboBoxTMaxComando2Caldaia, comboBoxTMaxComando3Caldaia, null, false, null, null, MSG_NtcMax, textBoxTMaxTestoCaldaia, conf.TempMax);
                // Thresholds in tenths, e.g. 85.0 becomes 850; decimals past the first are
                // truncated.
                scrivi("soglia_tempMax", decimi(numericUpDownTMaxSogliaCaldaia));
                scriviAllarme("tempMin", comboBoxTMinEnableCaldaia, checkBoxTMinInviaSmsCaldaia, checkBoxTMinInviaMailCaldaia, checkBoxTMinInviaCallCaldaia, checkBoxTMinExeCom1Caldaia,
                    comboBoxTMinComando1Caldaia, comboBoxTMinComando2Caldaia, comboBoxTMinComando3Caldaia, null, false, null, null, MSG_NtcMin, textBoxTMinTestoCaldaia, conf.TempMin);
                scrivi("soglia_tempMin", decimi(numericUpDownTMinSogliaCaldaia));
                // The hysteresis uses the same tenths scale as the thresholds.
                scrivi("isteresi_temp", decimi(numericUpDownIsteresiComfortCaldaia));
                // Progress 80 marks the end of the temperature section.
                avanza(bar, 80);

                // Delta and leak of a channel share its registers: the leak settings go when only
                // the leak is on.
                scriviDelta(1, MSG_Delta1, numericUpDownPesoVal_1, comboBoxDelta1TipoAl,
                    comboBoxDelta1EnableAl, checkBoxDelta1InviaSmsAl, checkBoxDelta1InviaMailAl, checkBoxDelta1InviaCallAl, checkBoxDelta1EseguiComandoAl, comboBoxDelta1ComandoAl, comboBoxDelta1Comando2Al, comboBoxDelta1Comando3Al,
                    comboBoxDelta1InibAl, comboBoxDeltaUnit1InibAl, numericUpDownDelta1InibAl, textBoxDelta1TestoAl, numericUpDownDelta1Soglia, conf.Delta1,
                    comboBoxLeak1Enable, checkBoxLeak1InviaSms, checkBoxLeak1InviaMail, checkBoxLeak1InviaCall, checkBoxLeak1EseguiComando, comboBoxLeak1Comando, comboBoxLeak1Comando2, comboBoxLeak1Comando3,
                    comboBoxLeak1Inib, comboBoxLeakUnit1Inib, numericUpDownLeak1Inib, textBoxLeak1Testo, numericUpDownLeak1Soglia, conf.Leak1);
                // Channel 2, paired with weight 2, chosen the same way as channel 1.
                scriviDelta(2, MSG_Delta2, numericUpDownPesoVal_2, comboBoxDelta2TipoAl,
                    comboBoxDelta2EnableAl, checkBoxDelta2InviaSmsAl, checkBoxDelta2InviaMailAl, checkBoxDelta2InviaCallAl, checkBoxDelta2EseguiComandoAl, comboBoxDelta2ComandoAl, comboBoxDelta2Comando2Al, comboBoxDelta2Comando3Al,
                    comboBoxDelta2InibAl, comboBoxDeltaUnit2InibAl, numericUpDownDelta2InibAl, textBoxDelta2TestoAl, numericUpDownDelta2Soglia, conf.Delta2,
                    comboBoxLeak2Enable, checkBoxLeak2InviaSms, checkBoxLeak2InviaMail, checkBoxLeak2InviaCall, checkBoxLeak2EseguiComando, comboBoxLeak2Comando, comboBoxLeak2Comando2, comboBoxLeak2Comando3,
                    comboBoxLeak2Inib, comboBoxLeakUnit2Inib, numericUpDownLeak2Inib, textBoxLeak2Testo, numericUpDownLeak2Soglia, conf.Leak2);
                // Channel 3, paired with weight 3.
                scriviDelta(3, MSG_Delta3, numericUpDownPesoVal_3, comboBoxDelta3TipoAl,
                    comboBoxDelta3EnableAl, checkBoxDelta3InviaSmsAl, checkBoxDelta3InviaMailAl, checkBoxDelta3InviaCallAl, checkBoxDelta3EseguiComandoAl, comboBoxDelta3ComandoAl, comboBoxDelta3Comando2Al, comboBoxDelta3Comando3Al,
                    comboBoxDelta3InibAl, comboBoxDeltaUnit3InibAl, numericUpDownDelta3InibAl, textBoxDelta3TestoAl, numericUpDownDelta3Soglia, conf.Delta3,
                    comboBoxLeak3Enable, checkBoxLeak3InviaSms, checkBoxLeak3InviaMail, checkBoxLeak3InviaCall, checkBoxLeak3EseguiComando, comboBoxLeak3Comando, comboBoxLeak3Comando2, comboBoxLeak3Comando3,
                    comboBoxLeak3Inib, comboBoxLeakUnit3Inib, numericUpDownLeak3Inib, textBoxLeak3Testo, numericUpDownLeak3Soglia, conf.Leak3);
                // Channel 4, paired with weight 4.
                scriviDelta(4, MSG_Delta4, numericUpDownPesoVal_4, comboBoxDelta4TipoAl,
                    comboBoxDelta4EnableAl, checkBoxDelta4InviaSmsAl, checkBoxDelta4InviaMailAl, checkBoxDelta4InviaCallAl, checkBoxDelta4EseguiComandoAl, comboBoxDelta4ComandoAl, comboBoxDelta4Comando2Al, comboBoxDelta4Comando3Al,
                    comboBoxDelta4InibAl, comboBoxDeltaUnit4InibAl, numericUpDownDelta4InibAl, textBoxDelta4TestoAl, numericUpDownDelta4Soglia, conf.Delta4,
                    comboBoxLeak4Enable, checkBoxLeak4InviaSms, checkBoxLeak4InviaMail, checkBoxLeak4InviaCall, checkBoxLeak4EseguiComando, comboBoxLeak4Comando, comboBoxLeak4Comando2, comboBoxLeak4Comando3,
                    comboBoxLeak4Inib, comboBoxLeakUnit4Inib, numericUpDownLeak4Inib, textBoxLeak4Testo, numericUpDownLeak4Soglia, conf.Leak4);
                // Progress 90 marks the end of the delta and leak section.
                avanza(bar, 90);

                // The device name is padded or cut to the length the map gives nome_dispositivo.
                scriviTesto("nome_dispositivo", textBoxNomeDevice.Text);
                // The application flags replace their register whole, with no read-back.
                scrivi("flag_applicazione", setAppFlags());
                // setFlagLingua gets the register as read, so bits outside the language setting
                // are kept.
                aggiorna("lingua_dispositivo", 1, d => d[0] = setFlagLingua(d[0]));
                // rtc_flags, log_flags and log_group each take two registers as 32-bit values.
                scrivi("rtc_flags", reg32((uint)sendModRTCFlags()));
                scrivi("log_flags", reg32(sendModLOGFlags()));
                scrivi("log_group", reg32(conf.LogDest));
                // Each variable is handled by its name's prefix; v is a fresh variable per pass
                // and aggiorna runs its lambda at once, so each lambda sees its own entry.
                foreach (DataTypes.Variable v in conf.ListaVariabili)
                {
                    // Digital 1 and 2, battery and power share bit 15 of io_din_flags; binary
                    // variables follow the variable they belong to and have no register.
                    if (v.nome.StartsWith(Properties.Resources.digitale1) || v.nome.StartsWith(Properties.Resources.digitale2) || v.nome.StartsWith(Properties.Resources.batteria) || v.nome.StartsWith(Properties.Resources.alimentazione))
                        aggiorna("io_din_flags", 1, d => d[0] = bitSe(d[0], 0x8000, v.enable));
                    else if (v.bytes > 0)
                        aggiorna(v.nome + "_flags", 1, d => d[0] = setVariabileLogFlag(v, d[0]));
                    // GSM signal, GPS signal and radio variables get no label register; all others
                    // get a 4-register label.
                    if (!v.nome.StartsWith(Properties.Resources.GsmSignal) && !v.nome.StartsWith(Properties.Resources.GpsSignal) && !v.nome.StartsWith(Properties.Resources.Radio))
                        scrivi(v.nome + "_label", testo(v.label, 4));
                }
                avanza(bar, 95);

                // Bit 14 (16384) of the template's flags enables the pool section further down.
                bool piscina = (_selectedTemplate.Flags & 16384) != 0;
                // Lights follow dawn and dusk only when both the on and off combos are at index 1.
                bool luciAlba = comboBox_luci_on.SelectedIndex == 1 && comboBox_luci_off.SelectedIndex == 1;
                // The pool page keeps its pump and light set-up in timers, read back after them.
                if (piscina && comboBoxAbilitaControlloPiscina.SelectedIndex == 1)
                {
                    // These calls come before the timer writes below, which take their data from
                    // conf.timers.
                    saveTimerPompaPiscina();
                    // Lights at index 0 on both combos use the plain light timer; a mix of indexes
                    // saves no light timer at all.
                    if (comboBox_luci_on.SelectedIndex == 0 && comboBox_luci_off.SelectedIndex == 0)
                        saveTimerLuciPiscina();
                    else if (luciAlba)
                    {
                        // Both dawn and dusk timers are saved, one after the other.
                        saveTimerLuciAlba();
                        saveTimerLuciTramonto();
                    }
                }
                // The log page's timer, as the file save takes it.
                saveLogTimer();
                // Timer 1 is always written, as its 12 flag registers only; its action words are
                // not sent here.
                scrivi("timer1_flags", timerToReg((DataTypes.clsTimerPeriodo)conf.timers[0]));
                // Any of the template's low 16 flag bits enables the remaining timers.
                if ((_selectedTemplate.Flags & 65535) != 0)
                {
                    // Periodic timers take indexes 1 to numTimerPeriodici - 1 of conf.timers; a
                    // different type there throws InvalidCastException, reported as a generic
                    // error.
                    for (int i = 1; i < numTimerPeriodici; i++)
                    {
                        DataTypes.clsTimerPeriodo x = (DataTypes.clsTimerPeriodo)conf.timers[i];
                        // Label numbers are one above the list index: conf.timers[1] goes to
                        // timer2_flags.
                        scrivi("timer" + (i + 1) + "_flags", timerToReg(x));
                        // Each periodic timer has two 32-bit action words after its flag block.
                        scrivi("timer" + (i + 1) + "_TriggerAction1", reg32(x.action1));
                        scrivi("timer" + (i + 1) + "_TriggerAction2", reg32(x.action2));
                    }
                    // Calendar timers follow the periodic ones in conf.timers, numTimerCalendari
                    // of them.
                    for (int i = numTimerPeriodici; i < numTimerCalendari + numTimerPeriodici; i++)
                    {
                        DataTypes.clsTimerCalendario y = (DataTypes.clsTimerCalendario)conf.timers[i];
                        // 62 registers: flags, log level, 7 days of 8 registers each from index 2
                        // (2 to 57), then start at 58-59 and stop at 60-61.
                        int[] t = new int[62];
                        // flags and runLogLevel fill one register each.
                        t[0] = y.flags;
                        t[1] = y.runLogLevel;
                        // Days start from Sunday (dom) at index 2; Wednesday (mer, g 3) lands at 2
                        // + 8 × 3 = 26.
                        int[][,] giorni = { y.dom_act, y.lun_act, y.mar_act, y.mer_act, y.gio_act, y.ven_act, y.sab_act };
                        for (int g = 0; g < 7; g++)
                            timerActionToReg(ref t, giorni[g], 2 + 8 * g);
                        // start and stop each take two registers at the end of the block.
                        EasyUtil.Uint32ToRegistro(y.start, ref t, 58);
                        EasyUtil.Uint32ToRegistro(y.stop, ref t, 60);
                        // All 62 registers go to one write from the timer's flag label.
                        scrivi("timer" + (i + 1) + "_flags", t);
                        // The two calendar action words are written separately, as 32-bit values.
                        scrivi("timer" + (i + 1) + "_CalendarAction1", reg32(y.action1));
                        scrivi("timer" + (i + 1) + "_CalendarAction2", reg32(y.action2));
                    }
                }

                // The pool registers are written whenever the template has the pool flag, with
                // bits set or cleared by whether control is on.
                if (piscina)
                {
                    // attiva is read once here and captured by every lambda below.
                    bool attiva = comboBoxAbilitaControlloPiscina.SelectedIndex == 1;
                    // The pool's probe is analog input 1: its scale replaces that of the analog
                    // input page only while pool control is on. Pool degrees always have one decimal.
                    if (attiva)
                    {
                        // Bit 0 of AI1_flags is the input type bit that scriviAnalogico also
                        // writes; this later write prevails.
                        aggiorna("AI1_flags", 1, d => d[0] = bitSe(d[0], 1, comboBoxScalaPiscina.SelectedIndex == 1));
                        // Amperes are sent in thousandths and degrees in tenths; this overwrites
                        // the anin1startscala scriviAnalogico wrote earlier in the send.
                        scrivi("anin1startscala", (int)(numericUpDownStartScalaAmperePiscina.Value * 1000), decimi(numericUpDownStartScalaGradiPiscina),
                            (int)(numericUpDownStopScalaAmperePiscina.Value * 1000), decimi(numericUpDownStopScalaGradiPiscina));
                    }
                    // The order min, low, high, max maps the four controls to log_ctrl_1 to
                    // log_ctrl_4.
                    NumericUpDown[] soglie = { numericUpDownSogliaMinPiscina, numericUpDownSogliaLowPiscina, numericUpDownSogliaHighPiscina, numericUpDownSogliaMaxPiscina };
                    for (int i = 0; i < 4; i++)
                    {
                        // The value is copied to a local before the lambda, so each call uses its
                        // own threshold.
                        decimal s = soglie[i].Value;
                        // 4 registers per threshold: the enable bits of mask 898 in register 0
                        // follow attiva, and the float goes into registers 2-3.
                        aggiorna("log_ctrl_" + (i + 1), 4, d => { d[0] = bitSe(d[0], 898, attiva); floatToRegistro(s, d, 2); });
                    }
                    // On sets bits 15 and 0 to 3 (0x800F); off clears only bit 15 and leaves bits
                    // 0 to 3 as read.
                    aggiorna("flag_ev_piscina", 8, d => d[0] = attiva ? d[0] | 0x800F : d[0] & 0x7FFF);
                    // Five controls map to flag_operatore_1_piscina to flag_operatore_5_piscina.
                    NumericUpDown[] accensioni = { numericUpDownOreAccensionePiscina1, numericUpDownOreAccensionePiscina2, numericUpDownOreAccensionePiscina3, numericUpDownOreAccensionePiscina4, numericUpDownOreAccensionePiscina5 };
                    for (int i = 0; i < 5; i++)
                    {
                        // The control value is truncated to an int and copied per pass, as with
                        // the thresholds.
                        int minuti = (int)accensioni[i].Value;
                        // getActionPompaPiscina fills the 4-register operator block from offset 2.
                        aggiorna("flag_operatore_" + (i + 1) + "_piscina", 4, d => getActionPompaPiscina(ref d, minuti, 2));
                    }
                    // Dawn and dusk have one offset register: the dawn/dusk page's where the template
                    // shows that page, else the pool lights' while they follow dawn and dusk.
                    if (luciAlba && (_selectedTemplate.Flags & 16) == 0)
                        aggiorna("offset_albatramonto", 8, d => { d[0] = (int)numericUpDownOffsetLuciOff.Value; d[1] = (int)numericUpDownOffsetLuciOn.Value; });
                    // The lights' event is always written in the pool section, on or off.
                    aggiorna("flag_ev_lucipoolAlbaTramonto", 8, d =>
                    {
                        // On sets bits 15, 1 and 0 (32771 is 0x8003); off clears bit 15 only.
                        d[0] = luciAlba ? d[0] | 32771 : d[0] & 0x7FFF;
                        // Register 6 holds two condition ids: dawn in the low byte, dusk shifted
                        // into the high byte; it is left as read when the lights do not follow
                        // dawn and dusk.
                        if (luciAlba)
                            d[6] = ID_CONDITION_RTC_DAWN_MYALM2 + (ID_CONDITION_RTC_DUSK_MYALM2 << 8);
                    });
                    // The dawn action block is written only while the lights follow dawn and dusk.
                    if (luciAlba)
                        aggiorna("flag_operatore_1_lucipoolAlbaTramonto", 4, d => getActionAlba(ref d, 2));
                }

                // Bit 4 (16) of the template's flags enables this section, including the dawn/dusk
                // page.
                if ((_selectedTemplate.Flags & 16) != 0)
                {
                    aggiorna("log_ctrl_CorrStr", 4, d =>
                    {
                        // Bit 7 of register 0 follows the enable combo; other bits stay as read.
                        d[0] = bitSe(d[0], 128, comboBoxCorrStrEnable.SelectedIndex == 1);
                        // Register 1 is set to 512 when enabled and left as read when disabled.
                        if (comboBoxCorrStrEnable.SelectedIndex == 1)
                            d[1] = 512;
                        // The threshold is sent in thousandths as a float in registers 2-3, e.g.
                        // 1.2 becomes 1200.0.
                        floatToRegistro(numericUpDownCorrStrSoglia.Value * 1000, d, 2);
                    });
                    // The inhibit combo is passed as the re-arm combo; with no unit and no time,
                    // riarmo_CorrStr is not written here.
                    scriviAllarme("CorrStr", comboBoxCorrStrEnable, checkBoxCorrStrInviaSms, checkBoxCorrStrInviaMail, checkBoxCorrStrInviaCall, checkBoxCorrStrExeAct,
                        comboBoxCorrStrCommand1, comboBoxCorrStrCommand2, comboBoxCorrStrCommand3, comboBoxCorrStrInib, false, null, null, MSG_CorrStr_myalm2, textBoxCorrStrTesto, conf.CorrStr);
                    // The inhibit time goes to its own register in seconds, using the unit combo.
                    scrivi("inib_CorrStr", secondi(comboBoxCorrStrInibUnit, numericUpDownCorrStrInib));

                    // This overwrites the offsets the pool section may have set; that section
                    // skips them whenever bit 4 is set.
                    aggiorna("offset_albatramonto", 8, d => { d[0] = (int)numericUpDownAlbaOffset.Value; d[1] = (int)numericUpDownTramontoOffset.Value; });
                    // The label name is passed so setConditionAlbaTramonto can find its byte in
                    // the map.
                    aggiorna("condizione_alba", 1, d => d[0] = setConditionAlbaTramonto("condizione_alba", d[0], ref comboBoxAlbaEnable));
                    aggiorna("condizione_tramonto", 1, d => d[0] = setConditionAlbaTramonto("condizione_tramonto", d[0], ref comboBoxTramontoEnable));
                    // The action code takes registers 2-3 of the 4-register operator block;
                    // registers 0-1 stay as read.
                    aggiorna("flag_operatore_1_AlbaTramonto", 4, d => EasyUtil.Uint32ToRegistro(azione(comboBoxAlbaAzione1, comboBoxAlbaAzione2, comboBoxAlbaAzione3), ref d, 2));
                    aggiorna("flag_operatore_2_AlbaTramonto", 4, d => EasyUtil.Uint32ToRegistro(azione(comboBoxTramontoAzione1, comboBoxTramontoAzione2, comboBoxTramontoAzione3), ref d, 2));
                }

                // Bit 13 (8192) of the template's flags enables the GPS section.
                if ((_selectedTemplate.Flags & 8192) != 0)
                {
                    // 8 registers: flags, refresh, alarm delay, tracker refresh, radius float at
                    // 4-5 and speed float at 6-7.
                    aggiorna("GPS_flags", 8, d =>
                    {
                        // setFlagGPS only sets its bits.
                        d[0] &= ~0xE9F1;
                        setFlagGPS(ref d[0]);
                        d[1] = (int)numericUpDownGPSrefresh.Value;
                        d[2] = (int)numericUpDownGPSALARMritardo.Value;
                        // The tracker refresh control value is multiplied by 60 after truncation.
                        d[3] = (int)numericUpDownTrackerRefresh.Value * 60;
                        // A radius or speed of 0 is the reader's "off".
                        floatToRegistro(comboBoxGPSALARMattivaRecinto.SelectedIndex == 1 ? numericUpDownGPSALARMraggio.Value : 0, d, 4);
                        floatToRegistro(comboBoxGPSALARMattivaVelocita.SelectedIndex == 1 ? numericUpDownGPSALARMspeed.Value : 0, d, 6);
                    });
                    // Bit 7 or 15 after the byte the map gives GPS_condition, as for dawn and dusk.
                    aggiorna("GPS_condition", 1, d => d[0] = setConditionAlbaTramonto("GPS_condition", d[0], ref comboBoxGPSALARMenable));
                    // The return re-arm combo is passed as the re-arm mode, and its unit and time
                    // give riarmo_GPSALARM in seconds.
                    scriviAllarme("GPSALARM", comboBoxGPSALARMenable, checkBoxGPSALARMsendSMS, checkBoxGPSALARMsendMail, checkBoxGPSALARMcall, checkBoxGPSALARMexeAct,
                        comboBoxGPSALARMcomando1, comboBoxGPSALARMcomando2, comboBoxGPSALARMcomando3, comboBoxGPSALARMrientro, false, comboBoxGPSALARMrientroUnit, numericUpDownGPSALARMrientro, MSG_GPS, textBoxGPSALARMtesto, conf.alGps);
                    // The return uses its own action combos (the R ones) and message slot MSG_GPS
                    // + 1.
                    aggiorna("operatore_2_GPSALARM", 0, d => setInversoOperatoreEvento(ref RientroAllarmeGPS, ref checkBoxGPSALARMsendSMS, ref checkBoxGPSALARMsendMail, ref checkBoxGPSALARMcall, MSG_GPS + 1,
                        checkBoxGPSALARMexeAct, comboBoxGPSALARMcomando1R, comboBoxGPSALARMcomando2R, comboBoxGPSALARMcomando3R, ref d));
                }

                // Only template index 5 has the radio registers below.
                if (_selectedTemplateIndex == 5)
                {
                    aggiorna("radio_cfg", 4, d =>
                    {
                        // Bits 15, 13 and 0 (0xA001) are cleared before setRadioFlags sets the
                        // ones it needs; the others stay as read.
                        d[0] &= ~0xA001;
                        d[1] = (int)numericUpDownRadioWakeUp.Value;
                        setRadioFlags(ref d);
                    });
                    // The high byte is kept and the low byte takes the combo's index.
                    aggiorna("radio_hvac_flags", 1, d => d[0] = d[0] & 0xFF00 | comboBoxTempUsedVal.SelectedIndex);
                    // A probe every 2 registers, bit 15 set; the slot after the last gets 0, which
                    // ends the reader's scan (as frmRadioProbe writes them).
                    registri.getReg_LenFromLabel("probe_ctrl", ref reg, ref len);
                    // One register every 2 of probe_ctrl: a length of 16 gives 8 slots, i from 0
                    // to 7; slots beyond conf.probeList get 0.
                    for (int i = 0; 2 * i < len; i++)
                        scriviReg(reg + 2 * i, new[] { i < conf.probeList.Count ? conf.probeList[i].flags | 0x8000 : 0 });
                    // ev counts the events used, and indexes freeEvList both in the loop and after
                    // it.
                    int ev = 0;
                    // Alarms beyond the free event slots are not sent: Take stops at
                    // freeEvList.Length.
                    foreach (DataTypes.clsRadioAlarm a in conf.probeAlarms.Take(freeEvList.Length))
                    {
                        // Each alarm takes the next free event number; its 16-register block is
                        // read, changed and written back.
                        aggiorna("event_" + freeEvList[ev++] + "_flags", 16, d =>
                        {
                            // Register 0 is the alarm's flags and registers 2-3 its group.
                            d[0] = a.flags;
                            EasyUtil.Uint32ToRegistro(a.group, ref d, 2);
                            d[5] = a.riarmo;
                            // The low byte becomes the condition id: ID_CONDITION_AIR_EV1 + 2 ×
                            // probeID + digInID, so probe 1, input 1 gives ID_CONDITION_AIR_EV1 +
                            // 3; the high byte is kept.
                            d[6] = d[6] & 0xFF00 | ID_CONDITION_AIR_EV1 + 2 * a.probeID + a.digInID;
                            // The two operators fill 4 registers each, from 8 and from 12.
                            a.op1.getRegisters(ref d, 8);
                            a.op2.getRegisters(ref d, 12);
                        });
                        // The alarm and return texts go to op1.notify and the slot after it.
                        scriviMsg(a.op1.notify, a.text);
                        scriviMsg(a.op1.notify + 1, a.textRientro);
                    }
                    // A condition outside the radio range ends the reader's scan.
                    if (ev < freeEvList.Length)
                        aggiorna("event_" + freeEvList[ev] + "_flags", 16, d => d[6] &= 0xFF00);
                }

                // Reached only when every write above succeeded; any failure has already jumped to
                // a catch.
                comando(5);
                comando(1);
                avanza(bar, 100);
                // The port is closed before the success message is shown.
                mCom.Serial_Close();
                EasyUtil.visualizzaMsg(Properties.Resources.SendOk, this);
                return true;
            }
            catch (TimeoutException)
            {
                // Empty answers land here, and go on with no exception object.
                sendModbusError(null, true);
                return false;
            }
            catch (Exception ex)
            {
                // Any other failure, including casts or index errors in the encoders, is passed on
                // with its exception.
                sendModbusError(ex, true);
                return false;
            }
        }

        #region scrittura

        /// <summary>Writes vals from reg; an empty answer throws TimeoutException, which sendModbus reports.</summary>
        private void scriviReg(int reg, int[] vals)
        {
            // Write_Multiple_Register gets the array by ref and its length as the count; an empty
            // answer is the only failure checked here.
            if (mRtu.Write_Multiple_Register(reg, vals.Length, ref vals).Length == 0)
                throw new TimeoutException();
        }

        /// <summary>
        /// The label gives only the start register; the count is the number of values passed, so
        /// the map's length is not checked.
        /// </summary>
        private void scrivi(string label, params int[] vals)
        {
            // An unknown label yields whatever start getRegFromLabel returns; no check is made
            // here.
            scriviReg(registri.getRegFromLabel(label), vals);
        }

        private void comando(int cmd)
        {
            // Commands are single writes to register 9000 (REQ_EXE_ADDR), with the same
            // empty-answer check as scriviReg.
            if (mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, cmd).Length == 0)
                throw new TimeoutException();
        }

        /// <summary>Reads n registers of label (n 0: the label's length), lets modifica change them and writes them back.</summary>
        private void aggiorna(string label, int n, Action<int[]> modifica)
        {
            // reg and len are filled by the map; len is used only when n is 0.
            int reg = 0, len = 0;
            registri.getReg_LenFromLabel(label, ref reg, ref len);
            // Reading first keeps every bit modifica leaves alone, so only the fields the form
            // owns change on the unit.
            int[] d = mRtu.Read_Holding_Registers(reg, n == 0 ? len : n);
            // A failed read stops before modifica runs, so nothing is written for this label.
            if (d.Length == 0)
                throw new TimeoutException();
            // modifica changes d in place; the same array, same length, is then written back from
            // reg.
            modifica(d);
            scriviReg(reg, d);
        }

        private void scriviTesto(string label, string testo)
        {
            // The text is sized to the label's full length, so shorter strings are padded and
            // longer ones cut by stringaToRegistro.
            int reg = 0, len = 0;
            registri.getReg_LenFromLabel(label, ref reg, ref len);
            scriviReg(reg, this.testo(testo, len));
        }

        /// <summary>Message slot msg of the table "messaggi" (the return text is in slot msg + 1).</summary>
        private void scriviMsg(int msg, string testo)
        {
            // All message slots have the length the map gives "messaggi".
            int reg = 0, len = 0;
            registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
            // Slot msg starts msg × len registers in: with len 20, slot 3 starts 60 registers
            // after the table.
            scriviReg(reg + msg * len, this.testo(testo, len));
        }

        private int[] testo(string s, int len)
        {
            // The array starts zeroed, so any register stringaToRegistro leaves untouched is sent
            // as 0.
            int[] r = new int[len];
            EasyUtil.stringaToRegistro(s, len, ref r);
            return r;
        }

        private static int[] reg32(uint v)
        {
            // The 32-bit value goes into two registers, in the order Uint32ToRegistro uses
            // everywhere here.
            int[] r = new int[2];
            EasyUtil.Uint32ToRegistro(v, ref r, 0);
            return r;
        }

        private static void floatToRegistro(decimal v, int[] r, int i)
        {
            // The decimal is rounded to single precision and its IEEE 754 bit pattern goes into
            // registers i and i + 1, e.g. 1.5 has the pattern 0x3FC00000.
            EasyUtil.Uint32ToRegistro(BitConverter.ToUInt32(BitConverter.GetBytes((float)v), 0), ref r, i);
        }

        private static int bitSe(int v, int mask, bool on)
        {
            // Sets or clears every bit of mask together: bitSe(0x0004, 512, true) is 0x0204,
            // bitSe(0x0204, 512, false) is 0x0004.
            return on ? v | mask : v & ~mask;
        }

        private static int decimi(NumericUpDown n)
        {
            // Tenths, truncated toward zero by the cast: 21.57 gives 215.
            return (int)(n.Value * 10);
        }

        /// <summary>The re-arm time in seconds, which the reader shows with the unit at index 0.</summary>
        private static int secondi(ComboBox unita, NumericUpDown n)
        {
            // Index 0 seconds, 1 minutes, 2 hours: 5 with index 1 gives 300. No selection (-1)
            // counts as seconds; an index past 2 throws.
            return (int)(n.Value * new[] { 1, 60, 3600 }[Math.Max(0, unita.SelectedIndex)]);
        }

        private uint azione(ComboBox a1, ComboBox a2, ComboBox a3)
        {
            // Each combo is looked up in its own action list, outputs 1, outputs 2 and others, and
            // the three codes are ORed.
            return conf.getActionCode(ref a1, ref conf.azioniOut1) | conf.getActionCode(ref a2, ref conf.azioniOut2) | conf.getActionCode(ref a3, ref conf.azioniMisc);
        }

        private static int[] contatto(DataTypes.Contact c, int len)
        {
            // Two group registers come first, then len text registers: 10 gives the 12 of a phone
            // slot, 24 the 26 of a mail slot.
            int[] r = new int[2 + len];
            EasyUtil.Uint32ToRegistro(c.group, ref r, 0);
            // The text starts at index 2, after the group.
            EasyUtil.stringaToRegistro(c.contatto, len, ref r, 2);
            return r;
        }

        /// <summary>The 12 registers setTimerPeriodico reads.</summary>
        private static int[] timerToReg(DataTypes.clsTimerPeriodo t)
        {
            // 12 registers: flags, log level, slots and subslots one each, then offset, slotTime,
            // start and stop two each from 4.
            int[] r = { t.flags, t.runLogLevel, t.slots, t.subslots, 0, 0, 0, 0, 0, 0, 0, 0 };
            EasyUtil.Uint32ToRegistro(t.offset, ref r, 4);
            EasyUtil.Uint32ToRegistro(t.slotTime, ref r, 6);
            EasyUtil.Uint32ToRegistro(t.start, ref r, 8);
            EasyUtil.Uint32ToRegistro(t.stop, ref r, 10);
            return r;
        }

        private static void avanza(ProgressBar bar, int valore)
        {
            // valore must lie within the bar's Minimum and Maximum, or setting Value throws.
            bar.Value = valore;
            // Refreshing the parent repaints the bar at once while the writes go on.
            bar.Parent.Refresh();
        }

        /// <summary>
        /// One alarm as the reader takes it: flag_&lt;nome&gt;, operatore_1_&lt;nome&gt; (with re-arm
        /// mode when tipoRiarmo is given; rpt: the auto-repeat layout the reader decodes for the
        /// analog levels, that of event types 2 and 3), riarmo_&lt;nome&gt; in seconds when tempo is
        /// given, the text in message slot msg and group_&lt;nome&gt;.
        /// </summary>
        private void scriviAllarme(string nome, ComboBox enable, CheckBox sms, CheckBox mail, CheckBox call, CheckBox exe, ComboBox az1, ComboBox az2, ComboBox az3,
            ComboBox tipoRiarmo, bool rpt, ComboBox unita, NumericUpDown tempo, int msg, TextBox testo, uint gruppo)
        {
            // The flag pair is built whole from the controls and written without reading the unit
            // first.
            int[] f = new int[2];
            setFlagEventoAllarme(ref enable, ref sms, ref mail, ref call, ref exe, ref f);
            scrivi("flag_" + nome, f);
            // n 0: the operator block is read at the length the map gives it.
            aggiorna("operatore_1_" + nome, 0, d =>
            {
                // No re-arm combo gives the plain layout; with one, rpt picks the auto-repeat
                // layout (with 2) or the re-arm layout.
                if (tipoRiarmo == null)
                    setOperatoreEvento(ref enable, ref sms, ref mail, ref call, ref exe, ref az1, ref az2, ref az3, ref d);
                else if (rpt)
                    setOperatoreEventoRPT(ref enable, ref sms, ref mail, ref call, ref exe, ref az1, ref az2, ref az3, ref d, ref tipoRiarmo, 2, true);
                else
                    setOperatoreEvento(ref enable, ref sms, ref mail, ref call, ref exe, ref az1, ref az2, ref az3, ref d, ref tipoRiarmo);
            });
            // Without a time control no riarmo_ register is written, as for the temperature
            // alarms.
            if (tempo != null)
                scrivi("riarmo_" + nome, secondi(unita, tempo));
            // The text goes to slot msg; the return text, where present, goes to msg + 1 from the
            // caller.
            scriviMsg(msg, testo.Text);
            // The group is a 32-bit value over two registers.
            scrivi("group_" + nome, reg32(gruppo));
        }

        /// <summary>Return to normal of an analog level: operatore_2_&lt;nome&gt; and the text in slot msg + 1.</summary>
        private void scriviRientro(string nome, CheckBox enable, CheckBox sms, CheckBox mail, CheckBox call, int msg, TextBox testo)
        {
            // The return operator block is read whole and gets message slot msg + 1.
            aggiorna("operatore_2_" + nome, 0, d => setAnalogRientro(ref enable, ref sms, ref mail, ref call, msg + 1, ref d));
            scriviMsg(msg + 1, testo.Text);
        }

        /// <summary>
        /// soglie holds six controls in the order the thresholds register takes them; n picks
        /// AI&lt;n&gt;_ and anin&lt;n&gt; labels.
        /// </summary>
        private void scriviAnalogico(int n, ComboBox tipo, ComboBox media, ComboBox scalatura, NumericUpDown decimali, NumericUpDown ritardo,
            NumericUpDown fs1, NumericUpDown fsTec1, NumericUpDown fs2, NumericUpDown fsTec2, params NumericUpDown[] soglie)
        {
            // Bit 0 type, bit 1 moving average with its length - 1 in bits 2-3, bits 8-9 decimals,
            // bit 15 scaling; technical values carry the decimals, electrical ones three.
            aggiorna("AI" + n + "_flags", 1, d => d[0] = d[0] & 0x7CF0 | tipo.SelectedIndex & 1 | (media.SelectedIndex > 0 ? 2 | (media.SelectedIndex - 1) << 2 : 0)
                | (int)decimali.Value << 8 | (scalatura.SelectedIndex == 1 ? 0x8000 : 0));
            // scala multiplies the technical values and thresholds so they carry the chosen
            // decimals.
            int scala = EasyUtil.power(10, decimali.Value);
            // The alarm delay is in tenths, e.g. 3.0 becomes 30.
            scrivi("anin" + n + "delay", decimi(ritardo));
            // Four registers: electrical start, technical start, electrical end, technical end;
            // 4.5 mA style values become 4500.
            scrivi("anin" + n + "startscala", (int)(fs1.Value * 1000), (int)(fsTec1.Value * scala), (int)(fs2.Value * 1000), (int)(fsTec2.Value * scala));
            // One register per threshold, each multiplied by scala and truncated.
            scrivi("anin" + n + "soglie", soglie.Select(s => (int)(s.Value * scala)).ToArray());
        }

        private void scriviDigIn(int n, int msg, ComboBox controllo, ComboBox tipo, ComboBox logica, ComboBox rientro, CheckBox sms, CheckBox mail, CheckBox call, CheckBox exe,
            ComboBox az1, ComboBox az2, ComboBox az3, ComboBox az1R, ComboBox az2R, ComboBox az3R, ComboBox tipoRiarmo, ComboBox unita, NumericUpDown tempo,
            TextBox testo, TextBox testoRientro, uint gruppo, NumericUpDown filtro, NumericUpDown ore)
        {
            // Bit 0 of DIn_flags is the inversion of the alarm type, or the hour counter's logic.
            aggiorna("DI" + n + "_flags", 1, d => setFlagsDigInCtrl(controllo, tipo, logica, ref d[0]));
            // The return operator uses the R action combos and message slot msg + 1.
            aggiorna("operatore_2_DigIn" + n + "Al", 0, d => setInversoOperatoreEvento(ref rientro, ref sms, ref mail, ref call, msg + 1, exe, az1R, az2R, az3R, ref d));
            // The condition byte follows the alarm type; the 1 is passed through to
            // setFlagsDigitalIn.
            aggiorna("condizione_DigIn" + n + "Al", 1, d => setFlagsDigitalIn(tipo, ref d[0], 1));
            // The alarm uses the control combo as its enable and the non-auto-repeat re-arm
            // layout.
            scriviAllarme("DigIn" + n + "Al", controllo, sms, mail, call, exe, az1, az2, az3, tipoRiarmo, false, unita, tempo, msg, testo, gruppo);
            // The input filter is in tenths.
            scrivi("DigIn" + n + "Delay", decimi(filtro));
            scriviMsg(msg + 1, testoRientro.Text);
            // The hour counter threshold is in seconds: 1.5 hours becomes 5400.
            scrivi("timeout_Hours" + n, reg32((uint)(ore.Value * 3600)));
            // Bit 7 is set only with the control combo at index 2, and cleared at any other index.
            aggiorna("flag_condizione_Hours" + n, 1, d => d[0] = bitSe(d[0], 128, controllo.SelectedIndex == 2));
        }

        /// <summary>
        /// Delta/leak channel n: the delta bits of DIn_flags, then the alarm registers the two
        /// share, from the delta controls, or from the leak ones when only the leak is on.
        /// </summary>
        private void scriviDelta(int n, int msg, NumericUpDown peso, ComboBox tipoDelta,
            ComboBox enD, CheckBox smsD, CheckBox mailD, CheckBox callD, CheckBox exeD, ComboBox az1D, ComboBox az2D, ComboBox az3D,
            ComboBox riarmoD, ComboBox unitaD, NumericUpDown tempoD, TextBox testoD, NumericUpDown sogliaD, uint gruppoD,
            ComboBox enL, CheckBox smsL, CheckBox mailL, CheckBox callL, CheckBox exeL, ComboBox az1L, ComboBox az2L, ComboBox az3L,
            ComboBox riarmoL, ComboBox unitaL, NumericUpDown tempoL, TextBox testoL, NumericUpDown sogliaL, uint gruppoL)
        {
            // The delta bits of DIn_flags are set from both enable combos and the delta type,
            // before the shared alarm registers.
            aggiorna("DI" + n + "_flags", 1, d => setAllFlagsDigitalDelta(enD, tipoDelta, enL, ref d[0]));
            // Leak wins only when delta is not at index 1 and leak is; with both on, the delta
            // controls are sent.
            bool soloLeak = enD.SelectedIndex != 1 && enL.SelectedIndex == 1;
            if (soloLeak)
                scriviAllarme("Delta" + n + "Al", enL, smsL, mailL, callL, exeL, az1L, az2L, az3L, riarmoL, false, unitaL, tempoL, msg, testoL, gruppoL);
            else
                scriviAllarme("Delta" + n + "Al", enD, smsD, mailD, callD, exeD, az1D, az2D, az3D, riarmoD, false, unitaD, tempoD, msg, testoD, gruppoD);
            // The threshold comes from the same side as the alarm and is scaled by the channel's
            // weight.
            scrivi("soglia_Delta" + n + "Al", sogliaToRegistro((soloLeak ? sogliaL : sogliaD).Value, peso.Value));
        }

        /// <summary>
        /// The simple view's copies (which the reader fills from the expert controls) are what the
        /// user edits there: they go back to the expert controls the encoders read. Combos first,
        /// since their handlers reset texts.
        /// </summary>
        private void copiaVistaSemplice()
        {
            // Each row is { expert control, simple-view copy }; the copy's index is set on the
            // expert one.
            ComboBox[,] combo = { { comboTipoSIM, comboTipoSIMS }, { comboPinAbilSIM, comboPinAbilSIMS }, { comboCreditModeSIM, comboCreditModeSIMS }, { comboRidirezionaSIM, comboRidirezionaSIMS },
                { comboBoxDigIn1TipoAl, comboBoxDigIn1TipoAlS }, { comboBoxDigIn2TipoAl, comboBoxDigIn2TipoAlS }, { comboBoxDigIn3TipoAl, comboBoxDigIn3TipoAlS }, { comboBoxDigIn4TipoAl, comboBoxDigIn4TipoAlS },
                { comboBoxControlloDigIn1, comboBoxDigIn1EnableAlS }, { comboBoxControlloDigIn2, comboBoxDigIn2EnableAlS }, { comboBoxControlloDigIn3, comboBoxDigIn3EnableAlS }, { comboBoxControlloDigIn4, comboBoxDigIn4EnableAlS },
                { comboBoxRientroDigIn1, comboBoxDigIn1EnableRientroS }, { comboBoxRientroDigIn2, comboBoxDigIn2EnablRientroS }, { comboBoxRientroDigIn3, comboBoxDigIn3EnablRientroS }, { comboBoxRientroDigIn4, comboBoxDigIn4EnablRientroS },
                { comboBoxBlackoutEnableAl, comboBoxBlackoutEnableAlS }, { comboBoxRientroBlackoutEnableAl, comboBoxRientroBlackoutEnableAlS } };
            // GetLength(0) is the number of rows, so adding a row needs no other change.
            for (int i = 0; i < combo.GetLength(0); i++)
                combo[i, 0].SelectedIndex = combo[i, 1].SelectedIndex;
            TextBox[,] testi = { { textPinCodeSIM, textPinCodeSIMS }, { txtCentroServiziSIM, txtCentroServiziSIMS }, { txtCreditoNumSIM, txtCreditoNumSIMS }, { txtCreditSmsSIM, txtCreditSmsSIMS },
                { textBoxDigIn1TestoAllarme, textBoxDigIn1TestoAlS }, { textBoxDigIn2TestoAllarme, textBoxDigIn2TestoAlS }, { textBoxDigIn3TestoAllarme, textBoxDigIn3TestoAlS }, { textBoxDigIn4TestoAllarme, textBoxDigIn4TestoAlS },
                { textBoxRientroDigIn1, textBoxDigIn1TestoRientroS }, { textBoxRientroDigIn2, textBoxDigIn2TestoRientroS }, { textBoxRientroDigIn3, textBoxDigIn3TestoRientroS }, { textBoxRientroDigIn4, textBoxDigIn4TestoRientroS },
                { textBoxBlackoutTestoAl, textBoxBlackoutTestoAlS }, { textBoxRientroBlackoutTestoAl, textBoxRientroBlackoutTestoAlS } };
            // Texts run after all combos, so no combo handler clears a text already copied.
            for (int i = 0; i < testi.GetLength(0); i++)
                testi[i, 0].Text = testi[i, 1].Text;
            // Index 1 of the simple notice combo turns the expert call box on; any other index
            // turns it off.
            checkBoxDigIn1InviaCall.Checked = comboBoxAvvisoDigIn1S.SelectedIndex == 1;
            checkBoxDigIn2InviaCall.Checked = comboBoxAvvisoDigIn2S.SelectedIndex == 1;
            checkBoxDigIn3InviaCall.Checked = comboBoxAvvisoDigIn3S.SelectedIndex == 1;
            checkBoxDigIn4InviaCall.Checked = comboBoxAvvisoDigIn4S.SelectedIndex == 1;
            checkBoxBlackoutInviaCallAl.Checked = comboBoxAvvisoBlackoutS.SelectedIndex == 1;
            // Both blackout delays are copied as they are; sendModbus turns them into tenths of a
            // second.
            numericUpDownBlackoutSoglia.Value = numericUpDownBlackoutSogliaS.Value;
            numericUpDownRientroBlackoutSoglia.Value = numericUpDownRientroBlackoutSogliaS.Value;
        }

        #endregion
    }
}
