/*
 * Loads a unit's whole configuration over Modbus RTU into the settings form and the shared conf
 * object, in one long pass that does not return until it finishes or fails. receiveModbus reopens
 * the serial port through mCom and hands it to mRtu. For each setting it asks registri for the
 * label's start register and length, reads that block with Read_Holding_Registers, then passes the
 * raw int array to a decoder helper or writes it straight into a control. The locals reg, len,
 * data and bit are shared by every block, so each block reloads them, though some values carry
 * forward on purpose: bit keeps a DIx_flags value for a later step, and the weight fields feed the
 * counter thresholds. Optional sections depend on _selectedTemplate, and the contact, probe and
 * log grids are rebuilt from conf lists only after all reads.
 */
using System;
using System.IO.Ports;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
		/// <summary>
		/// Reads every stored setting from the unit over Modbus RTU, in a fixed order, and fills
		/// the settings form while advancing the progress bar. Any read that returns an empty array
		/// is reported through rcvModbusError and makes the method return false at once, so fields
		/// after that point keep their previous values. On success it closes the port, shows the
		/// ReadOK message and returns true.
		/// </summary>
		public bool receiveModbus(ref System.Windows.Forms.ProgressBar bar)
        {
            // Every step sits inside one try block. An exception anywhere skips all later blocks
            // and lands in the catch at the end. That includes the ArgumentOutOfRangeException a
            // NumericUpDown raises when Value is set outside Minimum..Maximum. So a single
            // register value that a control cannot hold stops the whole read. Fields already
            // filled keep their new values, and the rest keep their old ones.
            try
            {
                if (mCom.Serial_isOpen())
                {
                    // The port is closed first so it is always reopened with the settings below.
                    mCom.Serial_Close();
                }
                // The port is opened at 115200 baud, 8N1, no handshake, with a 500 ms port
                // timeout.
                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
                // Each Modbus request uses slave address 1, a 1000 ms timeout and up to 3 retries.
                mRtu.Modbus_setSerial(ref mCom);
                // Retry count, slave address and timeout are set once, after Modbus_setSerial and
                // before the first request, and nothing later in the method changes them. Every
                // Read_Holding_Registers call in the session therefore talks to the same slave
                // with the same timing.
                mRtu.nRetry = 3;
                mRtu.Address = 1;
                mRtu.Timeout = 1000;
                if (mCom.Serial_isOpen())
                {
                    // DTR and RTS are raised only when the open succeeded; otherwise the method
                    // returns false before any read.
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                {
                    // This path returns false without calling rcvModbusError, so no error handler
                    // runs and the progress bar and every form field keep whatever they showed
                    // before the call.
                    return false;
                }

                // data is replaced by each read and never kept between blocks, except where a
                // value is copied into bit first. bit is a scratch integer that holds, at
                // different points, a count of decimals, a raw DIx_flags word, a 32-bit flag word
                // and a radio index. len is filled by each getReg_LenFromLabel call, but some
                // blocks ignore it and read a fixed count. reg is the start address, and several
                // loops move it forward in place.
                int[] data;
                int bit;
                int len = 0;
                int reg;

                // MY2RTU.IsAllowedUTF8 is a static switch. When it is false, GSM SIGNAL_flags is
                // not read at all and comboCharset keeps the index it had before the read.
                if (MY2RTU.IsAllowedUTF8)
                {
                    // getRegFromLabel returns only the start address, unlike getReg_LenFromLabel
                    // used in most later blocks, so the register count here is the fixed 1 passed
                    // to the read.
                    reg = registri.getRegFromLabel("GSM SIGNAL_flags");
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    if (data.Length == 0)
                    {
                        // rcvModbusError is given null for a failed or empty read. The outer catch
                        // passes the exception instead, so one handler serves both kinds of
                        // failure.
                        rcvModbusError(null);
                        return false;
                    }
                    // Bit 9 (512) of GSM SIGNAL_flags selects charset index 1; otherwise index 0
                    // is used.
                    if ((data[0] & 512) != 0)
                    {
                        comboCharset.SelectedIndex = 1;
                    }
                    else
                    { comboCharset.SelectedIndex = 0; }
                }

                //DATA E ORA
                dbg.log("DATAORA");
                // data_ora is read as a fixed block of four registers, and the whole array goes to
                // readModData. That helper decodes the unit's date and time from it, so the
                // four-register count and the helper's layout must agree.
                reg = registri.getRegFromLabel("data_ora");
                data = mRtu.Read_Holding_Registers(reg, 4);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readModData(data);
                // The bar is set to fixed milestones per section rather than counting reads. A
                // section with dozens of requests moves it no further than one with two, and the
                // milestones are written directly as absolute values.
                bar.Value = 5;
                // Refresh repaints the bar's container at once. The method never returns to the
                // message loop until it finishes, so without an explicit repaint the new bar value
                // would not be drawn until the end.
                bar.Parent.Refresh();

                //LETTURA USCITE DIGITALI
                dbg.log("D_OUT");

                reg = registri.getRegFromLabel("DO1_pulsetime");
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The raw register goes straight into the NumericUpDown. A value above the
                // control's Maximum throws and ends the read through the outer catch.
                // setTempoComando then receives the control's Value, not data[0], together with
                // output number 1, so it works from the value as the control stores it.
                numericUpDownTempoComando1DigIn1.Value = data[0];
                setTempoComando(numericUpDownTempoComando1DigIn1.Value, 1);

                reg = registri.getRegFromLabel("DO2_pulsetime");
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The second output repeats the same steps with its own control and output number
                // 2. The pulse time for each output is one register, taken without scaling.
                numericUpDownTempoComando2DigIn1.Value = data[0];
                setTempoComando(numericUpDownTempoComando2DigIn1.Value, 2);

                //LETTURA GSM
                dbg.log("SIM");

                // The last item is preselected as the default, before the flag decoders below set
                // these combos.
                comboBoxPaeseSIM.SelectedIndex = comboBoxPaeseSIM.Items.Count - 1;
                comboOperatoreSIM.SelectedIndex = comboOperatoreSIM.Items.Count - 1;

                reg = registri.getRegFromLabel("simFlags");
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                // readModGSMFlags receives the whole one-element array. readModAUDIOFlags below
                // takes its input the same way, while helpers such as readModSMTPFlags and
                // readModTimezone take a single int value.
                readModGSMFlags(data);

                reg = registri.getRegFromLabel("security_flags");
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                readModAUDIOFlags(data);

                // getReg_LenFromLabel fills reg and len by reference. For a text field len is the
                // number of registers the string occupies. The same len is passed both to the read
                // and to registroToStringa, so the request and the decode cover the same span. The
                // braces after it only open a plain block.
                registri.getReg_LenFromLabel("textPinCodeSIM", ref reg, ref len);
                {
                    data = mRtu.Read_Holding_Registers(reg, len);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    textPinCodeSIM.Text = EasyUtil.registroToStringa(len, ref data);
                    // Each SIM text field is copied into a second control with an S suffix
                    // straight after decoding, so the two views of the same value always match
                    // after a successful read.
                    textPinCodeSIMS.Text = textPinCodeSIM.Text;
                }

                // This block reads one register and passes only its value to readModTimezone; the
                // label it is looked up under is only used to find the address.
                reg = registri.getRegFromLabel("comboOperatoreSIM");
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readModTimezone(data[0]);

                // The service centre, credit number and credit SMS fields each do their own
                // lookup, so each may have a different len. Each is decoded with that len and
                // mirrored into its S control.
                registri.getReg_LenFromLabel("txtCentroServiziSIM", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                txtCentroServiziSIM.Text = EasyUtil.registroToStringa(len, ref data);
                txtCentroServiziSIMS.Text = txtCentroServiziSIM.Text;

                registri.getReg_LenFromLabel("txtCreditoNumSIM", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                txtCreditoNumSIM.Text = EasyUtil.registroToStringa(len, ref data);
                txtCreditoNumSIMS.Text = txtCreditoNumSIM.Text;

                registri.getReg_LenFromLabel("txtCreditSmsSIM", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                txtCreditSmsSIM.Text = EasyUtil.registroToStringa(len, ref data);
                txtCreditSmsSIMS.Text = txtCreditSmsSIM.Text;

                // The APN name, user and password are three independent lookups and reads, each
                // sized by its own map entry. Unlike the SIM texts above, none of them is mirrored
                // into an S control.
                registri.getReg_LenFromLabel("txtApnGprsSIM", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                txtApnGprsSIM.Text = EasyUtil.registroToStringa(len, ref data);
                registri.getReg_LenFromLabel("txtApnGprsUserSIM", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                txtApnGprsUserSIM.Text = EasyUtil.registroToStringa(len, ref data);
                registri.getReg_LenFromLabel("txtApnGprsPasswordSIM", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                txtApnGprsPasswordSIM.Text = EasyUtil.registroToStringa(len, ref data);

                // GPRS authentication is shown as enabled whenever a user name is stored.
                if (txtApnGprsUserSIM.Text.Equals(""))
                { comboBoxGPRSauthEn.SelectedIndex = 0; }
                else
                { comboBoxGPRSauthEn.SelectedIndex = 1; }

                //LETTURA POSIZIONE GPS

                dbg.log("POSIZIONE GPS");
                registri.getReg_LenFromLabel("coordinate", ref reg, ref len);
                // Four registers hold two floats: latitude at offset 0 and longitude at offset 2.
                // The same pair fills both the position fields and the GPS alarm fields.
                data = mRtu.Read_Holding_Registers(reg, 4);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // floatRegisterToNumeric takes the array, the target control by reference, the
                // offset of the float's first register and a scale argument, 1 here. Latitude
                // comes from offset 0 and longitude from offset 2 for both control pairs, so the
                // four calls need only the one read.
                EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownLatitudine, 0, 1);
                EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownLongitudine, 2, 1);
                EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownGPSALARMlatitudine, 0, 1);
                EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownGPSALARMlongitudine, 2, 1);

                bar.Value = 10;
                bar.Parent.Refresh();

                //LETTURA EMAIL
                dbg.log("MAIL");
                // The lookup also fills len, but the read asks for a fixed single register, and
                // readModSMTPFlags receives the plain int in data[0].
                registri.getReg_LenFromLabel("smtpFlags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The SMTP flags are decoded before the address, server, port and login are read.
                // If one of the later reads fails, the flag-driven controls are already updated
                // while the text fields still show their old values.
                readModSMTPFlags(data[0]);

                registri.getReg_LenFromLabel("TextBoxMailAddress", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxMailAddress.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("TextBoxSMTPserver", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxSMTPserver.Text = EasyUtil.registroToStringa(len, ref data);

                // The port is read as one register whatever len says. The unsigned value goes
                // straight into the port control, so a stored port above that control's Maximum
                // throws and ends the read.
                registri.getReg_LenFromLabel("numericUpDownSMTPporta", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownSMTPporta.Value = data[0];

                registri.getReg_LenFromLabel("TextBoxSMTPuser", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxSMTPuser.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("TextBoxSMTPpassword", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxSMTPpassword.Text = EasyUtil.registroToStringa(len, ref data);

                bar.Value = 20;
                bar.Parent.Refresh();

                //LETTURA FTP

                dbg.log("FTP");
                // The FTP enable block is read with its mapped len, and the whole array goes to
                // readModFTPFlags. The helper therefore decides which of those registers it uses.
                registri.getReg_LenFromLabel("comboBoxFtpAbilita", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                readModFTPFlags(data);

                registri.getReg_LenFromLabel("textBoxCartellaFTP", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxCartellaFTP.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("textBoxFTPaddress", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxFTPaddress.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("numericUpDownFTPporta", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The FTP port follows the same one-register, unscaled pattern as the SMTP port,
                // with the same throw if the control's range is smaller than the stored value.
                numericUpDownFTPporta.Value = data[0];

                registri.getReg_LenFromLabel("textBoxFTPuser", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxFTPuser.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("textBoxFTPpassword", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxFTPpassword.Text = EasyUtil.registroToStringa(len, ref data);

                // The FTP section ends at 30. The contact tables that follow are the first place
                // where the number of requests depends on the stored data rather than being fixed.
                bar.Value = 30;
                bar.Parent.Refresh();
                //LETTURA CONTATTI

                dbg.log("RUBRICA");
                // The contact lists are cleared first so that reading again does not append
                // duplicates to what an earlier read left behind.
                conf.phoneNum.Clear();
                conf.mailAdd.Clear();

                // reg holds the PhoneContact base only until the first pass of the loop. After
                // that the loop moves it forward in place, and len from this lookup plays no part,
                // because the loop always visits exactly 20 slots.
                registri.getReg_LenFromLabel("PhoneContact", ref reg, ref len);
                bool end = false;
                //CONTATTI DI TIPO TELEFONO
                for (int i = 0; i < 20; i++)
                {
                    // A new Contact is created for every slot. Entries added to conf.phoneNum are
                    // separate objects even when two slots hold the same number, and empty slots
                    // still allocate one that is discarded.
                    DataTypes.Contact num = new DataTypes.Contact();
                    // Only the two group registers are requested first. The ten number registers
                    // are fetched only for a slot with a nonzero group, so an empty slot costs one
                    // request instead of two.
                    data = mRtu.Read_Holding_Registers(reg, 2);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }

                    // The 20 phone slots are a fixed table of 12 registers each: a 2-register
                    // group followed by a 10-register number. An empty slot (group 0) still
                    // advances 12 registers so the following slots stay aligned; slot 3, for
                    // example, starts at base + 36.
                    if (EasyUtil.registroToInt32(ref data, 0) != 0)
                    {
                        // The zero test uses the signed conversion and the stored group uses the
                        // unsigned one, both over the same two registers. Any set bit counts as
                        // present, including a group with the top bit set, which reads as negative
                        // when signed.
                        num.group = EasyUtil.registroToUInt32(ref data, 0);
                        reg += 2;
                        data = mRtu.Read_Holding_Registers(reg, 10);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        // The number is decoded from exactly the ten registers just read. reg then
                        // moves past them, so reg + 12 from the slot start matches the empty-slot
                        // step.
                        num.contatto = EasyUtil.registroToStringa(10, ref data);
                        reg += 10;
                        conf.phoneNum.Add(num);
                    }
                    else //contatto vuoto
                    {
                        reg += 12;
                    }
                }
                //CONTATTI DI TIPO MAIL
                end = false;
                // The lookup gives the table start in reg and the whole table size in len. The
                // loop uses len / 26 as its slot limit, so a len of 260 allows at most 10
                // addresses and a len below 26 reads none.
                registri.getReg_LenFromLabel("MailContact", ref reg, ref len);
                // Mail slots are 26 registers each (2 for the group, 24 for the text). Unlike the
                // phone table, reading stops at the first slot whose group is 0, so a gap hides
                // all later addresses. A full table ends the read at its last slot.
                while (end == false && conf.mailAdd.Count < len / 26)
                {
                    DataTypes.Contact mail = new DataTypes.Contact();
                    data = mRtu.Read_Holding_Registers(reg, 2);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // For an empty group, end is set and continue returns to the while test, which
                    // then fails. reg is not advanced and the slot's text is never requested.
                    if (EasyUtil.registroToInt32(ref data, 0) == 0)
                    {
                        end = true;
                        continue;
                    }
                    mail.group = EasyUtil.registroToUInt32(ref data, 0);
                    reg += 2;
                    data = mRtu.Read_Holding_Registers(reg, 24);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // The address text is decoded from all 24 registers. reg then moves past them
                    // to the next slot's group, and conf.mailAdd.Count is what brings the loop
                    // towards its limit.
                    mail.contatto = EasyUtil.registroToStringa(24, ref data);
                    reg += 24;
                    conf.mailAdd.Add(mail);
                }

                bar.Value = 40;
                bar.Parent.Refresh();
                //LETTURA ALLARMI INGRESSI DIGITALI/USCITE
                dbg.log("DIG IN/DIG OUT");

                registri.getReg_LenFromLabel("DO1_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // readOutFlags receives the raw flag value and the output number. DO1 and DO2 are
                // decoded by the same helper, told apart only by that number.
                readOutFlags(data[0], 1);

                registri.getReg_LenFromLabel("DO2_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOutFlags(data[0], 2);

                // comboBoxTipoDigIn is forced to index 1 on every read before any register is
                // consulted, so its value here never comes from the unit.
                comboBoxTipoDigIn.SelectedIndex = 1;
                registri.getReg_LenFromLabel("pesatura_dec_1", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // data[0] is used right after this call to extract the decimals, so the decimals
                // come from whatever data holds when readModPESIFlags returns, and the same
                // register drives both the enable combo and the scale.
                readModPESIFlags(ref comboBoxPesatura_abil_1, ref data);
                // Bits 8 to 11 (mask 0x0F00) give the number of decimals for the weight. For
                // example, 0x0200 means 2.
                bit = (data[0] & 3840) >> 8;
                // The weight is a fixed two-register read combined by registroToInt32 into one
                // signed 32-bit value, so negative raw weights keep their sign through the
                // division below.
                registri.getReg_LenFromLabel("pesatura_val_1", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The signed 32-bit raw weight carries four fixed decimals plus the extra ones
                // from bits 8 to 11. For example, raw 25000 with 1 extra decimal gives 25000 /
                // (10000 * 10) = 2.5.
                numericUpDownPesoVal_1.Value = (decimal)EasyUtil.registroToInt32(ref data, 0) / (10000 * EasyUtil.power(10, bit));

                // Channels 2 to 4 repeat the decode with their own labels, each reloading bit from
                // its own pesatura_dec register before dividing. For example, a raw value of
                // -50000 with no extra decimals gives -50000 / 10000 = -5.
                registri.getReg_LenFromLabel("pesatura_dec_2", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readModPESIFlags(ref comboBoxPesatura_abil_2, ref data);
                bit = (data[0] & 3840) >> 8;
                registri.getReg_LenFromLabel("pesatura_val_2", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownPesoVal_2.Value = (decimal)EasyUtil.registroToInt32(ref data, 0) / (10000 * EasyUtil.power(10, bit));

                registri.getReg_LenFromLabel("pesatura_dec_3", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readModPESIFlags(ref comboBoxPesatura_abil_3, ref data);
                bit = (data[0] & 3840) >> 8;
                registri.getReg_LenFromLabel("pesatura_val_3", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownPesoVal_3.Value = (decimal)EasyUtil.registroToInt32(ref data, 0) / (10000 * EasyUtil.power(10, bit));

                registri.getReg_LenFromLabel("pesatura_dec_4", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readModPESIFlags(ref comboBoxPesatura_abil_4, ref data);
                bit = (data[0] & 3840) >> 8;
                registri.getReg_LenFromLabel("pesatura_val_4", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownPesoVal_4.Value = (decimal)EasyUtil.registroToInt32(ref data, 0) / (10000 * EasyUtil.power(10, bit));

                // The four weights set here are used later by the counter, totalizer and delta
                // thresholds, so they must be loaded before those sections.
                bar.Value = 50;
                bar.Parent.Refresh();

                // comboBoxTipoDigIn was set to 1 just above, so tipoSemplice is true here unless a
                // handler changed that combo.
                bool tipoSemplice;
                tipoSemplice = false;
                if (comboBoxTipoDigIn.SelectedIndex == 1)
                {
                    tipoSemplice = true;
                }

                //LETTURA COMANDI RING
                dbg.log("RING COMMAND");
                // Only bit 2 (value 4) of ring_flags is decoded; any other bit in that register
                // leaves the ring enable combo unaffected.
                registri.getReg_LenFromLabel("ring_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if ((data[0] & 4) != 0)
                {
                    comboBoxEnableRing.SelectedIndex = 1;
                }
                else
                {
                    comboBoxEnableRing.SelectedIndex = 0;
                }
                registri.getReg_LenFromLabel("ring_action", ref reg, ref len);
                // ring_action is two registers combined into one unsigned 32-bit action code, and
                // the three combos below are each set from it through their own action list.
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // val is declared at method scope, so the dawn and dusk sections much later reuse
                // the same variable for their action codes instead of declaring a new one.
                uint val = EasyUtil.registroToUInt32(ref data, 0);
                // One 32-bit action code is matched against three action lists, and each combo
                // shows the match from its own list.
                conf.findActionCode(ref this.comboBoxRingCommand1, val, ref conf.azioniOut1);
                conf.findActionCode(ref this.comboBoxRingCommand2, val, ref conf.azioniOut2);
                conf.findActionCode(ref this.comboBoxRingCommand3, val, ref conf.azioniMisc);
                registri.getReg_LenFromLabel("ring_durata", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The ring duration goes into its control unscaled, one register to one unit of
                // the control.
                numericUpDownDurataAck.Value = (decimal)data[0];

                dbg.log("COMANDI FAST");
                //LETTURA COMANDI FAST
                registri.getReg_LenFromLabel("comandi_fast", ref reg, ref len);
                // All 32 fast-command registers are read in a single request.
                data = mRtu.Read_Holding_Registers(reg, 32);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // readComandiVeloci gets all 32 registers at once together with tipoSemplice. That
                // flag comes from the combo index forced earlier, not from anything read from the
                // unit.
                readComandiVeloci(ref data, tipoSemplice);

                registri.getReg_LenFromLabel("comandi_statusMsgFlags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                // The two status message flag registers are passed by reference to getFlagsStatus
                // as a pair, so that helper sees both words together.
                getFlagsStatus(ref data);

                // s_custom has one slot per custom label. readStringheCustom runs only after all
                // 16 reads succeed, so a failure partway through leaves every custom label on the
                // form as it was.
                string[] s_custom = new string[16];

                for (int i = 0; i < 16; i++)
                {
                    // There are 16 custom labels of 8 registers each, collected and applied
                    // together.
                    registri.getReg_LenFromLabel("label_" + i.ToString() + "_comandi_fast", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 8);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    s_custom[i] = EasyUtil.registroToStringa(8, ref data);
                }
                // All sixteen strings are handed over in one call after the loop, in index order.
                readStringheCustom(s_custom);

                //LETTURA INGRESSI ANALOGICI

                dbg.log("INGRESSI ANALOGICI");
                dbg.log("INGRESSO ANALOGICO 1");

                registri.getReg_LenFromLabel("AI1_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // AI flag layout: bit 0 is the type, bit 1 enables the moving average, bits 2 and
                // 3 select its length (the index is shifted by 1 because index 0 means off), bits
                // 8 and 9 give the decimals and bit 15 enables scaling. For example, 0x020E gives
                // type 0, average index 4 and 2 decimals.
                ComboBoxInAn1Tipo.SelectedIndex = data[0] & 1;
                if ((data[0] & 2) == 2)
                {
                    comboBoxInAn1MediaMobile.SelectedIndex = ((data[0] & 12) >> 2) + 1;
                }
                else
                { comboBoxInAn1MediaMobile.SelectedIndex = 0; }
                if ((data[0] & 32768) == 32768)
                {
                    comboBoxAbilitaScalaturaAnIn1.SelectedIndex = 1;
                }
                else
                { comboBoxAbilitaScalaturaAnIn1.SelectedIndex = 0; }
                // The two-bit field gives 0 to 3 decimals. scala is then computed from the
                // control's Value rather than from data, so the value the control holds drives
                // every division for this input. Three decimals give a scala of 1000.
                NumericUpDownInAn1FondoScalaTecnico1Decimali.Value = (data[0] & 768) >> 8;
                // scala = 10^decimals divides every technical value of this input below. For
                // example, 2 decimals give 100, so a raw 1234 shows as 12.34.
                int scala = EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value);
                // The delay register is one value in tenths; raw 25 shows as 2.5. If the control's
                // Minimum were 0.5, raw 3 gives 0.3, below it, so the Minimum is shown instead.
                registri.getReg_LenFromLabel("anin1delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The delay is stored in tenths of a second. Values below the control's minimum
                // are clamped to it, because the control throws when given a value under Minimum.
                if (((decimal)data[0]) / 10 < numericUpDownAnIn1DelayAlarm.Minimum)
                {
                    numericUpDownAnIn1DelayAlarm.Value = numericUpDownAnIn1DelayAlarm.Minimum;
                }
                else
                {
                    numericUpDownAnIn1DelayAlarm.Value = ((decimal)data[0]) / 10;
                }
                // The four start and end registers alternate between electrical and technical
                // values: electrical point 1, technical point 1, electrical point 2, technical
                // point 2, in the order the controls are filled.
                registri.getReg_LenFromLabel("anin1startscala", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 4);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Registers are read as signed 16-bit values. Electrical full scale uses three
                // fixed decimals, so raw 0xFFFF shows as -0.001. Technical values use scala.
                NumericUpDownInAn1FondoScala1.Value = ((decimal)(Int16)data[0]) / 1000;
                NumericUpDownInAn1FondoScalaTecnico1.Value = ((decimal)(Int16)data[1]) / scala;
                NumericUpDownInAn1FondoScala2.Value = ((decimal)(Int16)data[2]) / 1000;
                NumericUpDownInAn1FondoScalaTecnico2.Value = ((decimal)(Int16)data[3]) / scala;

                registri.getReg_LenFromLabel("anin1soglie", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 6);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The six threshold registers fill max, min, max hysteresis, high, low and high
                // hysteresis in that order, all divided by scala. With 2 decimals, raw 0xFF9C is
                // -100 as Int16 and shows as -1.00.
                NumericUpDownInAn1SogliaAlMax.Value = ((decimal)(Int16)data[0]) / scala;
                NumericUpDownInAn1SogliaAlMin.Value = ((decimal)(Int16)data[1]) / scala;
                NumericUpDownInAn1IsteresiAlMax.Value = ((decimal)(Int16)data[2]) / scala;
                NumericUpDownInAn1SogliaAlHigh.Value = ((decimal)(Int16)data[3]) / scala;
                NumericUpDownInAn1SogliaAlLow.Value = ((decimal)(Int16)data[4]) / scala;
                NumericUpDownInAn1IsteresiAlHigh.Value = ((decimal)(Int16)data[5]) / scala;

                //LETTTURA ALLARMI AN 1

                dbg.log("ALLARMI ANALOGICO 1");

                //LETTURA HIGH
                dbg.log("FLAG EVENTO ALLARME");
                // Each analog alarm is read in the order flags, operator_1, rearm, alarm text,
                // group, return text and operator_2. readFlagEventoAllarme fills the enable combo
                // and the SMS, mail, call and command boxes from the two flag registers.
                registri.getReg_LenFromLabel("flag_AnIn1AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The last argument is 3 for every analog, digital, counter, blackout and boiler
                // alarm. It is 1 for the delta and leak alarms and 0 for string current and GPS.
                readFlagEventoAllarme(ref ComboBoxInAn1EnableAlHigh, ref CheckBoxInAn1InvioSmsAlHigh, ref CheckBoxInAn1InvioMailAlHigh, ref CheckBoxInAn1InvioCallAlHigh, ref CheckBoxComandoInAn1AlHigh, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn1AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // readOperatoreEventoRPT receives the same enable combo and checkboxes as
                // readFlagEventoAllarme and runs second, so where both set a control, this call's
                // value is the one that stays. Only the two analog inputs use this variant, which
                // also takes the rearm combo and two true arguments.
                readOperatoreEventoRPT(ref ComboBoxInAn1EnableAlHigh, ref CheckBoxInAn1InvioSmsAlHigh, ref CheckBoxInAn1InvioMailAlHigh, ref CheckBoxComandoInAn1AlHigh, ref ComboBoxInAn1ComandoAlHigh, ref ComboBoxInAn1Comando2AlHigh, ref ComboBoxInAn1Comando3AlHigh, ref data, ref comboBoxInAn1RiarmoAlHigh, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn1AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The unit combo is reset to index 0 and the raw rearm register goes into the
                // value control unscaled, so after a read the rearm time is always shown in the
                // unit at index 0.
                comboBoxInAn1RiarmoUnitAlHigh.SelectedIndex = 0;
                NumericUpDownInAn1RiarmoAlHigh.Value = data[0];

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                // The message table is a sequence of len-register slots. The alarm text is at
                // index MSG_x and the return text at MSG_x + 1, so the offset is the index times
                // len.
                reg += MSG_AnIn1High * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn1TestoAlHigh.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME HIGH
                dbg.log("GRUPPO di invio allarme");
                // The group is a 32-bit value kept only in conf, with no control of its own in
                // this block. The contact grids and group columns depend on conf rather than on
                // the form.
                registri.getReg_LenFromLabel("group_AnIn1AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn1High = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME HIGH
                dbg.log("SMS RIENTRO");
                // messaggi is looked up again because the group lookup just moved reg. The base is
                // fetched fresh before every message read instead of being kept in a separate
                // variable.
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn1High + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn1High.Text = EasyUtil.registroToStringa(len, ref data);
                // operatore_2 is read with its mapped len, but only bit 7 of its first register is
                // used for the analog return check.
                registri.getReg_LenFromLabel("operatore_2_AnIn1High", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Bit 7 of the first operator_2 register enables the return message.
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn1High.Checked = true; }
                else
                { checkBoxRientroInAn1High.Checked = false; }

                //LETTURA LOW
                dbg.log("FLAG EVENTO ALLARME");
                // The Low, Max and Min alarms below repeat the High sequence step for step. Each
                // uses its own labels, its own MSG_ index and its own set of controls.
                registri.getReg_LenFromLabel("flag_AnIn1AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref ComboBoxInAn1EnableAlLow, ref CheckBoxInAn1InvioSmsAlLow, ref CheckBoxInAn1InvioMailAlLow, ref CheckBoxInAn1InvioCallAlLow, ref CheckBoxComandoInAn1AlLow, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn1AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn1EnableAlLow, ref CheckBoxInAn1InvioSmsAlLow, ref CheckBoxInAn1InvioMailAlLow, ref CheckBoxComandoInAn1AlLow, ref ComboBoxInAn1ComandoAlLow, ref ComboBoxInAn1Comando2AlLow, ref ComboBoxInAn1Comando3AlLow, ref data, ref comboBoxInAn1RiarmoAlLow, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn1AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxInAn1RiarmoUnitAlLow.SelectedIndex = 0;
                NumericUpDownInAn1RiarmoAlLow.Value = data[0];

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                // For example, if len were 40 and MSG_AnIn1Low were 2, the alarm text would start
                // at base + 80 and the return text at base + 120.
                reg += MSG_AnIn1Low * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn1TestoAlLow.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME LOW
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn1AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn1Low = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME LOW
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn1Low + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn1Low.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("operatore_2_AnIn1Low", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn1Low.Checked = true; }
                else
                { checkBoxRientroInAn1Low.Checked = false; }

                //LETTURA MAX
                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("flag_AnIn1AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref ComboBoxInAn1EnableAlMax, ref CheckBoxInAn1InvioSmsAlMax, ref CheckBoxInAn1InvioMailAlMax, ref CheckBoxInAn1InvioCallAlMax, ref CheckBoxComandoInAn1AlMax, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn1AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn1EnableAlMax, ref CheckBoxInAn1InvioSmsAlMax, ref CheckBoxInAn1InvioMailAlMax, ref CheckBoxComandoInAn1AlMax, ref ComboBoxInAn1ComandoAlMax, ref ComboBoxInAn1Comando2AlMax, ref ComboBoxInAn1Comando3AlMax, ref data, ref comboBoxInAn1RiarmoAlMax, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn1AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxInAn1RiarmoUnitAlMax.SelectedIndex = 0;
                NumericUpDownInAn1RiarmoAlMax.Value = data[0];

                dbg.log("SMS/2");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_AnIn1Max * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn1TestoAlMax.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME MAX
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn1AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn1Max = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME MAX
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn1Max + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn1Max.Text = EasyUtil.registroToStringa(len, ref data);
                registri.getReg_LenFromLabel("operatore_2_AnIn1Max", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn1Max.Checked = true; }
                else
                { checkBoxRientroInAn1Max.Checked = false; }

                //LETTURA DELTA MIN
                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("flag_AnIn1AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref ComboBoxInAn1EnableAlMin, ref CheckBoxInAn1InvioSmsAlMin, ref CheckBoxInAn1InvioMailAlMin, ref CheckBoxInAn1InvioCallAlMin, ref CheckBoxComandoInAn1AlMin, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn1AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn1EnableAlMin, ref CheckBoxInAn1InvioSmsAlMin, ref CheckBoxInAn1InvioMailAlMin, ref CheckBoxComandoInAn1AlMin, ref ComboBoxInAn1ComandoAlMin, ref ComboBoxInAn1Comando2AlMin, ref ComboBoxInAn1Comando3AlMin, ref data, ref comboBoxInAn1RiarmoAlMin, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn1AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxInAn1RiarmoUnitAlMin.SelectedIndex = 0;
                NumericUpDownInAn1RiarmoAlMin.Value = data[0];

                dbg.log("SMS/3");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_AnIn1Min * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn1TestoAlMin.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME DeltaMIN
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn1AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn1Min = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME DeltaMIN
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn1Min + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn1Min.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("operatore_2_AnIn1Min", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn1Min.Checked = true; }
                else
                { checkBoxRientroInAn1Min.Checked = false; }

                // The bar moves to 55 without a container refresh here, so the new value is drawn
                // at the next Refresh call.
                bar.Value = 55;

                //LETTURA INGRESSO ANALOGICO 2

                dbg.log("INGRESSO ANALOGICO 2");
                // Input 2 uses the same flag layout and decode as input 1. scala is recomputed
                // from input 2's own decimals control just below, so input 1's scale is not
                // carried over.
                registri.getReg_LenFromLabel("AI2_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                ComboBoxInAn2Tipo.SelectedIndex = data[0] & 1;
                if ((data[0] & 2) == 2)
                {
                    comboBoxInAn2MediaMobile.SelectedIndex = ((data[0] & 12) >> 2) + 1;
                }
                else
                { comboBoxInAn2MediaMobile.SelectedIndex = 0; }
                if ((data[0] & 32768) == 32768)
                {
                    comboBoxAbilitaScalaturaAnIn2.SelectedIndex = 1;
                }
                else
                { comboBoxAbilitaScalaturaAnIn2.SelectedIndex = 0; }
                NumericUpDownInAn2FondoScalaTecnico1Decimali.Value = (data[0] & 768) >> 8;
                scala = EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value);
                registri.getReg_LenFromLabel("anin2delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if (((decimal)data[0]) / 10 < numericUpDownAnIn2DelayAlarm.Minimum)
                {
                    numericUpDownAnIn2DelayAlarm.Value = numericUpDownAnIn2DelayAlarm.Minimum;
                }
                else
                {
                    numericUpDownAnIn2DelayAlarm.Value = ((decimal)data[0]) / 10;
                }

                registri.getReg_LenFromLabel("anin2startscala", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 4);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Each electrical value is cast to Int16 before dividing by 1000. Raw 20000 stays
                // positive and shows as 20.000, while raw 0x8000 becomes -32768 and shows as
                // -32.768.
                NumericUpDownInAn2FondoScala1.Value = ((decimal)(Int16)data[0]) / 1000;
                NumericUpDownInAn2FondoScalaTecnico1.Value = ((decimal)(Int16)data[1]) / scala;
                NumericUpDownInAn2FondoScala2.Value = ((decimal)(Int16)data[2]) / 1000;
                NumericUpDownInAn2FondoScalaTecnico2.Value = ((decimal)(Int16)data[3]) / scala;

                registri.getReg_LenFromLabel("anin2soglie", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 6);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                NumericUpDownInAn2SogliaAlMax.Value = ((decimal)(Int16)data[0]) / scala;
                NumericUpDownInAn2SogliaAlMin.Value = ((decimal)(Int16)data[1]) / scala;
                NumericUpDownInAn2IsteresiAlMax.Value = ((decimal)(Int16)data[2]) / scala;
                NumericUpDownInAn2SogliaAlHigh.Value = ((decimal)(Int16)data[3]) / scala;
                NumericUpDownInAn2SogliaAlLow.Value = ((decimal)(Int16)data[4]) / scala;
                NumericUpDownInAn2IsteresiAlHigh.Value = ((decimal)(Int16)data[5]) / scala;

                //LETTURA ALLARMI AN 2

                dbg.log("ALLARMI ANALOGICO 2");

                //LETTURA HIGH 2
                dbg.log("FLAG EVENTO ALLARME");
                // Input 2's four alarms follow input 1's sequence exactly, with the flag,
                // operator, rearm, text, group, return text and operator_2 steps. They differ only
                // in labels, MSG_AnIn2 indexes and target controls.
                registri.getReg_LenFromLabel("flag_AnIn2AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref ComboBoxInAn2EnableAlHigh, ref CheckBoxInAn2InvioSmsAlHigh, ref CheckBoxInAn2InvioMailAlHigh, ref CheckBoxInAn2InvioCallAlHigh, ref CheckBoxComandoInAn2AlHigh, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn2AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn2EnableAlHigh, ref CheckBoxInAn2InvioSmsAlHigh, ref CheckBoxInAn2InvioMailAlHigh, ref CheckBoxComandoInAn2AlHigh, ref ComboBoxInAn2ComandoAlHigh, ref ComboBoxInAn2Comando2AlHigh, ref ComboBoxInAn2Comando3AlHigh, ref data, ref comboBoxInAn2RiarmoAlHigh, true, true);

                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("riarmo_AnIn2AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxInAn2RiarmoUnitAlHigh.SelectedIndex = 0;
                NumericUpDownInAn2RiarmoAlHigh.Value = data[0];

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_AnIn2High * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn2TestoAlHigh.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME HIGH
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn2AlHigh", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn2High = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME HIGH
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn2High + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn2High.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("operatore_2_AnIn2High", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn2High.Checked = true; }
                else
                { checkBoxRientroInAn2High.Checked = false; }

                //LETTURA LOW
                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("flag_AnIn2AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                readFlagEventoAllarme(ref ComboBoxInAn2EnableAlLow, ref CheckBoxInAn2InvioSmsAlLow, ref CheckBoxInAn2InvioMailAlLow, ref CheckBoxInAn2InvioCallAlLow, ref CheckBoxComandoInAn2AlLow, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn2AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn2EnableAlLow, ref CheckBoxInAn2InvioSmsAlLow, ref CheckBoxInAn2InvioMailAlLow, ref CheckBoxComandoInAn2AlLow, ref ComboBoxInAn2ComandoAlLow, ref ComboBoxInAn2Comando2AlLow, ref ComboBoxInAn2Comando3AlLow, ref data, ref comboBoxInAn2RiarmoAlLow, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn2AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxInAn2RiarmoUnitAlLow.SelectedIndex = 0;
                NumericUpDownInAn2RiarmoAlLow.Value = data[0];

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_AnIn2Low * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn2TestoAlLow.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME LOW
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn2AlLow", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn2Low = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME LOW
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn2Low + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn2Low.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("operatore_2_AnIn2Low", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn2Low.Checked = true; }
                else
                { checkBoxRientroInAn2Low.Checked = false; }

                //LETTURA MAX
                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("flag_AnIn2AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref ComboBoxInAn2EnableAlMax, ref CheckBoxInAn2InvioSmsAlMax, ref CheckBoxInAn2InvioMailAlMax, ref CheckBoxInAn2InvioCallAlMax, ref CheckBoxComandoInAn2AlMax, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_AnIn2AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn2EnableAlMax, ref CheckBoxInAn2InvioSmsAlMax, ref CheckBoxInAn2InvioMailAlMax, ref CheckBoxComandoInAn2AlMax, ref ComboBoxInAn2ComandoAlMax, ref ComboBoxInAn2Comando2AlMax, ref ComboBoxInAn2Comando3AlMax, ref data, ref comboBoxInAn2RiarmoAlMax, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn2AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false; ;
                }
                comboBoxInAn2RiarmoUnitAlMax.SelectedIndex = 0;
                NumericUpDownInAn2RiarmoAlMax.Value = data[0];

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_AnIn2Max * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn2TestoAlMax.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME MAX
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn2AlMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn2Max = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME MAX
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn2Max + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn2Max.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("operatore_2_AnIn2Max", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn2Max.Checked = true; }
                else
                { checkBoxRientroInAn2Max.Checked = false; }

                //LETTURA DeltaMIN
                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("flag_AnIn2AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref ComboBoxInAn2EnableAlMin, ref CheckBoxInAn2InvioSmsAlMin, ref CheckBoxInAn2InvioMailAlMin, ref CheckBoxInAn2InvioCallAlMin, ref CheckBoxComandoInAn2AlMin, ref data, 3);
                registri.getReg_LenFromLabel("operatore_1_AnIn2AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEventoRPT(ref ComboBoxInAn2EnableAlMin, ref CheckBoxInAn2InvioSmsAlMin, ref CheckBoxInAn2InvioMailAlMin, ref CheckBoxComandoInAn2AlMin, ref ComboBoxInAn2ComandoAlMin, ref ComboBoxInAn2Comando2AlMin, ref ComboBoxInAn2Comando3AlMin, ref data, ref comboBoxInAn2RiarmoAlMin, true, true);

                dbg.log("TEMPO RIARMO");
                registri.getReg_LenFromLabel("riarmo_AnIn2AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxInAn2RiarmoUnitAlMin.SelectedIndex = 0;
                NumericUpDownInAn2RiarmoAlMin.Value = data[0];

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_AnIn2Min * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                TextBoxInAn2TestoAlMin.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA SMS ALLARME DeltaMIN
                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_AnIn2AlMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.AnIn2Min = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA SMS RIENTRO ALLARME DeltaMIN
                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_AnIn2Min + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroInAn2Min.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("operatore_2_AnIn2Min", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                { checkBoxRientroInAn2Min.Checked = true; }
                else
                { checkBoxRientroInAn2Min.Checked = false; }

                // After both analog inputs the bar stands at 60, again set without a container
                // refresh.
                bar.Value = 60;

                //LETTURA ALLARMI INGRESSI DIGITALI

                dbg.log("ALLARMI DIGITALI");

                //LETTURA DIG IN 1
                dbg.log("FORMAT | FLAGS DI1");
                // Each digital input reads, in order, flags, operator_2, condition, event flags,
                // operator_1, rearm, group, filter delay, return text, hour threshold,
                // hour-counter flag and alarm text. bit is set from the flags first and used later
                // by the condition step, so that order must hold.
                registri.getReg_LenFromLabel("DI1_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // bit keeps the raw DI1_flags value. It is needed again below when the condition
                // register is decoded, so it must not be overwritten before then.
                bit = data[0];
                dbg.log("Valore: " + bit);
                // The raw flags fill the hour-counter logic combo straight away. The same value
                // stays in bit for the condition decode further down.
                readFlagsContaOre(ref comboBoxHours1LogicaAl, bit);

                dbg.log("FORMAT | OPERATORE DIGITAL INPUT 1");
                // operatore_2 is read with its mapped len. The return action is taken from
                // registers 2 and 3 when bit 7 is set, so the mapped len must be at least 4 for
                // that branch.
                registri.getReg_LenFromLabel("operatore_2_DigIn1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                dbg.log("- Valore letto da registro per abilitazione rientro da allarme : " + Convert.ToString(data[0], 2));
                if ((data[0] & 128) == 128)
                {
                    comboBoxRientroDigIn1.SelectedIndex = 1;
                    // The main return combo and its S mirror are both set from the same bit, so
                    // the two never disagree after a read.
                    comboBoxDigIn1EnableRientroS.SelectedIndex = 1;
                    // Registers 2 and 3 of the operator_2 block hold the 32-bit return action. The
                    // same value is matched against the three action lists, and each combo takes
                    // the match from its own list.
                    int[] m_registro = new int[2];
                    m_registro[0] = data[2];
                    m_registro[1] = data[3];
                    dbg.log("Azione 1: " + Convert.ToString(m_registro[0], 2));
                    dbg.log("Azione 2: " + Convert.ToString(m_registro[1], 2));
                    // The copy holds only registers 2 and 3 of the operator block, so converting
                    // it at offset 0 reads exactly those two registers as one unsigned action
                    // code.
                    uint value = EasyUtil.registroToUInt32(ref m_registro, 0);
                    conf.findActionCode(ref this.comboBoxDigIn1Comando1R, value, ref conf.azioniOut1);
                    conf.findActionCode(ref this.comboBoxDigIn1Comando2R, value, ref conf.azioniOut2);
                    conf.findActionCode(ref this.comboBoxDigIn1Comando3R, value, ref conf.azioniMisc);
                }
                else
                {
                    comboBoxRientroDigIn1.SelectedIndex = 0;
                    comboBoxDigIn1EnableRientroS.SelectedIndex = 0;
                    // With the return disabled, the three return command combos go back to index 0
                    // rather than keeping what a previous read or the user had chosen.
                    comboBoxDigIn1Comando1R.SelectedIndex = 0;
                    comboBoxDigIn1Comando2R.SelectedIndex = 0;
                    comboBoxDigIn1Comando3R.SelectedIndex = 0;
                }

                dbg.log("FORMAT | CONDIZIONE DIGITAL INPUT 1");
                registri.getReg_LenFromLabel("condizione_DigIn1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The condition register is widened to two elements and the DIx_flags value saved
                // in bit is placed in element 1, because readFlagsDigitalIn decodes the type from
                // both registers together.
                EasyUtil.redim(ref data, 2, false);
                data[1] = bit;
                dbg.log("Valore: " + bit);
                // Setting -1 before the real index makes SelectedIndexChanged fire even when the
                // decoded index equals the current one, so handlers that depend on the alarm type
                // always run.
                comboBoxDigIn1TipoAl.SelectedIndex = -1;
                comboBoxDigIn1TipoAl.SelectedIndex = readFlagsDigitalIn(data);
                // The S mirror copies the decoded type index straight away, so it matches the main
                // type combo after the forced change event has run.
                comboBoxDigIn1TipoAlS.SelectedIndex = comboBoxDigIn1TipoAl.SelectedIndex;

                dbg.log("FLAG EVENTO ALLARME D1");
                registri.getReg_LenFromLabel("flag_DigIn1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The flag decode sets the enable combo and the SMS, mail, call and command boxes
                // for input 1 before any copy to the S controls is made.
                readFlagEventoAllarme(ref comboBoxControlloDigIn1, ref checkBoxDigIn1InviaSms, ref checkBoxDigIn1InviaMail, ref checkBoxDigIn1InviaCall, ref checkBoxDigIn1ExeAct, ref data, 3);
                // The S enable combo copies the main combo's index at this point, before the
                // hour-counter check further down can change the main combo.
                comboBoxDigIn1EnableAlS.SelectedIndex = comboBoxControlloDigIn1.SelectedIndex;
                // The S alert combo has two states: index 1 when the call box is checked,
                // otherwise 0. The SMS and mail choices do not affect it.
                if (checkBoxDigIn1InviaCall.Checked)
                {
                    comboBoxAvvisoDigIn1S.SelectedIndex = 1;
                }
                else
                { comboBoxAvvisoDigIn1S.SelectedIndex = 0; }

                dbg.log(" - operatore_1_DigIn1Al");
                registri.getReg_LenFromLabel("operatore_1_DigIn1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                dbg.log("- Modello semplice SI/NO: " + (isSimple ? "SI" : "NO"));
                // isSimple comes from the form's state, not from the unit. When it is true the
                // operator_1 block is still read, but its contents are discarded and the controls
                // keep what the flag decode set.
                if (!isSimple)
                {
                    readOperatoreEvento(ref comboBoxControlloDigIn1, ref checkBoxDigIn1InviaSms, ref checkBoxDigIn1InviaMail, ref checkBoxDigIn1ExeAct, ref comboBoxDigIn1Comando1, ref comboBoxDigIn1Comando2, ref comboBoxDigIn1Comando3, ref data, ref comboBoxRiarmoDigIn1, 3);
                }

                dbg.log("TEMPO INIBIZIONE");
                registri.getReg_LenFromLabel("riarmo_DigIn1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The inhibit unit is reset to index 0 and the raw register is shown unscaled, as
                // for the analog rearm times.
                comboBoxRiarmoUnitDigIn1.SelectedIndex = 0;
                numericUpDownRiarmoDigIn1.Value = data[0];

                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_DigIn1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The alarm group for input 1 is kept in conf.DigIn1 only, as a 32-bit value.
                conf.DigIn1 = EasyUtil.registroToUInt32(ref data, 0);

                dbg.log("TEMPO FILTRAGGIO ALLARME");
                registri.getReg_LenFromLabel("DigIn1Delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The filter delay uses the same tenths-with-clamp rule as the analog delays: raw
                // 15 shows as 1.5, and anything whose tenths fall below the control's Minimum
                // shows as that Minimum.
                if (((decimal)data[0]) / 10 < numericUpDownDigIn1FiltroAl.Minimum)
                {
                    numericUpDownDigIn1FiltroAl.Value = numericUpDownDigIn1FiltroAl.Minimum;
                }
                else
                {
                    numericUpDownDigIn1FiltroAl.Value = ((decimal)data[0]) / 10;
                }

                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                // Digital inputs read the return text before the alarm text, which comes last in
                // the block. The return text is the slot at MSG_DigIn1 + 1 and the alarm text the
                // slot at MSG_DigIn1.
                reg += (MSG_DigIn1 + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroDigIn1.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn1TestoRientroS.Text = textBoxRientroDigIn1.Text;

                dbg.log("SOGLIA");
                // The hour threshold is two registers combined into a signed 32-bit count of
                // seconds; 7200 shows as 2.
                registri.getReg_LenFromLabel("timeout_Hours1", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The register holds seconds, and integer division gives whole hours; 5400 s shows
                // as 1.
                numericUpDownHours1Soglia.Value = (decimal)(EasyUtil.registroToInt32(ref data, 0) / 3600);

                dbg.log("CHECK SE E' CONTAORE");
                registri.getReg_LenFromLabel("flag_condizione_Hours1", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Bit 7 of the hour-counter condition forces the control combo to index 2 (the
                // hour-counter mode). It runs after readFlagEventoAllarme has set that combo, so
                // this override wins.
                if ((data[0] & 128) == 128)
                {
                    comboBoxControlloDigIn1.SelectedIndex = 2;
                }

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_DigIn1 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDigIn1TestoAllarme.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn1TestoAlS.Text = textBoxDigIn1TestoAllarme.Text;

                //LETTURA DIG IN 2
                dbg.log("FORMAT | FLAGS");
                registri.getReg_LenFromLabel("DI2_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                bit = data[0];
                // Input 2 repeats input 1's sequence with its own labels, controls and MSG_DigIn2
                // index. The raw DI2_flags value again stays in bit for the condition step.
                readFlagsContaOre(ref comboBoxHours2LogicaAl, bit);

                registri.getReg_LenFromLabel("operatore_2_DigIn2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                {
                    comboBoxRientroDigIn2.SelectedIndex = 1;
                    comboBoxDigIn2EnablRientroS.SelectedIndex = 1;
                    int[] m_registro = new int[2];
                    m_registro[0] = data[2];
                    m_registro[1] = data[3];
                    uint value = EasyUtil.registroToUInt32(ref m_registro, 0);
                    conf.findActionCode(ref this.comboBoxDigIn2Comando1R, value, ref conf.azioniOut1);
                    conf.findActionCode(ref this.comboBoxDigIn2Comando2R, value, ref conf.azioniOut2);
                    conf.findActionCode(ref this.comboBoxDigIn2Comando3R, value, ref conf.azioniMisc);
                }
                else
                {
                    comboBoxRientroDigIn2.SelectedIndex = 0;
                    comboBoxDigIn2EnablRientroS.SelectedIndex = 0;
                    comboBoxDigIn2Comando1R.SelectedIndex = 0;
                    comboBoxDigIn2Comando2R.SelectedIndex = 0;
                    comboBoxDigIn2Comando3R.SelectedIndex = 0;
                }

                registri.getReg_LenFromLabel("condizione_DigIn2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                EasyUtil.redim(ref data, 2, false);
                // bit still holds DI2_flags here, because nothing between the flags read and this
                // point assigns to it.
                data[1] = bit;
                comboBoxDigIn2TipoAl.SelectedIndex = -1;
                comboBoxDigIn2TipoAl.SelectedIndex = readFlagsDigitalIn(data);
                comboBoxDigIn2TipoAlS.SelectedIndex = comboBoxDigIn2TipoAl.SelectedIndex;

                dbg.log("FLAG EVENTO ALLARME");
                registri.getReg_LenFromLabel("flag_DigIn2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxControlloDigIn2, ref checkBoxDigIn2InviaSms, ref checkBoxDigIn2InviaMail, ref checkBoxDigIn2InviaCall, ref checkBoxDigIn2ExeAct, ref data, 3);
                comboBoxDigIn2EnableAlS.SelectedIndex = comboBoxControlloDigIn2.SelectedIndex;
                if (checkBoxDigIn2InviaCall.Checked)
                {
                    comboBoxAvvisoDigIn2S.SelectedIndex = 1;
                }
                else
                { comboBoxAvvisoDigIn2S.SelectedIndex = 0; }

                registri.getReg_LenFromLabel("operatore_1_DigIn2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // As for input 1, when isSimple is true the operator_1 registers are read but not
                // decoded.
                if (!isSimple)
                {
                    readOperatoreEvento(ref comboBoxControlloDigIn2, ref checkBoxDigIn2InviaSms, ref checkBoxDigIn2InviaMail, ref checkBoxDigIn2ExeAct, ref comboBoxDigIn2Comando1, ref comboBoxDigIn2Comando2, ref comboBoxDigIn2Comando3, ref data, ref comboBoxRiarmoDigIn2, 3);
                }

                dbg.log("TEMPO INIBIZIONE");
                registri.getReg_LenFromLabel("riarmo_DigIn2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxRiarmoUnitDigIn2.SelectedIndex = 0;
                numericUpDownRiarmoDigIn2.Value = data[0];

                dbg.log("GRUPPO di invio allarme");
                registri.getReg_LenFromLabel("group_DigIn2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.DigIn2 = EasyUtil.registroToUInt32(ref data, 0);

                dbg.log("TEMPO FILTRAGGIO ALLARME");
                registri.getReg_LenFromLabel("DigIn2Delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if (((decimal)data[0]) / 10 < numericUpDownDigIn2FiltroAl.Minimum)
                {
                    numericUpDownDigIn2FiltroAl.Value = numericUpDownDigIn2FiltroAl.Minimum;
                }
                else
                {
                    numericUpDownDigIn2FiltroAl.Value = ((decimal)data[0]) / 10;
                }

                dbg.log("SMS RIENTRO");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_DigIn2 + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroDigIn2.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn2TestoRientroS.Text = textBoxRientroDigIn2.Text;

                dbg.log("SOGLIA");
                registri.getReg_LenFromLabel("timeout_Hours2", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownHours2Soglia.Value = (decimal)(EasyUtil.registroToInt32(ref data, 0) / 3600);

                dbg.log("CHECK SE E' CONTAORE");
                registri.getReg_LenFromLabel("flag_condizione_Hours2", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                {
                    // As for input 1, the hour-counter flag forces the control combo to index 2
                    // after its S mirror has already been copied.
                    comboBoxControlloDigIn2.SelectedIndex = 2;
                }

                dbg.log("SMS");
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_DigIn2 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDigIn2TestoAllarme.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn2TestoAlS.Text = textBoxDigIn2TestoAllarme.Text;

                //LETTURA DIG IN 3
                registri.getReg_LenFromLabel("DI3_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Input 3 repeats the same sequence; bit takes DI3_flags here and keeps it until
                // the condition register is decoded.
                bit = data[0];
                readFlagsContaOre(ref comboBoxHours3LogicaAl, bit);

                registri.getReg_LenFromLabel("operatore_2_DigIn3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                {
                    comboBoxRientroDigIn3.SelectedIndex = 1;
                    comboBoxDigIn3EnablRientroS.SelectedIndex = 1;
                    int[] m_registro = new int[2];
                    m_registro[0] = data[2];
                    m_registro[1] = data[3];
                    uint value = EasyUtil.registroToUInt32(ref m_registro, 0);
                    conf.findActionCode(ref this.comboBoxDigIn3Comando1R, value, ref conf.azioniOut1);
                    conf.findActionCode(ref this.comboBoxDigIn3Comando2R, value, ref conf.azioniOut2);
                    conf.findActionCode(ref this.comboBoxDigIn3Comando3R, value, ref conf.azioniMisc);
                }
                else
                {
                    comboBoxRientroDigIn3.SelectedIndex = 0;
                    comboBoxDigIn3EnablRientroS.SelectedIndex = 0;
                    comboBoxDigIn3Comando1R.SelectedIndex = 0;
                    comboBoxDigIn3Comando2R.SelectedIndex = 0;
                    comboBoxDigIn3Comando3R.SelectedIndex = 0;
                }

                registri.getReg_LenFromLabel("condizione_DigIn3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                EasyUtil.redim(ref data, 2, false);
                data[1] = bit;
                comboBoxDigIn3TipoAl.SelectedIndex = -1;
                comboBoxDigIn3TipoAl.SelectedIndex = readFlagsDigitalIn(data);
                comboBoxDigIn3TipoAlS.SelectedIndex = comboBoxDigIn3TipoAl.SelectedIndex;

                registri.getReg_LenFromLabel("flag_DigIn3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxControlloDigIn3, ref checkBoxDigIn3InviaSms, ref checkBoxDigIn3InviaMail, ref checkBoxDigIn3InviaCall, ref checkBoxDigIn3ExeAct, ref data, 3);
                comboBoxDigIn3EnableAlS.SelectedIndex = comboBoxControlloDigIn3.SelectedIndex;
                if (checkBoxDigIn3InviaCall.Checked)
                {
                    comboBoxAvvisoDigIn3S.SelectedIndex = 1;
                }
                else
                { comboBoxAvvisoDigIn3S.SelectedIndex = 0; }

                registri.getReg_LenFromLabel("operatore_1_DigIn3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if (!isSimple)
                {
                    readOperatoreEvento(ref comboBoxControlloDigIn3, ref checkBoxDigIn3InviaSms, ref checkBoxDigIn3InviaMail, ref checkBoxDigIn3ExeAct, ref comboBoxDigIn3Comando1, ref comboBoxDigIn3Comando2, ref comboBoxDigIn3Comando3, ref data, ref comboBoxRiarmoDigIn3, 3);
                }

                registri.getReg_LenFromLabel("riarmo_DigIn3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxRiarmoUnitDigIn3.SelectedIndex = 0;
                numericUpDownRiarmoDigIn3.Value = data[0];

                registri.getReg_LenFromLabel("group_DigIn3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.DigIn3 = EasyUtil.registroToUInt32(ref data, 0);

                registri.getReg_LenFromLabel("DigIn3Delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if (((decimal)data[0]) / 10 < numericUpDownDigIn3FiltroAl.Minimum)
                {
                    numericUpDownDigIn3FiltroAl.Value = numericUpDownDigIn3FiltroAl.Minimum;
                }
                else
                {
                    numericUpDownDigIn3FiltroAl.Value = ((decimal)data[0]) / 10;
                }

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_DigIn3 + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroDigIn3.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn3TestoRientroS.Text = textBoxRientroDigIn3.Text;

                registri.getReg_LenFromLabel("timeout_Hours3", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownHours3Soglia.Value = (decimal)(EasyUtil.registroToInt32(ref data, 0) / 3600);

                registri.getReg_LenFromLabel("flag_condizione_Hours3", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                {
                    comboBoxControlloDigIn3.SelectedIndex = 2;
                }

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_DigIn3 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDigIn3TestoAllarme.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn3TestoAlS.Text = textBoxDigIn3TestoAllarme.Text;

                //LETTURA DIG IN 4
                registri.getReg_LenFromLabel("DI4_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Input 4 repeats the same sequence; bit takes DI4_flags here and keeps it until
                // the condition register is decoded.
                bit = data[0];
                readFlagsContaOre(ref comboBoxHours4LogicaAl, bit);

                registri.getReg_LenFromLabel("operatore_2_DigIn4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                {
                    comboBoxRientroDigIn4.SelectedIndex = 1;
                    comboBoxDigIn4EnablRientroS.SelectedIndex = 1;
                    int[] m_registro = new int[2];
                    m_registro[0] = data[2];
                    m_registro[1] = data[3];
                    uint value = EasyUtil.registroToUInt32(ref m_registro, 0);
                    conf.findActionCode(ref this.comboBoxDigIn4Comando1R, value, ref conf.azioniOut1);
                    conf.findActionCode(ref this.comboBoxDigIn4Comando2R, value, ref conf.azioniOut2);
                    conf.findActionCode(ref this.comboBoxDigIn4Comando3R, value, ref conf.azioniMisc);
                }
                else
                {
                    comboBoxRientroDigIn4.SelectedIndex = 0;
                    comboBoxDigIn4EnablRientroS.SelectedIndex = 0;
                    comboBoxDigIn4Comando1R.SelectedIndex = 0;
                    comboBoxDigIn4Comando2R.SelectedIndex = 0;
                    comboBoxDigIn4Comando3R.SelectedIndex = 0;
                }

                registri.getReg_LenFromLabel("condizione_DigIn4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                EasyUtil.redim(ref data, 2, false);
                data[1] = bit;
                comboBoxDigIn4TipoAl.SelectedIndex = -1;
                comboBoxDigIn4TipoAl.SelectedIndex = readFlagsDigitalIn(data);
                comboBoxDigIn4TipoAlS.SelectedIndex = comboBoxDigIn4TipoAl.SelectedIndex;

                registri.getReg_LenFromLabel("flag_DigIn4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxControlloDigIn4, ref checkBoxDigIn4InviaSms, ref checkBoxDigIn4InviaMail, ref checkBoxDigIn4InviaCall, ref checkBoxDigIn4ExeAct, ref data, 3);
                comboBoxDigIn4EnableAlS.SelectedIndex = comboBoxControlloDigIn4.SelectedIndex;
                if (checkBoxDigIn4InviaCall.Checked)
                {
                    comboBoxAvvisoDigIn4S.SelectedIndex = 1;
                }
                else
                { comboBoxAvvisoDigIn4S.SelectedIndex = 0; }

                registri.getReg_LenFromLabel("operatore_1_DigIn4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if (!isSimple)
                {
                    readOperatoreEvento(ref comboBoxControlloDigIn4, ref checkBoxDigIn4InviaSms, ref checkBoxDigIn4InviaMail, ref checkBoxDigIn4ExeAct, ref comboBoxDigIn4Comando1, ref comboBoxDigIn4Comando2, ref comboBoxDigIn4Comando3, ref data, ref comboBoxRiarmoDigIn4, 3);
                }

                registri.getReg_LenFromLabel("riarmo_DigIn4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxRiarmoUnitDigIn4.SelectedIndex = 0;
                numericUpDownRiarmoDigIn4.Value = data[0];

                registri.getReg_LenFromLabel("group_DigIn4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.DigIn4 = EasyUtil.registroToUInt32(ref data, 0);

                registri.getReg_LenFromLabel("DigIn4Delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if (((decimal)data[0]) / 10 < numericUpDownDigIn4FiltroAl.Minimum)
                {
                    numericUpDownDigIn4FiltroAl.Value = numericUpDownDigIn4FiltroAl.Minimum;
                }
                else
                {
                    numericUpDownDigIn4FiltroAl.Value = ((decimal)data[0]) / 10;
                }

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += (MSG_DigIn4 + 1) * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroDigIn4.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn4TestoRientroS.Text = textBoxRientroDigIn4.Text;

                registri.getReg_LenFromLabel("timeout_Hours4", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownHours4Soglia.Value = (decimal)(EasyUtil.registroToInt32(ref data, 0) / 3600);

                registri.getReg_LenFromLabel("flag_condizione_Hours4", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                if ((data[0] & 128) == 128)
                {
                    comboBoxControlloDigIn4.SelectedIndex = 2;
                }

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_DigIn4 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDigIn4TestoAllarme.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxDigIn4TestoAlS.Text = textBoxDigIn4TestoAllarme.Text;
                // The digital inputs end at 70 with a container refresh. The counter section below
                // later sets the bar to 65 partway through, which moves it back before the 75
                // step.
                bar.Value = 70;
                bar.Parent.Refresh();

                //LETTURA ALLARMI CONTATORI

                dbg.log("ALLARMI CONTATORI/TOTALIZZATORI");

                //LETTURA CONTATORE 1
                registri.getReg_LenFromLabel("flag_Tot1Al", ref reg, ref len);
                // Each of the four channels has a totalizer alarm and a counter alarm, each read
                // in the order flags, operator_1, rearm, text, group and threshold. Unlike the
                // analog and digital alarms there is no return text or operator_2 here.
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxTot1EnableAl, ref checkBoxTot1InviaSmsAl, ref checkBoxTot1InviaMailAl, ref checkBoxTot1InviaCallAl, ref checkBoxTot1EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Tot1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // This readOperatoreEvento call takes no rearm combo and no trailing number. The
                // digital-input and delta calls pass both.
                readOperatoreEvento(ref comboBoxTot1EnableAl, ref checkBoxTot1InviaSmsAl, ref checkBoxTot1InviaMailAl, ref checkBoxTot1EseguiComandoAl, ref comboBoxTot1ComandoAl, ref comboBoxTot1Comando2Al, ref comboBoxTot1Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Tot1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The raw inhibit value is written before its unit combo is reset to index 0, the
                // reverse of the order used for the analog and digital rearm times.
                numericUpDownTot1InibAl.Value = (decimal)data[0];
                comboBoxTot1InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Tot1 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxTot1TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Tot1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Tot1 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore1
                registri.getReg_LenFromLabel("soglia_Tot1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Counter thresholds are scaled by the weight of the same channel, so the weight
                // fields must be filled before this point.
                numericUpDownTot1Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_1.Value, 0);

                // The counter alarm of channel 1 uses its own flag, operator, rearm, text, group
                // and threshold labels, but the same weight as the totalizer alarm.
                registri.getReg_LenFromLabel("flag_Cont1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxCont1EnableAl, ref checkBoxCont1InviaSmsAl, ref checkBoxCont1InviaMailAl, ref checkBoxCont1InviaCallAl, ref checkBoxCont1EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Cont1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxCont1EnableAl, ref checkBoxCont1InviaSmsAl, ref checkBoxCont1InviaMailAl, ref checkBoxCont1EseguiComandoAl, ref comboBoxCont1ComandoAl, ref comboBoxCont1Comando2Al, ref comboBoxCont1Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Cont1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                numericUpDownCont1InibAl.Value = (decimal)data[0];
                comboBoxCont1InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Cont1 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxCont1TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Cont1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Cont1 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore1
                registri.getReg_LenFromLabel("soglia_Cont1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The counter threshold of channel 1 is also scaled by numericUpDownPesoVal_1, so
                // totalizer and counter on one channel always share a weight.
                numericUpDownCont1Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_1.Value, 0);

                //LETTURA CONTATORE 2
                registri.getReg_LenFromLabel("flag_Tot2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxTot2EnableAl, ref checkBoxTot2InviaSmsAl, ref checkBoxTot2InviaMailAl, ref checkBoxTot2InviaCallAl, ref checkBoxTot2EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Tot2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                readOperatoreEvento(ref comboBoxTot2EnableAl, ref checkBoxTot2InviaSmsAl, ref checkBoxTot2InviaMailAl, ref checkBoxTot2EseguiComandoAl, ref comboBoxTot2ComandoAl, ref comboBoxTot2Comando2Al, ref comboBoxTot2Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Tot2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownTot2InibAl.Value = (decimal)data[0];
                comboBoxTot2InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Tot2 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxTot2TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Tot2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Tot2 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore2
                registri.getReg_LenFromLabel("soglia_Tot2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownTot2Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_2.Value, 0);

                registri.getReg_LenFromLabel("flag_Cont2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxCont2EnableAl, ref checkBoxCont2InviaSmsAl, ref checkBoxCont2InviaMailAl, ref checkBoxCont2InviaCallAl, ref checkBoxCont2EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Cont2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxCont2EnableAl, ref checkBoxCont2InviaSmsAl, ref checkBoxCont2InviaMailAl, ref checkBoxCont2EseguiComandoAl, ref comboBoxCont2ComandoAl, ref comboBoxCont2Comando2Al, ref comboBoxCont2Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Cont2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownCont2InibAl.Value = (decimal)data[0];
                comboBoxCont2InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Cont2 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxCont2TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Cont2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Cont2 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore2
                registri.getReg_LenFromLabel("soglia_Cont2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Channel 2's thresholds both use numericUpDownPesoVal_2. Channels 3 and 4 use
                // weights 3 and 4 in the same way.
                numericUpDownCont2Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_2.Value, 0);

                bar.Value = 65;
                //LETTURA CONTATORE 3
                registri.getReg_LenFromLabel("flag_Tot3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxTot3EnableAl, ref checkBoxTot3InviaSmsAl, ref checkBoxTot3InviaMailAl, ref checkBoxTot3InviaCallAl, ref checkBoxTot3EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Tot3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                readOperatoreEvento(ref comboBoxTot3EnableAl, ref checkBoxTot3InviaSmsAl, ref checkBoxTot3InviaMailAl, ref checkBoxTot3EseguiComandoAl, ref comboBoxTot3ComandoAl, ref comboBoxTot3Comando2Al, ref comboBoxTot3Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Tot3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownTot3InibAl.Value = (decimal)data[0];
                comboBoxTot3InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Tot3 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxTot3TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Tot3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Tot3 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore3
                registri.getReg_LenFromLabel("soglia_Tot3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                numericUpDownTot3Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_3.Value, 0);

                registri.getReg_LenFromLabel("flag_Cont3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxCont3EnableAl, ref checkBoxCont3InviaSmsAl, ref checkBoxCont3InviaMailAl, ref checkBoxCont3InviaCallAl, ref checkBoxCont3EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Cont3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxCont3EnableAl, ref checkBoxCont3InviaSmsAl, ref checkBoxCont3InviaMailAl, ref checkBoxCont3EseguiComandoAl, ref comboBoxCont3ComandoAl, ref comboBoxCont3Comando2Al, ref comboBoxCont3Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Cont3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownCont3InibAl.Value = (decimal)data[0];
                comboBoxCont3InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Cont3 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxCont3TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Cont3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Cont3 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore3
                registri.getReg_LenFromLabel("soglia_Cont3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownCont3Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_3.Value, 0);


                //LETTURA CONTATORE 4
                //Flag evento
                registri.getReg_LenFromLabel("flag_Tot4Al", ref reg, ref len);
                // Channel 4 repeats the same totalizer and counter steps with its own labels and
                // weight 4.
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxTot4EnableAl, ref checkBoxTot4InviaSmsAl, ref checkBoxTot4InviaMailAl, ref checkBoxTot4InviaCallAl, ref checkBoxTot4EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Tot4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                readOperatoreEvento(ref comboBoxTot4EnableAl, ref checkBoxTot4InviaSmsAl, ref checkBoxTot4InviaMailAl, ref checkBoxTot4EseguiComandoAl, ref comboBoxTot4ComandoAl, ref comboBoxTot4Comando2Al, ref comboBoxTot4Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Tot4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownTot4InibAl.Value = (decimal)data[0];
                comboBoxTot4InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Tot4 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxTot4TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Tot4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Tot4 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore4
                registri.getReg_LenFromLabel("soglia_Tot4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownTot4Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_4.Value, 0);

                registri.getReg_LenFromLabel("flag_Cont4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxCont4EnableAl, ref checkBoxCont4InviaSmsAl, ref checkBoxCont4InviaMailAl, ref checkBoxCont4InviaCallAl, ref checkBoxCont4EseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Cont4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxCont4EnableAl, ref checkBoxCont4InviaSmsAl, ref checkBoxCont4InviaMailAl, ref checkBoxCont4EseguiComandoAl, ref comboBoxCont4ComandoAl, ref comboBoxCont4Comando2Al, ref comboBoxCont4Comando3Al, ref data);

                registri.getReg_LenFromLabel("riarmo_Cont4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownCont4InibAl.Value = (decimal)data[0];
                comboBoxCont4InibAl.SelectedIndex = 0;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Cont4 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxCont4TestoAl.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Cont4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Cont4 = EasyUtil.registroToUInt32(ref data, 0);

                //Soglia Contatore4
                registri.getReg_LenFromLabel("soglia_Cont4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownCont4Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_4.Value, 0);
                bar.Value = 75;
                bar.Parent.Refresh();

                //LETTURA ALLARME BLACKOUT

                dbg.log("BLACKOUT");
                // The blackout alarm decodes its flags and operator_1 first, then mirrors enable
                // and call choices into the S controls, then decodes the return flags, delays,
                // texts, group and inhibit.
                registri.getReg_LenFromLabel("flag_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxBlackoutEnableAl, ref checkBoxBlackoutInviaSmsAl, ref checkBoxBlackoutInviaMailAl, ref checkBoxBlackoutInviaCallAl, ref checkBoxBlackoutEseguiComandoAl, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxBlackoutEnableAl, ref checkBoxBlackoutInviaSmsAl, ref checkBoxBlackoutInviaMailAl, ref checkBoxBlackoutEseguiComandoAl, ref comboBoxBlackoutComandoAl, ref comboBoxBlackoutComando2Al, ref comboBoxBlackoutComando3Al, ref data);
                // This S mirror is copied after readOperatoreEvento has run, so it shows the
                // enable index left by both decoders. The digital inputs copy theirs before the
                // operator decode.
                comboBoxBlackoutEnableAlS.SelectedIndex = comboBoxBlackoutEnableAl.SelectedIndex;
                if (checkBoxBlackoutInviaCallAl.Checked)
                {
                    comboBoxAvvisoBlackoutS.SelectedIndex = 1;
                }
                else
                { comboBoxAvvisoBlackoutS.SelectedIndex = 0; }

                // operatore_2 is read with its mapped len, and only data[0] is tested for the
                // return-from-power-loss bits.
                registri.getReg_LenFromLabel("operatore_2_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Return from power loss counts as enabled only when bits 7 and 5 (mask 160) are
                // both set.
                if ((data[0] & 160) == 160)
                {
                    comboBoxRientroBlackoutEnableAl.SelectedIndex = 1;
                    comboBoxRientroBlackoutEnableAlS.SelectedIndex = 1;
                }
                else
                {
                    comboBoxRientroBlackoutEnableAl.SelectedIndex = 0;
                    comboBoxRientroBlackoutEnableAlS.SelectedIndex = 0;
                }

                registri.getReg_LenFromLabel("delay_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The delay is stored in tenths of a second and shown in whole minutes through
                // integer division; 1200 shows as 2.
                numericUpDownBlackoutSoglia.Value = (decimal)(data[0] / 600);
                numericUpDownBlackoutSogliaS.Value = numericUpDownBlackoutSoglia.Value;

                registri.getReg_LenFromLabel("delay_rientro_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The return delay uses the same tenths-to-minutes division, so any raw value up
                // to 599 shows as 0 and 1799 shows as 2.
                numericUpDownRientroBlackoutSoglia.Value = (decimal)(data[0] / 600);
                numericUpDownRientroBlackoutSogliaS.Value = numericUpDownRientroBlackoutSoglia.Value;

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_PowDown * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxBlackoutTestoAl.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxBlackoutTestoAlS.Text = textBoxBlackoutTestoAl.Text;
                // The return text slot directly follows the power-loss alarm text, so the offset
                // only moves on by len.
                reg += len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxRientroBlackoutTestoAl.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxRientroBlackoutTestoAlS.Text = textBoxRientroBlackoutTestoAl.Text;

                dbg.log("CHECK SE E' CONTAORE");
                registri.getReg_LenFromLabel("group_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The blackout group is stored only in conf.Blackout, as one unsigned 32-bit value
                // from two registers.
                conf.Blackout = EasyUtil.registroToUInt32(ref data, 0);

                dbg.log("TEMPO INIBIZIONE");
                registri.getReg_LenFromLabel("riarmo_Blackout", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxBlackoutInibAl.SelectedIndex = 0;
                // The inhibit unit goes to index 0 and the raw inhibit register is shown unscaled.
                numericUpDownBlackoutInibAl.Value = data[0];

                //LETTURA DATI CALDAIE

                dbg.log("CALDAIE");
                // ntc_flags and hvac_flags are each one register, decoded by separate helpers that
                // receive only the int value.
                registri.getReg_LenFromLabel("ntc_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagsCaldaia(data[0]);
                registri.getReg_LenFromLabel("hvac_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagsCaldaiaHvac(data[0]);

                registri.getReg_LenFromLabel("ntc_delay", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The boiler alarm filter is in tenths, so raw 35 shows as 3.5. Unlike the analog
                // and digital delays, the value is not clamped to the control's Minimum.
                numericUpDownFiltroAllarmeCaldaia.Value = (decimal)data[0] / 10;

                registri.getReg_LenFromLabel("heat_comfort", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Temperatures are signed 16-bit values in tenths of a degree; 0xFFEC shows as
                // -2.0.
                numericUpDownTempComfortCaldaia.Value = (decimal)(Int16)data[0] / 10;
                // The economy temperature uses the same signed tenths as comfort, so raw 180 shows
                // as 18.0 and raw 0xFFF6 shows as -1.0.
                registri.getReg_LenFromLabel("heat_economy", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownTempRisparmioCaldaia.Value = (decimal)(Int16)data[0] / 10;

                // ntc_low_flags is read as two registers, but only data[0] is passed to
                // readFlagsComfort.
                registri.getReg_LenFromLabel("ntc_low_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagsComfort(data[0]);

                registri.getReg_LenFromLabel("ntc_low_operator_2", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                { rcvModbusError(null); return false; }
                // The comfort operators are read with operator_2 first, then operator_1. The
                // boolean tells readOperatoreComfort which of the two blocks it is given, false
                // for operator_2 and true for operator_1.
                readOperatoreComfort(ref data, false);

                registri.getReg_LenFromLabel("ntc_low_operator_1", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreComfort(ref data, true);

                //LETTURA ALLARMI CALDAIE

                //LETTURA ALLARME TEMP MAXIMA

                registri.getReg_LenFromLabel("flag_tempMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The maximum temperature alarm is read in the order flags, operator_1, threshold,
                // group and text, with no rearm or return text.
                readFlagEventoAllarme(ref comboBoxTMaxEnableCaldaia, ref checkBoxTMaxInviaSmsCaldaia, ref checkBoxTMaxInviaMailCaldaia, ref checkBoxTMaxInviaCallCaldaia, ref checkBoxTMaxExeCom1Caldaia, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_tempMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxTMaxEnableCaldaia, ref checkBoxTMaxInviaSmsCaldaia, ref checkBoxTMaxInviaMailCaldaia, ref checkBoxTMaxExeCom1Caldaia, ref comboBoxTMaxComando1Caldaia, ref comboBoxTMaxComando2Caldaia, ref comboBoxTMaxComando3Caldaia, ref data);

                registri.getReg_LenFromLabel("soglia_tempMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Boiler thresholds are signed tenths of a degree like the comfort temperatures,
                // so raw 850 shows as 85.0 and raw 0xFF38 shows as -20.0.
                numericUpDownTMaxSogliaCaldaia.Value = (decimal)(Int16)data[0] / 10;

                registri.getReg_LenFromLabel("group_tempMax", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.TempMax = EasyUtil.registroToUInt32(ref data, 0);

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_NtcMax * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxTMaxTestoCaldaia.Text = EasyUtil.registroToStringa(len, ref data);

                //LETTURA ALLARME TEMP MINIMA

                registri.getReg_LenFromLabel("flag_tempMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxTMinEnableCaldaia, ref checkBoxTMinInviaSmsCaldaia, ref checkBoxTMinInviaMailCaldaia, ref checkBoxTMinInviaCallCaldaia, ref checkBoxTMinExeCom1Caldaia, ref data, 3);

                registri.getReg_LenFromLabel("operatore_1_tempMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxTMinEnableCaldaia, ref checkBoxTMinInviaSmsCaldaia, ref checkBoxTMinInviaMailCaldaia, ref checkBoxTMinExeCom1Caldaia, ref comboBoxTMinComando1Caldaia, ref comboBoxTMinComando2Caldaia, ref comboBoxTMinComando3Caldaia, ref data);

                registri.getReg_LenFromLabel("soglia_tempMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The cast to short is the same as the Int16 cast used elsewhere, so the minimum
                // threshold keeps its sign in the same way.
                numericUpDownTMinSogliaCaldaia.Value = (decimal)(short)data[0] / 10;

                registri.getReg_LenFromLabel("group_tempMin", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.TempMin = EasyUtil.registroToUInt32(ref data, 0);

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_NtcMin * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxTMinTestoCaldaia.Text = EasyUtil.registroToStringa(len, ref data);

                // For example, with a control Minimum of 0.5 the cut-off is 5: raw 5 shows as 0.5
                // through the else branch and raw 12 shows as 1.2.
                registri.getReg_LenFromLabel("isteresi_temp", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // Hysteresis is in tenths. A raw value at or below Minimum * 10 is shown as the
                // minimum instead.
                if (data[0] > numericUpDownIsteresiComfortCaldaia.Minimum * 10)
                { numericUpDownIsteresiComfortCaldaia.Value = (decimal)data[0] / 10; }
                else
                { numericUpDownIsteresiComfortCaldaia.Value = numericUpDownIsteresiComfortCaldaia.Minimum; }

                bar.Value = 80;
                bar.Parent.Refresh();

                //LETTURA ALLARMI DELTA PERDITE E INCREMENTO TOTALIZZATORI

                dbg.log("ALLARMI INCREMENTO/DECREMENTO PERDITE");
                //LETTURA DIG IN D1
                registri.getReg_LenFromLabel("DI1_flags", ref reg, ref len);
                // DI1_flags is read a second time, now for the delta and leak settings, and bit is
                // overwritten with it. The digital-input section has already finished with its own
                // copy.
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                bit = data[0];
                // readFlagsDigitalDelta fills the delta enable, the delta type and the leak enable
                // from the same raw flag word, so all three start from one register.
                readFlagsDigitalDelta(ref comboBoxDelta1EnableAl, ref comboBoxDelta1TipoAl, ref comboBoxLeak1Enable, bit);

                registri.getReg_LenFromLabel("flag_Delta1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The delta and leak alarms of one channel share the same flag, operator,
                // threshold, delay, text and group registers, so both sets of controls are filled
                // from the same data.
                readFlagEventoAllarme(ref comboBoxDelta1EnableAl, ref checkBoxDelta1InviaSmsAl, ref checkBoxDelta1InviaMailAl, ref checkBoxDelta1InviaCallAl, ref checkBoxDelta1EseguiComandoAl, ref data, 1);
                readFlagEventoAllarme(ref comboBoxLeak1Enable, ref checkBoxLeak1InviaSms, ref checkBoxLeak1InviaMail, ref checkBoxLeak1InviaCall, ref checkBoxLeak1EseguiComando, ref data, 1);


                registri.getReg_LenFromLabel("operatore_1_Delta1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // readOperatoreEvento runs twice on the same operator_1 array, once for the delta
                // controls and once for the leak controls. Each call gets its own command combos,
                // inhibit combo and a trailing 1.
                readOperatoreEvento(ref comboBoxDelta1EnableAl, ref checkBoxDelta1InviaSmsAl, ref checkBoxDelta1InviaMailAl, ref checkBoxDelta1EseguiComandoAl, ref comboBoxDelta1ComandoAl, ref comboBoxDelta1Comando2Al, ref comboBoxDelta1Comando3Al, ref data, ref comboBoxDelta1InibAl, 1);
                readOperatoreEvento(ref comboBoxLeak1Enable, ref checkBoxLeak1InviaSms, ref checkBoxLeak1InviaMail, ref checkBoxLeak1EseguiComando, ref comboBoxLeak1Comando, ref comboBoxLeak1Comando2, ref comboBoxLeak1Comando3, ref data, ref comboBoxLeak1Inib, 1);

                registri.getReg_LenFromLabel("soglia_Delta1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }

                // The delta threshold is scaled by weight 1 like the channel 1 counters, and the
                // leak threshold then copies the delta control's value rather than being decoded
                // again.
                numericUpDownDelta1Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_1.Value, 0);
                numericUpDownLeak1Soglia.Value = numericUpDownDelta1Soglia.Value;

                registri.getReg_LenFromLabel("riarmo_Delta1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxDeltaUnit1InibAl.SelectedIndex = 0;
                // Both inhibit unit combos are reset to index 0 before the shared raw value is
                // tried in both value controls.
                comboBoxLeakUnit1Inib.SelectedIndex = 0;
                // A NumericUpDown throws when given a value outside its range; in that case both
                // controls fall back to their minimum.
                try
                {
                    numericUpDownDelta1InibAl.Value = (decimal)data[0];
                    numericUpDownLeak1Inib.Value = (decimal)data[0];
                }
                catch (Exception)
                {
                    numericUpDownDelta1InibAl.Value = numericUpDownDelta1InibAl.Minimum;
                    numericUpDownLeak1Inib.Value = numericUpDownLeak1Inib.Minimum;
                }
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Delta1 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDelta1TestoAl.Text = EasyUtil.registroToStringa(len, ref data);
                // Both texts are decoded separately from the same registers, so they are always
                // identical after a read.
                textBoxLeak1Testo.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Delta1Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Delta1 = EasyUtil.registroToUInt32(ref data, 0);
                // Delta and leak on channel 1 receive the same 32-bit group value from one read.
                conf.Leak1 = EasyUtil.registroToUInt32(ref data, 0);
                //LETTURA DIG IN D2
                registri.getReg_LenFromLabel("DI2_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                bit = data[0];

                // Channel 2 repeats the delta and leak steps with DI2_flags in bit and weight 2
                // for its threshold.
                readFlagsDigitalDelta(ref comboBoxDelta2EnableAl, ref comboBoxDelta2TipoAl, ref comboBoxLeak2Enable, bit);

                registri.getReg_LenFromLabel("flag_Delta2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxDelta2EnableAl, ref checkBoxDelta2InviaSmsAl, ref checkBoxDelta2InviaMailAl, ref checkBoxDelta2InviaCallAl, ref checkBoxDelta2EseguiComandoAl, ref data, 1);
                readFlagEventoAllarme(ref comboBoxLeak2Enable, ref checkBoxLeak2InviaSms, ref checkBoxLeak2InviaMail, ref checkBoxLeak2InviaCall, ref checkBoxLeak2EseguiComando, ref data, 1);

                registri.getReg_LenFromLabel("operatore_1_Delta2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxDelta2EnableAl, ref checkBoxDelta2InviaSmsAl, ref checkBoxDelta2InviaMailAl, ref checkBoxDelta2EseguiComandoAl, ref comboBoxDelta2ComandoAl, ref comboBoxDelta2Comando2Al, ref comboBoxDelta2Comando3Al, ref data, ref comboBoxDelta2InibAl, 1);
                readOperatoreEvento(ref comboBoxLeak2Enable, ref checkBoxLeak2InviaSms, ref checkBoxLeak2InviaMail, ref checkBoxLeak2EseguiComando, ref comboBoxLeak2Comando, ref comboBoxLeak2Comando2, ref comboBoxLeak2Comando3, ref data, ref comboBoxLeak2Inib, 1);

                registri.getReg_LenFromLabel("soglia_Delta2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownDelta2Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_2.Value, 0);
                numericUpDownLeak2Soglia.Value = numericUpDownDelta2Soglia.Value;

                registri.getReg_LenFromLabel("riarmo_Delta2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxDeltaUnit2InibAl.SelectedIndex = 0;
                comboBoxLeakUnit2Inib.SelectedIndex = 0;
                try
                {
                    numericUpDownDelta2InibAl.Value = (decimal)data[0];
                    numericUpDownLeak2Inib.Value = (decimal)data[0];
                }
                catch (Exception)
                {
                    numericUpDownDelta2InibAl.Value = numericUpDownDelta2InibAl.Minimum;
                    numericUpDownLeak2Inib.Value = numericUpDownLeak2Inib.Minimum;
                }

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Delta2 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDelta2TestoAl.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxLeak2Testo.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Delta2Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Delta2 = EasyUtil.registroToUInt32(ref data, 0);
                conf.Leak2 = EasyUtil.registroToUInt32(ref data, 0);
                //LETTURA DIG IN D3
                registri.getReg_LenFromLabel("DI3_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                bit = data[0];

                // Channel 3 repeats the same steps with DI3_flags in bit and weight 3.
                readFlagsDigitalDelta(ref comboBoxDelta3EnableAl, ref comboBoxDelta3TipoAl, ref comboBoxLeak3Enable, bit);

                registri.getReg_LenFromLabel("flag_Delta3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxDelta3EnableAl, ref checkBoxDelta3InviaSmsAl, ref checkBoxDelta3InviaMailAl, ref checkBoxDelta3InviaCallAl, ref checkBoxDelta3EseguiComandoAl, ref data, 1);
                readFlagEventoAllarme(ref comboBoxLeak3Enable, ref checkBoxLeak3InviaSms, ref checkBoxLeak3InviaMail, ref checkBoxLeak3InviaCall, ref checkBoxLeak3EseguiComando, ref data, 1);

                registri.getReg_LenFromLabel("operatore_1_Delta3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxDelta3EnableAl, ref checkBoxDelta3InviaSmsAl, ref checkBoxDelta3InviaMailAl, ref checkBoxDelta3EseguiComandoAl, ref comboBoxDelta3ComandoAl, ref comboBoxDelta3Comando2Al, ref comboBoxDelta3Comando3Al, ref data, ref comboBoxDelta3InibAl, 1);
                readOperatoreEvento(ref comboBoxLeak3Enable, ref checkBoxLeak3InviaSms, ref checkBoxLeak3InviaMail, ref checkBoxLeak3EseguiComando, ref comboBoxLeak3Comando, ref comboBoxLeak3Comando2, ref comboBoxLeak3Comando3, ref data, ref comboBoxLeak3Inib, 1);

                registri.getReg_LenFromLabel("soglia_Delta3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownDelta3Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_3.Value, 0);
                numericUpDownLeak3Soglia.Value = numericUpDownDelta3Soglia.Value;


                registri.getReg_LenFromLabel("riarmo_Delta3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxDeltaUnit3InibAl.SelectedIndex = 0;
                comboBoxLeakUnit3Inib.SelectedIndex = 0;
                try
                {
                    numericUpDownDelta3InibAl.Value = (decimal)data[0];
                    numericUpDownLeak3Inib.Value = (decimal)data[0];
                }
                catch (Exception)
                {
                    numericUpDownDelta3InibAl.Value = numericUpDownDelta3InibAl.Minimum;
                    numericUpDownLeak3Inib.Value = numericUpDownLeak3Inib.Minimum;
                }

                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Delta3 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDelta3TestoAl.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxLeak3Testo.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Delta3Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Delta3 = EasyUtil.registroToUInt32(ref data, 0);
                conf.Leak3 = EasyUtil.registroToUInt32(ref data, 0);

                //LETTURA DIG IN D4
                registri.getReg_LenFromLabel("DI4_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                bit = data[0];
                // Channel 4 repeats the same steps with DI4_flags in bit and weight 4.
                readFlagsDigitalDelta(ref comboBoxDelta4EnableAl, ref comboBoxDelta4TipoAl, ref comboBoxLeak4Enable, bit);

                registri.getReg_LenFromLabel("flag_Delta4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagEventoAllarme(ref comboBoxDelta4EnableAl, ref checkBoxDelta4InviaSmsAl, ref checkBoxDelta4InviaMailAl, ref checkBoxDelta4InviaCallAl, ref checkBoxDelta4EseguiComandoAl, ref data, 1);
                readFlagEventoAllarme(ref comboBoxLeak4Enable, ref checkBoxLeak4InviaSms, ref checkBoxLeak4InviaMail, ref checkBoxLeak4InviaCall, ref checkBoxLeak4EseguiComando, ref data, 1);


                registri.getReg_LenFromLabel("operatore_1_Delta4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readOperatoreEvento(ref comboBoxDelta4EnableAl, ref checkBoxDelta4InviaSmsAl, ref checkBoxDelta4InviaMailAl, ref checkBoxDelta4EseguiComandoAl, ref comboBoxDelta4ComandoAl, ref comboBoxDelta4Comando2Al, ref comboBoxDelta4Comando3Al, ref data, ref comboBoxDelta4InibAl, 1);
                readOperatoreEvento(ref comboBoxLeak4Enable, ref checkBoxLeak4InviaSms, ref checkBoxLeak4InviaMail, ref checkBoxLeak4EseguiComando, ref comboBoxLeak4Comando, ref comboBoxLeak4Comando2, ref comboBoxLeak4Comando3, ref data, ref comboBoxLeak4Inib, 1);

                registri.getReg_LenFromLabel("soglia_Delta4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                numericUpDownDelta4Soglia.Value = registroToSoglia(ref data, numericUpDownPesoVal_4.Value, 0);
                numericUpDownLeak4Soglia.Value = numericUpDownDelta4Soglia.Value;

                registri.getReg_LenFromLabel("riarmo_Delta4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                comboBoxDeltaUnit4InibAl.SelectedIndex = 0;
                comboBoxLeakUnit4Inib.SelectedIndex = 0;
                try
                {
                    numericUpDownDelta4InibAl.Value = (decimal)data[0];
                    numericUpDownLeak4Inib.Value = (decimal)data[0];
                }
                catch (Exception)
                {
                    numericUpDownDelta4InibAl.Value = numericUpDownDelta4InibAl.Minimum;
                    numericUpDownLeak4Inib.Value = numericUpDownLeak4Inib.Minimum;
                }
                registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                reg += MSG_Delta4 * len;
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxDelta4TestoAl.Text = EasyUtil.registroToStringa(len, ref data);
                textBoxLeak4Testo.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("group_Delta4Al", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                conf.Delta4 = EasyUtil.registroToUInt32(ref data, 0);
                conf.Leak4 = EasyUtil.registroToUInt32(ref data, 0);

                bar.Value = 90;
                bar.Parent.Refresh();

                dbg.log("ORA");
                // The device name is read with its mapped len and decoded as text in one request.
                registri.getReg_LenFromLabel("nome_dispositivo", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, len);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                textBoxNomeDevice.Text = EasyUtil.registroToStringa(len, ref data);

                registri.getReg_LenFromLabel("flag_applicazione", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // flag_applicazione and lingua_dispositivo are each one register, passed as plain
                // int values to their own helpers.
                readAppFlags(data[0]);

                registri.getReg_LenFromLabel("lingua_dispositivo", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 1);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                readFlagLingua(data[0]);


                registri.getReg_LenFromLabel("rtc_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                { rcvModbusError(null); return false; }
                // rtc_flags spans two registers, combined into one signed 32-bit value in bit
                // before readModRTCFlags decodes it. log_flags below is handled the same way.
                bit = EasyUtil.registroToInt32(ref data, 0);
                readModRTCFlags(bit);


                //LETTURA LOGGER
                dbg.log("LOGGER");
                registri.getReg_LenFromLabel("log_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                bit = EasyUtil.registroToInt32(ref data, 0);
                readModLOGFlags(bit);

                registri.getReg_LenFromLabel("log_group", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 2);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                // The log destination group is stored only in conf.LogDest, as an unsigned 32-bit
                // value.
                conf.LogDest = EasyUtil.registroToUInt32(ref data, 0);

                // v.enable and v.label are assigned on the foreach variable, which compiles only
                // when DataTypes.Variable is a reference type. The changes therefore land on the
                // objects inside conf.ListaVariabili, and the log grid built at the end shows
                // them.
                foreach (DataTypes.Variable v in conf.ListaVariabili)
                {
                    // Digital 1 and 2, battery and power variables share one enable, bit 15 of
                    // io_din_flags.
                    if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.digitale1) || v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.digitale2) || v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.batteria) || v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.alimentazione))
                    {
                        // io_din_flags is read again for every variable matching one of those four
                        // prefixes, so with four such variables the same register is requested
                        // four times.
                        registri.getReg_LenFromLabel("io_din_flags", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 1);
                        if ((data[0] & 32768) != 0) { v.enable = true; } else { v.enable = false; }
                    }
                    else if (v.bytes > 0)
                    {
                        // The flag register name is the variable name plus _flags, so every
                        // variable with bytes above zero needs a matching map entry.
                        // readVariabileLogFlag gets the variable and its register value and
                        // returns the enable state.
                        registri.getReg_LenFromLabel(v.nome + "_flags", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 1);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        v.enable = readVariabileLogFlag(v, data[0]);
                    }
                    else //variabili binarie
                    {
                        // Binary variables have no flag register of their own; they copy the
                        // enable state of the variable they belong to.
                        if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Temperatura))
                        {
                            // getVarFromName returns the parent's enable as it is at this moment.
                            // The binary variable matches this read only if the parent appears
                            // earlier in ListaVariabili; otherwise it copies the state left from
                            // before.
                            if (conf.getVarFromName(Easy_MyAlarm2.Properties.Resources.Temperatura).enable) { v.enable = true; }
                            else { v.enable = false; }
                        }
                        else if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Delta))
                        {
                            // The last two characters of a Delta name are the channel suffix. The
                            // Delta variable is enabled when either the totalizer or the counter
                            // with that suffix is enabled.
                            string nn = v.nome.Substring(v.nome.Length - 2, 2);
                            // The single bar is a non-short-circuit OR, so both lookups always
                            // run. For a Delta name ending in "12", the totalizer and counter
                            // names used are their resource prefixes followed by "12".
                            if ((conf.getVarFromName(Easy_MyAlarm2.Properties.Resources.Totalizzatore + nn).enable) | (conf.getVarFromName(Easy_MyAlarm2.Properties.Resources.Contatore + nn).enable))
                            { v.enable = true; }
                            else { v.enable = false; }
                        }
                        else if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico1))
                        {
                            if (conf.getVarFromName(Easy_MyAlarm2.Properties.Resources.InAnalogico1).enable) { v.enable = true; }
                            else { v.enable = false; }
                        }
                        else if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.InAnalogico2))
                        {
                            if (conf.getVarFromName(Easy_MyAlarm2.Properties.Resources.InAnalogico2).enable) { v.enable = true; }
                            else { v.enable = false; }
                        }
                        else if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
                        {
                            // Any variable whose name starts with the Radio resource follows the
                            // enable of the RadioStato variable, not a flag register of its own.
                            if (conf.getVarFromName(Easy_MyAlarm2.Properties.Resources.RadioStato).enable) { v.enable = true; }
                            else { v.enable = false; }
                        }
                    }
                    // GSM, GPS and radio variables get fixed labels; every other variable reads a
                    // 4-register label.
                    if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GsmSignal))
                    {
                        v.label = "GSM";
                    }
                    else if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.GpsSignal))
                    {
                        v.label = "GPS";
                    }
                    else if (v.nome.StartsWith(Easy_MyAlarm2.Properties.Resources.Radio))
                    {
                        v.label = "RADIO";
                    }
                    else
                    {
                        // The label register name is the variable name plus _label. Only four
                        // registers are read whatever len says, and all four are decoded as text.
                        registri.getReg_LenFromLabel(v.nome + "_label", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 4);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        v.label = EasyUtil.registroToStringa(4, ref data);
                    }
                }
                bar.Value = 95;

                bar.Parent.Refresh();
                //LETTURA TIMERS PERIODICI

                dbg.log("TIMER ACQUISIZIONE");
                // The first timer in the map, labelled timer1_flags, is list position 0. It is
                // decoded from 12 registers and, unlike the later periodic timers, has no trigger
                // action registers read.
                registri.getReg_LenFromLabel("timer1_flags", ref reg, ref len);
                data = mRtu.Read_Holding_Registers(reg, 12);
                if (data.Length == 0)
                {
                    rcvModbusError(null);
                    return false;
                }
                DataTypes.clsTimerPeriodo timer;
                // Timer 0 is always marked enabled. After decoding it is written back into
                // position 0 of the list before readLogTimer uses it.
                timer = (DataTypes.clsTimerPeriodo)conf.timers[0];
                // setTimerPeriodico decodes the 12 registers into the timer passed by reference.
                setTimerPeriodico(data, ref timer);
                timer.enabled = true;
                // Removing and reinserting at position 0 puts the decoded timer back into the
                // list, keeping its place ahead of the others that later code indexes by position.
                conf.timers.RemoveAt(0);
                conf.timers.Insert(0, timer);
                // readLogTimer runs only after the list has been updated, so it sees the timer
                // just decoded rather than the old entry.
                readLogTimer();

                // Periodic and calendar timers beyond timer 0 are read only when any of the low 16
                // bits of the template flags is set.
                if ((_selectedTemplate.Flags & 65535) != 0)
                {
                    dbg.log("TIMERS");
                    EasyUtil.redim(ref data, 12, false);
                    // Periodic timers occupy list positions 1 to numTimerPeriodici - 1. Each label
                    // uses i + 1, so position 1 reads timer2_flags, timer2_TriggerAction1 and
                    // timer2_TriggerAction2.
                    for (int i = 1; i < numTimerPeriodici; i++)
                    {
                        DataTypes.clsTimerPeriodo x = (DataTypes.clsTimerPeriodo)conf.timers[i];
                        registri.getReg_LenFromLabel("timer" + (i + 1).ToString() + "_flags", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 12);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        setTimerPeriodico(data, ref x);

                        registri.getReg_LenFromLabel("timer" + (i + 1).ToString() + "_TriggerAction1", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 2);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        x.action1 = EasyUtil.registroToUInt32(ref data, 0);

                        registri.getReg_LenFromLabel("timer" + (i + 1).ToString() + "_TriggerAction2", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 2);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        x.action2 = EasyUtil.registroToUInt32(ref data, 0);
                    }
                    EasyUtil.redim(ref data, 62, false);
                    // Calendar timers follow the periodic ones in the same list and the same label
                    // numbering. If numTimerPeriodici were 4, list position 4 would use
                    // timer5_flags.
                    for (int i = numTimerPeriodici; i < numTimerCalendari + numTimerPeriodici; i++)
                    {
                        DataTypes.clsTimerCalendario y = (DataTypes.clsTimerCalendario)conf.timers[i];
                        registri.getReg_LenFromLabel("timer" + (i + 1).ToString() + "_flags", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 62);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        // A calendar block is 62 registers: 0 holds the flags, 1 the log level,
                        // then seven 8-register day actions starting at 2 with Sunday, then the
                        // 32-bit start at 58 and the 32-bit stop at 60.
                        y.flags = data[0];
                        y.runLogLevel = data[1];
                        // Each day's action starts 8 registers after the previous one: Sunday at
                        // 2, Monday at 10, and so on to Saturday at 50.
                        y.dom_act = regToTimerAction(data, 2);
                        y.lun_act = regToTimerAction(data, 10);
                        y.mar_act = regToTimerAction(data, 18);
                        y.mer_act = regToTimerAction(data, 26);
                        y.gio_act = regToTimerAction(data, 34);
                        y.ven_act = regToTimerAction(data, 42);
                        y.sab_act = regToTimerAction(data, 50);
                        // start and stop are unsigned 32-bit values taken from registers 58 to 59
                        // and 60 to 61 of the 62-register block.
                        y.start = EasyUtil.registroToUInt32(ref data, 58);
                        y.stop = EasyUtil.registroToUInt32(ref data, 60);
                        registri.getReg_LenFromLabel("timer" + (i + 1).ToString() + "_CalendarAction1", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 2);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        y.action1 = EasyUtil.registroToUInt32(ref data, 0);

                        registri.getReg_LenFromLabel("timer" + (i + 1).ToString() + "_CalendarAction2", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 2);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        y.action2 = EasyUtil.registroToUInt32(ref data, 0);
                    }
                    // The timer grid is rebuilt only inside this branch, so with none of the low
                    // 16 template bits set it keeps showing whatever it held before.
                    conf.buildDataGridViewTimer(ref dataGridViewTimers);
                }

                //LETTURA PARAMETRI PISCINE
                if ((_selectedTemplate.Flags & 16384) != 0)
                {
                    // Bit 14 of the template flags (16384) turns on the pool section. The same bit
                    // also falls within the low-16-bit mask that enables the timers above.
                    dbg.log("CONTROLLO PISCINE");
                    registri.getReg_LenFromLabel("AI1_flags", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // Only bit 0 of AI1_flags is used here, selecting the pool scale combo index 0
                    // or 1.
                    comboBoxScalaPiscina.SelectedIndex = (data[0] & 1);
                    registri.getReg_LenFromLabel("anin1startscala", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // Pool scaling always uses one decimal for degrees, whatever the AI1 decimal
                    // bits say.
                    int bitdec = 1;
                    // Any out-of-range value among the four scale controls resets all four to 0
                    // instead of aborting the read. For example, raw 4000 shows as 4.000 A and raw
                    // 250 as 25.0 degrees.
                    try
                    {
                        numericUpDownStartScalaAmperePiscina.Value = ((decimal)(Int16)data[0]) / 1000;
                        numericUpDownStartScalaGradiPiscina.Value = ((decimal)(Int16)data[1]) / EasyUtil.power(10, bitdec);
                        numericUpDownStopScalaAmperePiscina.Value = ((decimal)(Int16)data[2]) / 1000;
                        numericUpDownStopScalaGradiPiscina.Value = ((decimal)(Int16)data[3]) / EasyUtil.power(10, bitdec);
                    }
                    catch (Exception)
                    {
                        numericUpDownStartScalaAmperePiscina.Value = 0;
                        numericUpDownStartScalaGradiPiscina.Value = 0;
                        numericUpDownStopScalaAmperePiscina.Value = 0;
                        numericUpDownStopScalaGradiPiscina.Value = 0;
                    }
                    // Each pool threshold block is four registers: the enable test uses register 0
                    // and the float threshold starts at register 2. The four blocks fill min, low,
                    // high and max in that order.
                    registri.getReg_LenFromLabel("log_ctrl_1", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // The threshold float at offset 2 is used only when all bits of mask 898 are
                    // set; otherwise the control is set to its minimum.
                    if ((data[0] & 898) == 898)
                    { EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownSogliaMinPiscina, 2, 1); }
                    else
                    { numericUpDownSogliaMinPiscina.Value = numericUpDownSogliaMinPiscina.Minimum; }
                    registri.getReg_LenFromLabel("log_ctrl_2", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    if ((data[0] & 898) == 898)
                    { EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownSogliaLowPiscina, 2, 1); }
                    else
                    { numericUpDownSogliaLowPiscina.Value = numericUpDownSogliaLowPiscina.Minimum; }

                    registri.getReg_LenFromLabel("log_ctrl_3", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    if ((data[0] & 898) == 898)
                    { EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownSogliaHighPiscina, 2, 1); }
                    else
                    { numericUpDownSogliaHighPiscina.Value = numericUpDownSogliaHighPiscina.Minimum; }

                    registri.getReg_LenFromLabel("log_ctrl_4", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    if ((data[0] & 898) == 898)
                    { EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownSogliaMaxPiscina, 2, 1); }
                    else
                    { numericUpDownSogliaMaxPiscina.Value = numericUpDownSogliaMaxPiscina.Minimum; }

                    // readTimerPompaPiscina takes no arguments and is called after the thresholds
                    // and before the pool event flags.
                    readTimerPompaPiscina();

                    registri.getReg_LenFromLabel("flag_ev_piscina", ref reg, ref len);
                    // flag_ev_piscina is read as eight registers, but only register 0 is tested.
                    data = mRtu.Read_Holding_Registers(reg, 8);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // Pool control counts as enabled only when bit 15 and the low four bits are
                    // all set.
                    if (((data[0] & 32768) == 32768) && ((data[0] & 15) == 15))
                    {
                        comboBoxAbilitaControlloPiscina.SelectedIndex = 1;
                    }
                    else
                    { comboBoxAbilitaControlloPiscina.SelectedIndex = 0; }

                    registri.getReg_LenFromLabel("flag_operatore_1_piscina", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // Register 3 of the first pump operator selects the output: all bits of mask
                    // 517 set gives index 0, anything else gives index 1.
                    if ((data[3] & 517) == 517)
                    {
                        comboBoxUscitaPompaPiscina.SelectedIndex = 0;
                    }
                    else
                    { comboBoxUscitaPompaPiscina.SelectedIndex = 1; }

                    // The raw value is converted with the number of pump starts per day. For
                    // example, raw 5000 with 4 starts gives 5000 * (24 / 4 / 1000) * 60 = 1800.
                    // The result is capped at the control's maximum, then 0.05 is added and the
                    // fraction truncated.
                    decimal tms = (((decimal)data[2]) * ((24 / numericUpDownAccensioniPompaPiscina.Value) / 1000) * 60);
                    decimal tmax = numericUpDownOreAccensionePiscina1.Maximum;
                    // The cast to uint drops the fraction after adding 0.05, so 89.96 becomes 90
                    // and 89.9 becomes 89. Capping at the Maximum first keeps the assignment below
                    // from throwing on the high side.
                    tms = (decimal)((uint)(Math.Min(tms, tmax) + (decimal)0.05));
                    numericUpDownOreAccensionePiscina1.Value = tms;

                    registri.getReg_LenFromLabel("flag_operatore_2_piscina", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // The second to fifth pump operators repeat the same conversion from their own
                    // register 2. Each is capped by its own control's Maximum.
                    tms = (((decimal)data[2]) * ((24 / numericUpDownAccensioniPompaPiscina.Value) / 1000) * 60);
                    tmax = numericUpDownOreAccensionePiscina2.Maximum;
                    tms = (decimal)((uint)(Math.Min(tms, tmax) + (decimal)0.05));
                    numericUpDownOreAccensionePiscina2.Value = tms;

                    registri.getReg_LenFromLabel("flag_operatore_3_piscina", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    tms = (((decimal)data[2]) * ((24 / numericUpDownAccensioniPompaPiscina.Value) / 1000) * 60);
                    tmax = numericUpDownOreAccensionePiscina3.Maximum;
                    tms = (decimal)((uint)(Math.Min(tms, tmax) + (decimal)0.05));
                    numericUpDownOreAccensionePiscina3.Value = tms;

                    registri.getReg_LenFromLabel("flag_operatore_4_piscina", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    tms = (((decimal)data[2]) * ((24 / numericUpDownAccensioniPompaPiscina.Value) / 1000) * 60);
                    tmax = numericUpDownOreAccensionePiscina4.Maximum;
                    tms = (decimal)((uint)(Math.Min(tms, tmax) + (decimal)0.05));
                    numericUpDownOreAccensionePiscina4.Value = tms;

                    registri.getReg_LenFromLabel("flag_operatore_5_piscina", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    tms = (((decimal)data[2]) * ((24 / numericUpDownAccensioniPompaPiscina.Value) / 1000) * 60);
                    tmax = numericUpDownOreAccensionePiscina5.Maximum;
                    tms = (decimal)((uint)(Math.Min(tms, tmax) + (decimal)0.05));
                    numericUpDownOreAccensionePiscina5.Value = tms;

                    registri.getReg_LenFromLabel("offset_albatramonto", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 8);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // The dawn and dusk light offsets are signed 16-bit values shown unscaled, so
                    // raw 0xFFF6 shows as -10.
                    numericUpDownOffsetLuciOff.Value = (decimal)(Int16)data[0];
                    numericUpDownOffsetLuciOn.Value = (decimal)(Int16)data[1];

                    registri.getReg_LenFromLabel("flag_ev_lucipoolAlbaTramonto", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 8);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // Dawn and dusk lights are both on only when the flag bits in mask 32771 are
                    // set and register 6 holds the dawn condition in its low byte and the dusk
                    // condition in its high byte.
                    if (((data[0] & 32771) == 32771) && data[6] == (ID_CONDITION_RTC_DAWN_MYALM2 + (ID_CONDITION_RTC_DUSK_MYALM2 << 8)))
                    {
                        comboBox_luci_on.SelectedIndex = 1;
                        comboBox_luci_off.SelectedIndex = 1;
                    }
                    else
                    {
                        comboBox_luci_on.SelectedIndex = 0;
                        comboBox_luci_off.SelectedIndex = 0;
                    }
                    // Both light combos are always set together just above, so only the two tested
                    // cases can occur and no mixed state reaches this choice.
                    if ((comboBox_luci_on.SelectedIndex == 0) & (comboBox_luci_off.SelectedIndex == 0))
                    { readTimerLuciPiscina(); }
                    else if ((comboBox_luci_on.SelectedIndex == 1) & (comboBox_luci_off.SelectedIndex == 1))
                    {
                        registri.getReg_LenFromLabel("flag_operatore_1_lucipoolAlbaTramonto", ref reg, ref len);
                        data = mRtu.Read_Holding_Registers(reg, 4);
                        // Only the two known action codes select an output; any other value leaves
                        // the output selection as it was.
                        if (EasyUtil.registroToInt32(ref data, 2) == 33554448)
                        {
                            comboBoxUscitaLuciPiscina.SelectedIndex = 0;
                        }
                        else if (EasyUtil.registroToInt32(ref data, 2) == 33558528)
                        {
                            comboBoxUscitaLuciPiscina.SelectedIndex = 1;
                        }

                        // The dawn and dusk timers are read only when both light combos are at
                        // index 1. In the other case readTimerLuciPiscina is used instead.
                        readTimerLuciAlba();
                        readTimerLuciTramonto();
                    }
                }

                // Bit 4 of the template flags (16) enables the string current and the dawn and
                // dusk blocks together, since both sit inside this one condition.
                if ((_selectedTemplate.Flags & 16) != 0)
                {
                    dbg.log("CORRENT DI STRINGA MEDIA");

                    //Abilitazione
                    registri.getReg_LenFromLabel("log_ctrl_CorrStr", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // String current is enabled only when bit 7 of register 0 is set and register
                    // 1 equals 512. The threshold float at offset 2 is scaled by 1000.
                    if ((data[0] & 128) == 128 && data[1] == 512)
                    {
                        comboBoxCorrStrEnable.SelectedIndex = 1;
                    }
                    else
                        comboBoxCorrStrEnable.SelectedIndex = 0;
                    // The threshold float at offset 2 is decoded whether or not the enable test
                    // passed, so the control is always updated from the unit.
                    EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownCorrStrSoglia, 2, 1000);
                    //FlagEventoAllarme
                    registri.getReg_LenFromLabel("flag_CorrStr", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 2);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // The flag decode gets the same enable combo that was just set from
                    // log_ctrl_CorrStr, with a last argument of 0, so where it sets that combo its
                    // value replaces the earlier one.
                    readFlagEventoAllarme(ref comboBoxCorrStrEnable, ref checkBoxCorrStrInviaSms, ref checkBoxCorrStrInviaMail, ref checkBoxCorrStrInviaCall, ref checkBoxCorrStrExeAct, ref data, 0);

                    //LogicaEvento
                    registri.getReg_LenFromLabel("operatore_1_CorrStr", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, len);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }

                    // The operator decode runs last on the same enable combo and boxes, with its
                    // inhibit combo and a trailing 0.
                    readOperatoreEvento(ref comboBoxCorrStrEnable, ref checkBoxCorrStrInviaSms, ref checkBoxCorrStrInviaMail, ref checkBoxCorrStrExeAct, ref comboBoxCorrStrCommand1, ref comboBoxCorrStrCommand2, ref comboBoxCorrStrCommand3, ref data, ref comboBoxCorrStrInib, 0);

                    registri.getReg_LenFromLabel("inib_CorrStr", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }

                    comboBoxCorrStrInibUnit.SelectedIndex = 0;
                    // The inhibit unit goes to index 0 and the raw register is shown unscaled.
                    numericUpDownCorrStrInib.Value = (decimal)(data[0]);

                    registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                    reg += MSG_CorrStr_myalm2 * len;
                    data = mRtu.Read_Holding_Registers(reg, len);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }

                    textBoxCorrStrTesto.Text = EasyUtil.registroToStringa(len, ref data);

                    registri.getReg_LenFromLabel("group_CorrStr", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 2);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }

                    conf.CorrStr = EasyUtil.registroToUInt32(ref data, 0);

                    //LETTURA PARAMETRI ALBA TRAMONTO
                    dbg.log("ALBA TRAMONTO");

                    //Abilitazione e Offset Alba e Tramonto
                    registri.getReg_LenFromLabel("offset_albatramonto", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 8);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // These offsets come from the same offset_albatramonto register as the pool
                    // light offsets but go into separate controls. When both template bits are
                    // set, the register is read twice.
                    numericUpDownAlbaOffset.Value = (decimal)(Int16)data[0];
                    numericUpDownTramontoOffset.Value = (decimal)(Int16)data[1];

                    registri.getReg_LenFromLabel("condizione_alba", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    // readConditionAlbaTramonto receives the label name, the raw condition
                    // register and the combo to set. Dusk is decoded the same way below.
                    readConditionAlbaTramonto("condizione_alba", data[0], ref comboBoxAlbaEnable);

                    registri.getReg_LenFromLabel("condizione_tramonto", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    readConditionAlbaTramonto("condizione_tramonto", data[0], ref comboBoxTramontoEnable);

                    // The combined switch is on when either dawn or dusk is enabled.
                    if ((comboBoxAlbaEnable.SelectedIndex == 1) | (comboBoxTramontoEnable.SelectedIndex == 1))
                    { comboBoxAlbaTramontoEnable.SelectedIndex = 1; }
                    else
                    { comboBoxAlbaTramontoEnable.SelectedIndex = 0; }

                    //FlagEventoAllarme Alba
                    EasyUtil.redim(ref data, 4, true);
                    registri.getReg_LenFromLabel("flag_operatore_1_AlbaTramonto", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }

                    // The 32-bit action is at registers 2 and 3 of each operator block.
                    val = EasyUtil.registroToUInt32(ref data, 2);
                    conf.findActionCode(ref this.comboBoxAlbaAzione1, val, ref conf.azioniOut1);
                    conf.findActionCode(ref this.comboBoxAlbaAzione2, val, ref conf.azioniOut2);
                    conf.findActionCode(ref this.comboBoxAlbaAzione3, val, ref conf.azioniMisc);

                    registri.getReg_LenFromLabel("flag_operatore_2_AlbaTramonto", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    { rcvModbusError(null); return false; }
                    // The dusk action is taken from registers 2 and 3 of its own operator block
                    // and matched against the same three action lists as dawn.
                    val = EasyUtil.registroToUInt32(ref data, 2);
                    conf.findActionCode(ref this.comboBoxTramontoAzione1, val, ref conf.azioniOut1);
                    conf.findActionCode(ref this.comboBoxTramontoAzione2, val, ref conf.azioniOut2);
                    conf.findActionCode(ref this.comboBoxTramontoAzione3, val, ref conf.azioniMisc);
                }

                //LETTURA PARAMETRI GPS
                dbg.log("GPS");
                // Bit 13 of the template flags (8192) enables the GPS block. The eight GPS_flags
                // registers hold flags, refresh, alarm delay, tracker refresh, fence radius float
                // and speed float.
                if ((_selectedTemplate.Flags & 8192) != 0)
                {
                    registri.getReg_LenFromLabel("GPS_flags", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 8);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // readFlagGPS receives only register 0. The remaining seven registers are
                    // decoded directly in the code below.
                    readFlagGPS(data[0]);
                    // Refresh and alarm delay are clamped up to each control's Minimum; only the
                    // lower bound is checked before the value is set.
                    if ((decimal)data[1] >= numericUpDownGPSrefresh.Minimum)
                    {
                        numericUpDownGPSrefresh.Value = (decimal)data[1];
                    }
                    else
                    {
                        numericUpDownGPSrefresh.Value = numericUpDownGPSrefresh.Minimum;
                    }
                    if ((decimal)data[2] >= numericUpDownGPSALARMritardo.Minimum)
                    {
                        numericUpDownGPSALARMritardo.Value = (decimal)data[2];
                    }
                    else
                    {
                        numericUpDownGPSALARMritardo.Value = numericUpDownGPSALARMritardo.Minimum;
                    }

                    // The tracker refresh is stored in seconds and shown in whole minutes.
                    if ((decimal)data[3] >= numericUpDownTrackerRefresh.Minimum * 60)
                    {
                        // With a Minimum of 1, raw 59 is below 60 and shows as 1, while raw 150
                        // shows as 2 because the integer division drops the remainder.
                        numericUpDownTrackerRefresh.Value = (decimal)(data[3] / 60);
                    }
                    else
                    {
                        numericUpDownTrackerRefresh.Value = numericUpDownTrackerRefresh.Minimum;
                    }

                    // A float of zero in both registers means the fence is disabled; the radius is
                    // decoded only when it is nonzero.
                    if (data[4] == 0 & data[5] == 0)
                    {
                        comboBoxGPSALARMattivaRecinto.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxGPSALARMattivaRecinto.SelectedIndex = 1;
                        // The fence radius is decoded from registers 4 and 5 only when enabled.
                        // When disabled, the radius control keeps its previous value.
                        EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownGPSALARMraggio, 4, 1);
                    }

                    if (data[6] == 0 & data[7] == 0)
                    {
                        comboBoxGPSALARMattivaVelocita.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxGPSALARMattivaVelocita.SelectedIndex = 1;
                        EasyUtil.floatRegisterToNumeric(ref data, ref numericUpDownGPSALARMspeed, 6, 1);
                    }
                    registri.getReg_LenFromLabel("GPS_condition", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // The enable bit is bit 7 or bit 15 depending on which byte the register map
                    // puts GPS_condition in.
                    if (registri.isLSB("GPS_condition"))
                    {
                        if ((data[0] & 128) != 0)
                        {
                            comboBoxGPSALARMenable.SelectedIndex = 1;
                        }
                        else
                        { comboBoxGPSALARMenable.SelectedIndex = 0; }
                    }
                    else
                    {
                        if ((data[0] & 32768) != 0)
                        {
                            comboBoxGPSALARMenable.SelectedIndex = 1;

                        }
                        else
                        { comboBoxGPSALARMenable.SelectedIndex = 0; }
                    }

                    registri.getReg_LenFromLabel("flag_GPSALARM", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 2);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    readFlagEventoAllarme(ref comboBoxGPSALARMenable, ref checkBoxGPSALARMsendSMS, ref checkBoxGPSALARMsendMail, ref checkBoxGPSALARMcall, ref checkBoxGPSALARMexeAct, ref data, 0);


                    registri.getReg_LenFromLabel("operatore_1_GPSALARM", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, len);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    readOperatoreEvento(ref comboBoxGPSALARMenable, ref checkBoxGPSALARMsendSMS, ref checkBoxGPSALARMsendMail, ref checkBoxGPSALARMexeAct, ref comboBoxGPSALARMcomando1, ref comboBoxGPSALARMcomando2, ref comboBoxGPSALARMcomando3, ref data, ref comboBoxGPSALARMrientro, 0);

                    registri.getReg_LenFromLabel("operatore_2_GPSALARM", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, len);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // The GPS return follows the same pattern as the digital inputs: bit 7 of
                    // operator_2 enables it, and registers 2 and 3 give the return action code.
                    if ((data[0] & 0x80) == 0x80)
                    {
                        RientroAllarmeGPS.SelectedIndex = 1;
                        int[] n_registro = new int[2];
                        n_registro[0] = data[2];
                        n_registro[1] = data[3];
                        uint value = EasyUtil.registroToUInt32(ref n_registro, 0);
                        conf.findActionCode(ref this.comboBoxGPSALARMcomando1R, value, ref conf.azioniOut1);
                        conf.findActionCode(ref this.comboBoxGPSALARMcomando2R, value, ref conf.azioniOut2);
                        conf.findActionCode(ref this.comboBoxGPSALARMcomando3R, value, ref conf.azioniMisc);
                    }
                    else
                    {
                        RientroAllarmeGPS.SelectedIndex = 0;
                        comboBoxGPSALARMcomando1R.SelectedIndex = 0;
                        comboBoxGPSALARMcomando2R.SelectedIndex = 0;
                        comboBoxGPSALARMcomando3R.SelectedIndex = 0;
                    }
                    registri.getReg_LenFromLabel("riarmo_GPSALARM", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    comboBoxGPSALARMrientroUnit.SelectedIndex = 0;
                    // The rearm unit goes to index 0 and the raw register is shown unscaled.
                    numericUpDownGPSALARMrientro.Value = (decimal)data[0];
                    registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                    reg += MSG_GPS * len;
                    data = mRtu.Read_Holding_Registers(reg, len);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    textBoxGPSALARMtesto.Text = EasyUtil.registroToStringa(len, ref data);
                    registri.getReg_LenFromLabel("group_GPSALARM", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 2);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    conf.alGps = EasyUtil.registroToUInt32(ref data, 0);
                }

                //LETTURA RADIO UNIT

                dbg.log("RADIO");
                // Radio settings are read only for template index 5.
                if (_selectedTemplateIndex == 5)
                {
                    //Flags modulo radio
                    registri.getReg_LenFromLabel("radio_cfg", ref reg, ref len);
                    // radio_cfg is four registers. Register 1 holds the wake-up value, and the
                    // whole array is then passed to readRadioFlags.
                    data = mRtu.Read_Holding_Registers(reg, 4);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // The wake-up value is clamped up to the control's Minimum; it is set before
                    // readRadioFlags runs.
                    if ((decimal)data[1] < numericUpDownRadioWakeUp.Minimum)
                    {
                        numericUpDownRadioWakeUp.Value = numericUpDownRadioWakeUp.Minimum;
                    }
                    else
                    { numericUpDownRadioWakeUp.Value = (decimal)data[1]; }
                    readRadioFlags(data);
                    //Flags HVAC
                    registri.getReg_LenFromLabel("radio_hvac_flags", ref reg, ref len);
                    data = mRtu.Read_Holding_Registers(reg, 1);
                    if (data.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // Only the low byte is used, and values of 3 and above are shown as index 2.
                    bit = (data[0] & 0x00FF);
                    if (bit >= 3)
                    { bit = 2; }
                    // bit is reused for the HVAC index. For example, raw 0x0105 keeps the low byte
                    // 5, which is then shown as index 2.
                    comboBoxTempUsedVal.SelectedIndex = bit;

                    //Flags Sonde
                    conf.probeList.Clear();
                    // The probe list is cleared before the scan, so a repeated read starts from an
                    // empty list. The scan begins at probe_ctrl and moves reg forward by two for
                    // each probe found.
                    registri.getReg_LenFromLabel("probe_ctrl", ref reg, ref len);
                    bool findNextProbe;
                    findNextProbe = true;
                    int probeCount = 0;
                    // Probe entries sit in consecutive 2-register steps from probe_ctrl. Bit 15
                    // marks a configured probe, and the scan stops at the first entry without it,
                    // so probes after a gap are never read. Probe IDs are numbered in the order
                    // they are found.
                    while (findNextProbe)
                    {
                        data = mRtu.Read_Holding_Registers(reg, 1);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        if ((data[0] & 32768) == 32768)
                        {
                            DataTypes.clsRadioProbe newProbe;
                            // The constructor receives probeCount before the increment, so the
                            // first probe found gets ID 0, the second ID 1, and so on.
                            newProbe = new DataTypes.clsRadioProbe(probeCount);
                            probeCount++;
                            newProbe.flags = data[0];
                            newProbe.status = (int)UnitData.enumStatusSonde.Matricola;
                            conf.probeList.Add(newProbe);
                            reg += 2;
                        }
                        else
                        {
                            findNextProbe = false;
                        }
                    }
                    //Flags Event
                    conf.probeAlarms.Clear();
                    // probeAlarms is cleared before scanning, so radio events from an earlier read
                    // do not stay in the list.
                    findNextProbe = true;
                    int count = 0;
                    while (findNextProbe)
                    {
                        // Event labels are built from freeEvList[count], so count must advance
                        // only when an event is accepted.
                        registri.getReg_LenFromLabel("event_" + freeEvList[count] + "_flags", ref reg, ref len);
                        // Each event block is 16 registers: 0 holds the flags, 2 and 3 the group,
                        // 5 the rearm, 6 the condition, 8 to 11 operator 1 and 12 to 15 operator
                        // 2.
                        data = mRtu.Read_Holding_Registers(reg, 16);
                        if (data.Length == 0)
                        {
                            rcvModbusError(null);
                            return false;
                        }
                        // Only a condition code in the low byte of register 6 that lies between
                        // ID_CONDITION_AIR_EV1 and ID_CONDITION_AIR_ALM16 marks a radio event; the
                        // first code outside that range ends the scan. Each probe owns two
                        // consecutive codes, so the offset from EV1 divided by 2 gives the probe
                        // and its parity gives the digital input. For example, EV1 + 5 gives probe
                        // 2, input 1.
                        if ((data[6] & 255) >= ID_CONDITION_AIR_EV1 && ((data[6] & 255) <= ID_CONDITION_AIR_ALM16))
                        {
                            DataTypes.clsRadioAlarm newEvent;
                            newEvent = new DataTypes.clsRadioAlarm(count);
                            count++;
                            newEvent.flags = data[0];
                            // The group is taken from registers 2 and 3 as one unsigned 32-bit
                            // value, the same conversion used for the other alarm groups.
                            newEvent.group = EasyUtil.registroToUInt32(ref data, 2);
                            newEvent.riarmo = data[5];
                            newEvent.probeID = ((data[6] & 255) - ID_CONDITION_AIR_EV1) / 2;
                            newEvent.digInID = ((data[6] & 255) - ID_CONDITION_AIR_EV1) % 2;
                            // setRegisters copies from the given offset of the 16-register block,
                            // 8 for op1 and 12 for op2. op1.notify must be set before the message
                            // offset below uses it.
                            newEvent.op1.setRegisters(data, 8);
                            newEvent.op2.setRegisters(data, 12);
                            registri.getReg_LenFromLabel("messaggi", ref reg, ref len);
                            // The message slot comes from the event's own op1.notify rather than a
                            // fixed MSG_ constant. The return text sits in the next slot, len
                            // registers further on.
                            reg += newEvent.op1.notify * len;
                            data = mRtu.Read_Holding_Registers(reg, len);
                            if (data.Length == 0)
                            {
                                rcvModbusError(null);
                                return false;
                            }
                            newEvent.text = EasyUtil.registroToStringa(len, ref data);
                            // The return text follows directly after the alarm text, so reg moves
                            // on by exactly len.
                            reg += len;
                            data = mRtu.Read_Holding_Registers(reg, len);
                            if (data.Length == 0)
                            {
                                rcvModbusError(null);
                                return false;
                            }
                            newEvent.textRientro = EasyUtil.registroToStringa(len, ref data);
                            conf.probeAlarms.Add(newEvent);
                        }
                        else
                        {
                            findNextProbe = false;
                        }
                    }
                }

                // This check runs for every template, including those where the radio block was
                // skipped and the probe and event lists keep their earlier contents.
                checkDisponibilitàEventiAllarmiRadio();

                // The grids are built from the lists read above, so this must come after all
                // reads.
                conf.buildDataGridProbe(ref dataGridViewProbe);

                //LETTURA CONTATTI
                conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
                // The phone and mail grids are rebuilt from the lists refilled during the contact
                // reads, after everything else has succeeded.
                conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);

                // The log variable grid is built from ListaVariabili, whose enable and label
                // values were set in the logger section, together with conf.readModbus.
                conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
                bar.Value = 100;

                bar.Parent.Refresh();

                // The port is closed only on this success path, after the grids are built.
                mCom.Serial_Close();
                // The ReadOK message appears only once the port is closed and every grid is
                // rebuilt, so it confirms a complete read.
                EasyUtil.visualizzaMsg(Properties.Resources.ReadOK, this);

                return true;
            }

            catch (Exception ex)
            {
                // Any exception during the read is passed to rcvModbusError, and the method
                // returns false.
                rcvModbusError(ex);
                // The catch returns false just as the empty-read paths do, so the caller cannot
                // tell an exception from a failed read by the return value alone.
                return false;
            }

        }
    }
}
