/*
 * Saves the configuration edited on MainForm into one XML file at path f. writeConfigurazioneXml
 * opens a clsXml document, then writes each setting under keys.keyConf, a group and a key. Most
 * values come from form controls through encodeCmb, encodeChk and encodeNum, or as raw Text; alarm
 * destinations come from conf through encodeUINT32. Contacts, log variables, timers and radio data
 * are handed to conf's save methods with the same clsXml instance. A false from any of those calls
 * throws ScritturaFileException, which the closing catch reports in a dialog before returning
 * false.
 */
using Easy_MyAlarm2.Exceptions;
using Easy_MyAlarm2.Moduli;
using System;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Returns true only after the document has been saved and the confirmation dialog has been
        /// closed; every other outcome ends in the catch block with false. The parameter f is the
        /// file path handed to clsXml. The body is one long, fixed sequence of writes, so a new
        /// setting reaches the file only if a matching xmlWrite line is added here. Its group and
        /// key must match whatever code later looks the value up.
        /// </summary>
        private bool writeConfigurazioneXml(string f)
        {
            // Everything sits inside this try, including the conf save calls, the final Save and
            // the success dialog. A failure at any step therefore stops the remaining writes and
            // is reported through the single catch at the end, instead of propagating to the
            // caller.
            try
            {
                System.Version v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                string Version = string.Format("{0}.{1}{2}", v.Major, v.Minor, v.Build);
                const string MyAlarm = "My-Alarm2_";
                // Creates the document wrapper used by every later call, with f as the path and
                // XML_DEV combined with XML_VERS as the second argument. Every xmlWrite call below
                // goes through this one instance, passing keys.keyConf as the section and true as
                // the last argument. The conf save methods receive the same instance.
                var xml = new clsXml(f, XML_DEV + XML_VERS, true);
                // The first entry of the general group is the ID of the target currently selected
                // in MenuTree. It is stored under the literal key "UTF8" rather than under a keys
                // member. If reading MenuTree.SelectedTarget.ID throws, nothing else is written
                // and the catch reports the error.
                xml.xmlWrite(keys.keyConf, keys.keyGeneral, "UTF8", MenuTree.SelectedTarget.ID, true);

                // In the general group, charset and language come from combo boxes through
                // encodeCmb, the device name is stored as typed, and the two SMS options come from
                // check boxes through encodeChk. Each control is passed with ref. C# allows ref
                // only for variables such as these form fields, not for properties, so a control
                // exposed as a property could not be passed this way.
                xml.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keycomboBoxUtf8, encodeCmb(ref comboCharset), true);
                xml.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keyNomeDispositivo, textBoxNomeDevice.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keyLingua, encodeCmb(ref comboBoxLanguage), true);
                xml.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keySmsData, encodeChk(ref checkBoxSMSdata), true);
                xml.xmlWrite(keys.keyConf, keys.keyGeneral, keys.keySmsNome, encodeChk(ref checkBoxSMSnome), true);

                // SIM settings go into keys.keySim. Key members such as keyAbilita recur in
                // several groups (keySim, keyLog, keyPool, keyRadio) without clashing, because the
                // group argument differs. The PIN code is the only free-text SIM entry and is
                // stored exactly as typed in textPinCodeSIM; this method checks neither its length
                // nor its characters.
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keyAbilita, encodeCmb(ref comboBoxEnableGSM), true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboTipoSIM, encodeCmb(ref comboTipoSIM), true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboPinAbilSIM, encodeCmb(ref comboPinAbilSIM), true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keytextPinCodeSIM, textPinCodeSIM.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxPaeseSIM, encodeCmb(ref comboBoxPaeseSIM), true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboOperatoreSIM, encodeCmb(ref comboOperatoreSIM), true);
                // keycomboBoxEnableSimEstesa, keycomboBoxAudioEnable and keycomboBoxDTMFEnable
                // close the SIM group. They are written only to the full keySim group and have no
                // counterpart in keySim_Simple further down.
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxEnableSimEstesa, encodeCmb(ref comboBoxEnableSimEstesa), true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxAudioEnable, encodeCmb(ref comboBoxAudioEnable), true);
                xml.xmlWrite(keys.keyConf, keys.keySim, keys.keycomboBoxDTMFEnable, encodeCmb(ref comboBoxDTMFEnable), true);

                // In the GPRS group, the APN, user and password are stored as raw Text. Only the
                // enable choice and the authentication choice pass through encodeCmb. The
                // authentication combo is named comboBoxGPRSauthEn, while its key is
                // keyAutenticazione.
                xml.xmlWrite(keys.keyConf, keys.keyGprs, keys.keycomboGprsAbilSIM, encodeCmb(ref comboGprsAbilSIM), true);
                xml.xmlWrite(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsSIM, txtApnGprsSIM.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyGprs, keys.keyAutenticazione, encodeCmb(ref comboBoxGPRSauthEn), true);
                xml.xmlWrite(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsUserSIM, txtApnGprsUserSIM.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsPasswordSIM, txtApnGprsPasswordSIM.Text, true);

                // In the credit group, the number, the SMS text and txtCentroServiziSIM are raw
                // Text, and the mode is a combo. The redirection combo on the following line goes
                // into its own keys.keyRidireziona group, not into keys.keyCredito.
                xml.xmlWrite(keys.keyConf, keys.keyCredito, keys.keytxtCreditoNumSIM, txtCreditoNumSIM.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCredito, keys.keycomboCreditModeSIM, encodeCmb(ref comboCreditModeSIM), true);
                xml.xmlWrite(keys.keyConf, keys.keyCredito, keys.keytxtCreditSmsSIM, txtCreditSmsSIM.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCredito, keys.keytxtCentroServiziSIM, txtCentroServiziSIM.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyRidireziona, keys.keycomboRidirezionaSIM, encodeCmb(ref comboRidirezionaSIM), true);

                // keys.keyReportError holds a single entry, the encodeCmb value of
                // comboBoxErrorReport.
                xml.xmlWrite(keys.keyConf, keys.keyReportError, keys.keycomboBoxErrorReport, encodeCmb(ref comboBoxErrorReport), true);

                // The mail group takes three choices through encodeCmb: enable, authentication and
                // SSL. Address, server names, users and passwords are raw Text. The SMTP and POP
                // ports go through encodeNum from their NumericUpDown controls. All SMTP entries
                // are written before the POP entries.
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyComboBoxEnableSupportoEmail, encodeCmb(ref ComboBoxEnableSupportoEmail), true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keycomboBoxMailAutenticazione, encodeCmb(ref comboBoxMailAutenticazione), true);
                // KeyComboBoxMailSSL starts with a capital K, unlike the neighbouring key members.
                // C# names are case-sensitive, so it must be referenced with exactly this
                // spelling.
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.KeyComboBoxMailSSL, encodeCmb(ref comboBoxMailSSL), true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxEmailmyalarm2, TextBoxMailAddress.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTP, TextBoxSMTPserver.Text, true);
                // Ports come from NumericUpDown controls, so the value written is limited to the
                // Minimum and Maximum those controls allow. This method adds no range check of its
                // own.
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keynumericUpDownSMTPporta, encodeNum(ref numericUpDownSMTPporta), true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPuser, TextBoxSMTPuser.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPpassword, TextBoxSMTPpassword.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxPop3, TextBoxPOPserver.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keynumericUpDownPOPporta, encodeNum(ref numericUpDownPOPporta), true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPuser, TextBoxPOPuser.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPpassword, TextBoxPOPpassword.Text, true);

                // The FTP group stores folder, address, user and password as raw Text, the enable
                // choice as a combo, and the port through encodeNum. The port control is
                // numericUpDownFTPporta while its key is keynumericUpDownFtpPort. Control and key
                // names differ in case and wording, so search for both when changing it.
                xml.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxCartellaFTP, textBoxCartellaFTP.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFtp, keys.keycomboBoxFtpAbilita, encodeCmb(ref comboBoxFtpAbilita), true);
                xml.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxFTPaddress, textBoxFTPaddress.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFtp, keys.keynumericUpDownFtpPort, encodeNum(ref numericUpDownFTPporta), true);
                xml.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpUser, textBoxFTPuser.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpPass, textBoxFTPpassword.Text, true);

                // Contacts are saved by conf rather than written here. A false return raises
                // ScritturaFileException carrying the ErrSaveRubrica text, which the catch shows
                // after errSave. Every write after this call is then skipped, and the document's
                // Save is never reached.
                if (!conf.saveXmlContatti(xml))
                    throw new Exceptions.ScritturaFileException(Properties.Resources.ErrSaveRubrica);

                // The keyInOutCfg group holds three combos: the digital input type and the logic
                // of outputs 1 and 2.
                xml.xmlWrite(keys.keyConf, keys.keyInOutCfg, keys.keyTipoDigIn, encodeCmb(ref comboBoxTipoDigIn), true);
                xml.xmlWrite(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut1, encodeCmb(ref comboBoxLogicaOut1), true);
                xml.xmlWrite(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut2, encodeCmb(ref comboBoxLogicaOut2), true);

                // Four groups, keyPesaturaIn1 to keyPesaturaIn4, share the same two keys,
                // keycomboBoxPesatura_abil and keynumericUpDownPesoVal. Only the group and the
                // control suffix (_1 to _4) change from one pair to the next. A fifth pair would
                // need both a new group member and a new pair of controls.
                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn1, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_1), true);
                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn1, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_1), true);

                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn2, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_2), true);
                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn2, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_2), true);

                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn3, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_3), true);
                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn3, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_3), true);

                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn4, keys.keycomboBoxPesatura_abil, encodeCmb(ref comboBoxPesatura_abil_4), true);
                xml.xmlWrite(keys.keyConf, keys.keyPesaturaIn4, keys.keynumericUpDownPesoVal, encodeNum(ref numericUpDownPesoVal_4), true);

                // Day, month, year, hour, minute and second are six separate NumericUpDown values,
                // not one DateTime. This method therefore never checks that they form a valid
                // date: day 31 with month 2 would be written as given, within each control's own
                // limits. The summer-time and GMT entries that close the group are combos.
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyGiorno, encodeNum(ref NumUpDownDay), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyMese, encodeNum(ref NumUpDownMonth), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyAnno, encodeNum(ref NumUpDownYear), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyOra, encodeNum(ref NumUpDownHour), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyMinuti, encodeNum(ref NumUpDownMinute), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keySecondi, encodeNum(ref NumUpDownSecond), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyLegale, encodeCmb(ref ComboBoxOraLegale), true);
                xml.xmlWrite(keys.keyConf, keys.keyData, keys.keyComboBoxGMT, encodeCmb(ref ComboBoxGMT), true);

                // Clock synchronisation stores both the mode and the period as combo selections.
                // The period is therefore saved as whatever encodeCmb derives from the chosen
                // item, not as a typed number.
                xml.xmlWrite(keys.keyConf, keys.keySynchro, keys.keySyncModo, encodeCmb(ref ComboBoxClockSync), true);
                xml.xmlWrite(keys.keyConf, keys.keySynchro, keys.keySyncPeriod, encodeCmb(ref ComboBoxClockSyncTime), true);

                // This group is keys.keyGps, with lower-case "ps". The later GSM/GPS section
                // writes to keys.keyGPS, a separate member because C# names are case-sensitive.
                // Here keyTipo records comboBoxInserireCoord.
                xml.xmlWrite(keys.keyConf, keys.keyGps, keys.keyTipo, encodeCmb(ref comboBoxInserireCoord), true);

                // Latitude and longitude come from NumericUpDown controls through encodeNum. Their
                // range is bounded by each control's Minimum and Maximum. The same keyLatitudine
                // and keyLongitudine keys are reused in keys.keyGPSAlarm, fed there by different
                // controls.
                xml.xmlWrite(keys.keyConf, keys.keyGps, keys.keyLatitudine, encodeNum(ref numericUpDownLatitudine), true);
                xml.xmlWrite(keys.keyConf, keys.keyGps, keys.keyLongitudine, encodeNum(ref numericUpDownLongitudine), true);

                // This writes only the first part of the log group: enable and acquisition time.
                // Destinations and sending options are written after the log variables have been
                // synchronised and saved. If that save fails, this group stays incomplete and the
                // document is not saved.
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilita, encodeCmb(ref ComboBoxEnableLogger), true);
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyTempoAcquis, encodeNum(ref NumericUpDownTempoAcquisizioneLogger), true);
                // This call runs before saveXmlVarLog, so whatever conf keeps for the log
                // variables reflects dataGridViewLogVariabili at save time. If the two calls were
                // swapped, saveXmlVarLog would see the state from before this call.
                conf.sincronizzaLog(dataGridViewLogVariabili);
                // A false return raises ScritturaFileException with errSaveVarLog, spelled with a
                // lower-case "err" unlike the other resource names used here. The rest of the log
                // group and every later section are then skipped.
                if (!conf.saveXmlVarLog(xml))
                    throw new Exceptions.ScritturaFileException(Properties.Resources.errSaveVarLog);

                // Log destinations are not read from a control. conf.LogDest goes through
                // encodeUINT32, the same route used for every keyAllarmeDest entry below. Nothing
                // here copies the value from the form, so the file gets whatever conf holds at
                // this moment.
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyDestinatariLog, encodeUINT32(conf.LogDest), true);
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLog, encodeCmb(ref ComboBoxEnableInvioLog), true);
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogGPRS, encodeCmb(ref comboBoxInvioLogGPRSEnable), true);
                // keyAbilitaTipoLogGPRS takes comboBoxInvioLogGPRS, while the line above stores
                // comboBoxInvioLogGPRSEnable under keyAbilitaInvioLogGPRS. The two control names
                // differ only by the Enable suffix, which makes them easy to swap by mistake.
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaTipoLogGPRS, encodeCmb(ref comboBoxInvioLogGPRS), true);
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSMS, encodeCmb(ref comboBoxInvioLogSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSD, encodeCmb(ref comboBoxInvioLogSD), true);

                // Base settings of analog input 1 go to keyCfgInAn1. Its four alarm groups follow
                // in the order High, Low, Max, Min, sharing mostly the same keys. Input 2 repeats
                // this layout with InAn2 controls and keyCfgInAn2 groups, so a change to one
                // input's layout needs the matching change in the other.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyComboBoxInAnTipo, encodeCmb(ref ComboBoxInAn1Tipo), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyMediaMobile, encodeCmb(ref comboBoxInAn1MediaMobile), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyAbilitaScalatura, encodeCmb(ref comboBoxAbilitaScalaturaAnIn1), true);
                // keyDecimaliScala is fed by NumericUpDownInAn1FondoScalaTecnico1Decimali, a
                // control whose name ties it to the first Tecnico scale value. It is written
                // before the four scale values.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyDecimaliScala, encodeNum(ref NumericUpDownInAn1FondoScalaTecnico1Decimali), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyDelayAllarme, encodeNum(ref numericUpDownAnIn1DelayAlarm), true);
                // Of the four scale values, keyFondoScala1 and keyFondoScala2 come from
                // NumericUpDownInAn1FondoScala1 and NumericUpDownInAn1FondoScala2.
                // keyFondoScalaTecnico1 and keyFondoScalaTecnico2 come from the Tecnico controls.
                // The same four keys reappear in keys.keyPool, filled there from the pool's Ampere
                // and Gradi start and stop controls.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala1, encodeNum(ref NumericUpDownInAn1FondoScala1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala2, encodeNum(ref NumericUpDownInAn1FondoScala2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico1, encodeNum(ref NumericUpDownInAn1FondoScalaTecnico1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico2, encodeNum(ref NumericUpDownInAn1FondoScalaTecnico2), true);
                // The unit name is free text from textBoxInAn1NomeUnitaTec. The same key, keyUnit,
                // is filled from a combo through encodeCmb in the caldaia, pool and GPS alarm
                // groups. Its stored form therefore depends on the group.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1, keys.keyUnit, textBoxInAn1NomeUnitaTec.Text, true);
                // High alarm of input 1. The group starts with the enable combo and the threshold
                // number. Next come the four check boxes keyAllarmeSms, keyAllarmeMail,
                // keyAllarmeCall and keyAllarmeEXEComando, the alarm text, and three commands each
                // with a time. It ends with the keyAllarmeIst and keyAllarmeRiarmo numbers,
                // destinations from conf, the keyAllarmeEnRientro check box with its text, and the
                // riarmo type and unit combos.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlHigh), true);
                // The alarm text is the raw Text of TextBoxInAn1TestoAlHigh. Its length is limited
                // only by that TextBox's MaxLength; this method neither trims nor checks it.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTesto, TextBoxInAn1TestoAlHigh.Text, true);
                // Commands and their times alternate: keyAllarmeComm with keyAllarmeCommTime, then
                // the 2 and 3 variants. The first command's key carries no number suffix, so code
                // looping over commands 1 to 3 has to treat it separately.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlHigh), true);
                // keyAllarmeIst is written for the High and Max alarms of both inputs. The Low and
                // Min groups do not write it, so each of them holds one entry fewer.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn1IsteresiAlHigh), true);
                // keyAllarmeRiarmo is a NumericUpDown value. The matching keyRiarmoTipo and
                // keyRiarmoUnit combos come at the end of the group, after the destinations and
                // the keyAllarmeEnRientro entries.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlHigh), true);
                // The destination value for this alarm is conf.AnIn1High, held in conf rather than
                // in a control and encoded by encodeUINT32. Every alarm in this method has its own
                // conf member, such as AnIn1Low, DigIn1, Cont1 or Leak1. A new alarm therefore
                // needs a conf member as well as controls.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1High), true);
                // For analog alarms, keyAllarmeEnRientro comes from a check box through encodeChk.
                // The digital inputs store the same key from a combo through encodeCmb, so the
                // stored form can differ under the same key name.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1High), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTestoRientro, textBoxRientroInAn1High.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlHigh), true);
                // Low alarm of input 1. It follows the High sequence without keyAllarmeIst, using
                // controls suffixed AlLow and destinations from conf.AnIn1Low.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTesto, TextBoxInAn1TestoAlLow.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlLow), true);
                // Here keyAllarmeRiarmo follows the command times directly, because this group has
                // no keyAllarmeIst entry.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1Low), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1Low), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTestoRientro, textBoxRientroInAn1Low.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlLow), true);
                // Max alarm of input 1. It follows the High sequence, including keyAllarmeIst from
                // NumericUpDownInAn1IsteresiAlMax, with destinations from conf.AnIn1Max.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTesto, TextBoxInAn1TestoAlMax.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn1IsteresiAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1Max), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1Max), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTestoRientro, textBoxRientroInAn1Max.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlMax), true);
                // Min alarm of input 1. Like Low, it has no keyAllarmeIst; destinations come from
                // conf.AnIn1Min.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn1EnableAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn1SogliaAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn1InvioSmsAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn1InvioMailAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn1InvioCallAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn1AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTesto, TextBoxInAn1TestoAlMin.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn1ComandoAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn1ComandoTimerAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn1Comando2AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn1ComandoTimer2AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn1Comando3AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn1ComandoTimer3AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn1RiarmoAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeDest, encodeUINT32(conf.AnIn1Min), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn1Min), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTestoRientro, textBoxRientroInAn1Min.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn1RiarmoAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn1RiarmoUnitAlMin), true);

                // Base settings of analog input 2 use the same key order as input 1. Only the
                // controls (InAn2, AnIn2) and the group keys.keyCfgInAn2 differ.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyComboBoxInAnTipo, encodeCmb(ref ComboBoxInAn2Tipo), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyMediaMobile, encodeCmb(ref comboBoxInAn2MediaMobile), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyAbilitaScalatura, encodeCmb(ref comboBoxAbilitaScalaturaAnIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyDecimaliScala, encodeNum(ref NumericUpDownInAn2FondoScalaTecnico1Decimali), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyDelayAllarme, encodeNum(ref numericUpDownAnIn2DelayAlarm), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala1, encodeNum(ref NumericUpDownInAn2FondoScala1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala2, encodeNum(ref NumericUpDownInAn2FondoScala2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico1, encodeNum(ref NumericUpDownInAn2FondoScalaTecnico1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico2, encodeNum(ref NumericUpDownInAn2FondoScalaTecnico2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2, keys.keyUnit, textBoxInAn2NomeUnitaTec.Text, true);
                // High alarm of input 2, with keyAllarmeIst as for input 1 High and destinations
                // from conf.AnIn2High.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTesto, TextBoxInAn2TestoAlHigh.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn2IsteresiAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2High), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2High), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTestoRientro, textBoxRientroInAn2High.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlHigh), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlHigh), true);
                // Low alarm of input 2, without keyAllarmeIst, with destinations from
                // conf.AnIn2Low.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTesto, TextBoxInAn2TestoAlLow.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2Low), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2Low), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTestoRientro, textBoxRientroInAn2Low.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlLow), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlLow), true);
                // Max alarm of input 2, with keyAllarmeIst from NumericUpDownInAn2IsteresiAlMax
                // and destinations from conf.AnIn2Max.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTesto, TextBoxInAn2TestoAlMax.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeIst, encodeNum(ref NumericUpDownInAn2IsteresiAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2Max), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2Max), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTestoRientro, textBoxRientroInAn2Max.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlMax), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlMax), true);
                // Min alarm of input 2, without keyAllarmeIst, with destinations from
                // conf.AnIn2Min. This closes the analog section.
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnable, encodeCmb(ref ComboBoxInAn2EnableAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSoglia, encodeNum(ref NumericUpDownInAn2SogliaAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSms, encodeChk(ref CheckBoxInAn2InvioSmsAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeMail, encodeChk(ref CheckBoxInAn2InvioMailAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCall, encodeChk(ref CheckBoxInAn2InvioCallAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEXEComando, encodeChk(ref CheckBoxComandoInAn2AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTesto, TextBoxInAn2TestoAlMin.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm, encodeCmb(ref ComboBoxInAn2ComandoAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownInAn2ComandoTimerAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm2, encodeCmb(ref ComboBoxInAn2Comando2AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownInAn2ComandoTimer2AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm3, encodeCmb(ref ComboBoxInAn2Comando3AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownInAn2ComandoTimer3AlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeRiarmo, encodeNum(ref NumericUpDownInAn2RiarmoAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeDest, encodeUINT32(conf.AnIn2Min), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnRientro, encodeChk(ref checkBoxRientroInAn2Min), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTestoRientro, textBoxRientroInAn2Min.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoTipo, encodeCmb(ref comboBoxInAn2RiarmoAlMin), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoUnit, encodeCmb(ref comboBoxInAn2RiarmoUnitAlMin), true);

                // Digital input 1's group mixes two families of controls. keyLogicaInput and
                // keyAllarmeSoglia are fed by the Hours1 controls, and keyResetContaore by
                // checkBoxResetHours1, while the alarm entries use DigIn1 controls. The commands
                // written in this block are the first set only. The _RIENTRO command and time
                // entries are added to the same group after all four inputs.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn1TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyLogicaInput, encodeCmb(ref comboBoxHours1LogicaAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours1Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyResetContaore, encodeChk(ref checkBoxResetHours1), true);
                // keyAllarmeFiltro comes from numericUpDownDigIn1FiltroAl. Among the groups
                // written here, only the digital input groups use this key.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn1FiltroAl), true);
                // The action check boxes of the digital inputs carry Invia and ExeAct names but
                // use the same four keys as the analog alarms. A reader looking up keyAllarmeSms
                // finds the same key in both kinds of group.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn1InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn1InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn1InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn1ExeAct), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTesto, textBoxDigIn1TestoAllarme.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn1Comando1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn1Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn1Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn1), true);
                // The riarmo entries come in the order type, value, unit. Analog alarms write the
                // value before the destinations and the type and unit last. The key names match,
                // so only the order of calls differs.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn1), true);
                // Here keyAllarmeEnRientro comes from comboBoxRientroDigIn1 through encodeCmb, and
                // its text from textBoxRientroDigIn1.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTestoRientro, textBoxRientroDigIn1.Text, true);
                // Destinations from conf.DigIn1 are the last entry of this first pass over the
                // digital input 1 group.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeDest, encodeUINT32(conf.DigIn1), true);

                // Digital input 2 uses the same keys and order as input 1, with DigIn2 and Hours2
                // controls and destinations from conf.DigIn2.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn2TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyLogicaInput, encodeCmb(ref comboBoxHours2LogicaAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours2Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyResetContaore, encodeChk(ref checkBoxResetHours2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn2FiltroAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn2InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn2InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn2InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn2ExeAct), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTesto, textBoxDigIn2TestoAllarme.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn2Comando1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn2Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn2Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTestoRientro, textBoxRientroDigIn2.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeDest, encodeUINT32(conf.DigIn2), true);

                // Digital input 3 uses the same layout with DigIn3 and Hours3 controls and
                // destinations from conf.DigIn3.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn3TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyLogicaInput, encodeCmb(ref comboBoxHours3LogicaAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours3Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyResetContaore, encodeChk(ref checkBoxResetHours3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn3FiltroAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn3InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn3InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn3InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn3ExeAct), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTesto, textBoxDigIn3TestoAllarme.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn3Comando1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn3Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn3Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTestoRientro, textBoxRientroDigIn3.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeDest, encodeUINT32(conf.DigIn3), true);

                // Digital input 4 uses the same layout with DigIn4 and Hours4 controls and
                // destinations from conf.DigIn4.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxControlloDigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn4TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyLogicaInput, encodeCmb(ref comboBoxHours4LogicaAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownHours4Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyResetContaore, encodeChk(ref checkBoxResetHours4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeFiltro, encodeNum(ref numericUpDownDigIn4FiltroAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSms, encodeChk(ref checkBoxDigIn4InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeMail, encodeChk(ref checkBoxDigIn4InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCall, encodeChk(ref checkBoxDigIn4InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDigIn4ExeAct), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTesto, textBoxDigIn4TestoAllarme.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm, encodeCmb(ref comboBoxDigIn4Comando1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTempoComando1DigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDigIn4Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTempoComando2DigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDigIn4Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTempoComando3DigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoTipo, encodeCmb(ref comboBoxRiarmoDigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownRiarmoDigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxRiarmoUnitDigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxRientroDigIn4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTestoRientro, textBoxRientroDigIn4.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeDest, encodeUINT32(conf.DigIn4), true);

                // Rientro commands for each digital input. Each key is the ordinary command key
                // with "_RIENTRO" appended, so renaming keyAllarmeComm also renames these keys.
                // The entries go into groups already filled above, in a second pass over inputs 1
                // to 4, from controls that end in R.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm + "_RIENTRO", encodeCmb(ref comboBoxDigIn1Comando1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm2 + "_RIENTRO", encodeCmb(ref comboBoxDigIn1Comando2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm3 + "_RIENTRO", encodeCmb(ref comboBoxDigIn1Comando3R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm + "_RIENTRO", encodeCmb(ref comboBoxDigIn2Comando1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm2 + "_RIENTRO", encodeCmb(ref comboBoxDigIn2Comando2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm3 + "_RIENTRO", encodeCmb(ref comboBoxDigIn2Comando3R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm + "_RIENTRO", encodeCmb(ref comboBoxDigIn3Comando1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm2 + "_RIENTRO", encodeCmb(ref comboBoxDigIn3Comando2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm3 + "_RIENTRO", encodeCmb(ref comboBoxDigIn3Comando3R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm + "_RIENTRO", encodeCmb(ref comboBoxDigIn4Comando1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm2 + "_RIENTRO", encodeCmb(ref comboBoxDigIn4Comando2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm3 + "_RIENTRO", encodeCmb(ref comboBoxDigIn4Comando3R), true);

                // Rientro command times are built the same way, appending "_RIENTRO" to
                // keyAllarmeCommTime, keyAllarmeCommTime2 and keyAllarmeCommTime3. The GPS alarm
                // uses a different suffix scheme for its times.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime + "_RIENTRO", encodeNum(ref numericUpDownTempoComando1DigIn1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime2 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando2DigIn1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime3 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando3DigIn1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime + "_RIENTRO", encodeNum(ref numericUpDownTempoComando1DigIn2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime2 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando2DigIn2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime3 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando3DigIn2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime + "_RIENTRO", encodeNum(ref numericUpDownTempoComando1DigIn3R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime2 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando2DigIn3R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime3 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando3DigIn3R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime + "_RIENTRO", encodeNum(ref numericUpDownTempoComando1DigIn4R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime2 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando2DigIn4R), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime3 + "_RIENTRO", encodeNum(ref numericUpDownTempoComando3DigIn4R), true);

                // Counter 1 alarm. Unlike the input alarms it has no keyRiarmoTipo. Its two InibAl
                // controls supply the riarmo entries: numericUpDownCont1InibAl for
                // keyAllarmeRiarmo and comboBoxCont1InibAl for keyRiarmoUnit.
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont1EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont1Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSms, encodeChk(ref checkBoxCont1InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeMail, encodeChk(ref checkBoxCont1InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCall, encodeChk(ref checkBoxCont1InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont1EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeTesto, textBoxCont1TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont1ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont1TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont1Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont1TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont1Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont1TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont1InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont1InibAl), true);
                // Destinations from conf.Cont1 close the counter group. Cont2 to Cont4 and Tot1 to
                // Tot4 follow the same sixteen-entry layout.
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeDest, encodeUINT32(conf.Cont1), true);

                // Counter 2 has the same sixteen entries, with Cont2 controls and destinations
                // from conf.Cont2.
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont2EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont2Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSms, encodeChk(ref checkBoxCont2InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeMail, encodeChk(ref checkBoxCont2InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCall, encodeChk(ref checkBoxCont2InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont2EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeTesto, textBoxCont2TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont2ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont2TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont2Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont2TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont2Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont2TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont2InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont2InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeDest, encodeUINT32(conf.Cont2), true);

                // Counter 3 uses Cont3 controls, with destinations from conf.Cont3.
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont3EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont3Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSms, encodeChk(ref checkBoxCont3InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeMail, encodeChk(ref checkBoxCont3InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCall, encodeChk(ref checkBoxCont3InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont3EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeTesto, textBoxCont3TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont3ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont3TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont3Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont3TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont3Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont3TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont3InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont3InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeDest, encodeUINT32(conf.Cont3), true);

                // Counter 4 uses Cont4 controls, with destinations from conf.Cont4.
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCont4EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCont4Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSms, encodeChk(ref checkBoxCont4InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeMail, encodeChk(ref checkBoxCont4InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCall, encodeChk(ref checkBoxCont4InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCont4EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeTesto, textBoxCont4TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm, encodeCmb(ref comboBoxCont4ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCont4TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCont4Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCont4TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCont4Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCont4TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCont4InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCont4InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeDest, encodeUINT32(conf.Cont4), true);

                // The Tot1 group matches the counter groups in keys and order, with Tot1 controls
                // and destinations from conf.Tot1.
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot1EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot1Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSms, encodeChk(ref checkBoxTot1InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeMail, encodeChk(ref checkBoxTot1InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCall, encodeChk(ref checkBoxTot1InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot1EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeTesto, textBoxTot1TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot1ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot1TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot1Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot1TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot1Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot1TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot1InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot1InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeDest, encodeUINT32(conf.Tot1), true);


                // Tot2 uses the same layout, with destinations from conf.Tot2.
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot2EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot2Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSms, encodeChk(ref checkBoxTot2InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeMail, encodeChk(ref checkBoxTot2InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCall, encodeChk(ref checkBoxTot2InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot2EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeTesto, textBoxTot2TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot2ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot2TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot2Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot2TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot2Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot2TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot2InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot2InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeDest, encodeUINT32(conf.Tot2), true);

                // Tot3 uses the same layout, with destinations from conf.Tot3.
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot3EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot3Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSms, encodeChk(ref checkBoxTot3InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeMail, encodeChk(ref checkBoxTot3InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCall, encodeChk(ref checkBoxTot3InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot3EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeTesto, textBoxTot3TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot3ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot3TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot3Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot3TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot3Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot3TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot3InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot3InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeDest, encodeUINT32(conf.Tot3), true);

                // Tot4 uses the same layout, with destinations from conf.Tot4. The Delta groups
                // that follow add keyAllarmeTipo and keyRiarmoTipo to this layout.
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTot4EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTot4Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSms, encodeChk(ref checkBoxTot4InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeMail, encodeChk(ref checkBoxTot4InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCall, encodeChk(ref checkBoxTot4InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTot4EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeTesto, textBoxTot4TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm, encodeCmb(ref comboBoxTot4ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTot4TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTot4Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTot4TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTot4Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTot4TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownTot4InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxTot4InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeDest, encodeUINT32(conf.Tot4), true);

                // The Delta 1 alarm uses the counter layout plus keyAllarmeTipo right after the
                // enable and keyRiarmoTipo at the very end, giving eighteen entries.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta1EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta1TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta1Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta1InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta1InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta1InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta1EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTesto, textBoxDelta1TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta1ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta1TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta1Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta1TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta1Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta1TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta1InibAl), true);
                // The mapping differs from the counters here. comboBoxDeltaUnit1InibAl feeds
                // keyRiarmoUnit. comboBoxDelta1InibAl, whose counter-style name feeds
                // keyRiarmoUnit in the counter groups, feeds keyRiarmoTipo two lines later. Keep
                // that pairing when editing.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit1InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeDest, encodeUINT32(conf.Delta1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta1InibAl), true);

                // Delta 2 has the same eighteen entries, with Delta2 controls and conf.Delta2.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta2EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta2TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta2Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta2InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta2InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta2InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta2EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTesto, textBoxDelta2TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta2ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta2TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta2Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta2TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta2Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta2TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta2InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit2InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeDest, encodeUINT32(conf.Delta2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta2InibAl), true);

                // Delta 3 uses Delta3 controls and conf.Delta3, with the same Unit and InibAl
                // pairing.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta3EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta3TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta3Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta3InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta3InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta3InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta3EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTesto, textBoxDelta3TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta3ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta3TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta3Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta3TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta3Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta3TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta3InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit3InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeDest, encodeUINT32(conf.Delta3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta3InibAl), true);

                // Delta 4 uses Delta4 controls and conf.Delta4, with the same Unit and InibAl
                // pairing.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDelta4EnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDelta4TipoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownDelta4Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSms, encodeChk(ref checkBoxDelta4InviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeMail, encodeChk(ref checkBoxDelta4InviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCall, encodeChk(ref checkBoxDelta4InviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxDelta4EseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTesto, textBoxDelta4TestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm, encodeCmb(ref comboBoxDelta4ComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownDelta4TempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxDelta4Comando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownDelta4TempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxDelta4Comando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownDelta4TempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownDelta4InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxDeltaUnit4InibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeDest, encodeUINT32(conf.Delta4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoTipo, encodeCmb(ref comboBoxDelta4InibAl), true);

                // The blackout alarm has two numeric limits, keyAllarmeSoglia and
                // keyRientroAllarmeSoglia, followed by the usual action, command and riarmo
                // entries and destinations from conf.Blackout. Its Rientro message is stored in a
                // separate group, keyCfgRientroBlackout, not as keyAllarmeEnRientro entries here.
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEnable, encodeCmb(ref comboBoxBlackoutEnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownBlackoutSoglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyRientroAllarmeSoglia, encodeNum(ref numericUpDownRientroBlackoutSoglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSms, encodeChk(ref checkBoxBlackoutInviaSmsAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeMail, encodeChk(ref checkBoxBlackoutInviaMailAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCall, encodeChk(ref checkBoxBlackoutInviaCallAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxBlackoutEseguiComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeTesto, textBoxBlackoutTestoAl.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm, encodeCmb(ref comboBoxBlackoutComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownBlackoutTempoComandoAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm2, encodeCmb(ref comboBoxBlackoutComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownBlackoutTempoComando2Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm3, encodeCmb(ref comboBoxBlackoutComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownBlackoutTempoComando3Al), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownBlackoutInibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyRiarmoUnit, encodeCmb(ref comboBoxBlackoutInibAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeDest, encodeUINT32(conf.Blackout), true);

                // This separate Rientro group for the blackout alarm holds only an enable combo
                // and a text. It has no commands or destinations of its own.
                xml.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeEnable, encodeCmb(ref comboBoxRientroBlackoutEnableAl), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeTesto, textBoxRientroBlackoutTestoAl.Text, true);

                // Leak 1 uses the counter entries, but its command controls have no Al suffix. It
                // ends with keyRiarmoTipo from comboBoxLeak1Inib and keyRiarmoUnit from
                // comboBoxLeakUnit1Inib, following the Delta pairing rather than the counter one.
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak1Enable), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak1Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak1InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak1InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak1InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak1EseguiComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeTesto, textBoxLeak1Testo.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak1Comando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak1TempoComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak1Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak1TempoComando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak1Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak1TempoComando3), true);
                // The leak groups end in this order: riarmo value, destinations from conf.Leak1,
                // then riarmo type and unit.
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak1Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeDest, encodeUINT32(conf.Leak1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak1Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit1Inib), true);

                // Leak 2 uses the same layout with Leak2 controls and conf.Leak2.
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak2Enable), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak2Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak2InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak2InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak2InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak2EseguiComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeTesto, textBoxLeak2Testo.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak2Comando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak2TempoComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak2Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak2TempoComando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak2Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak2TempoComando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak2Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeDest, encodeUINT32(conf.Leak2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak2Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit2Inib), true);

                // Leak 3 uses Leak3 controls and conf.Leak3.
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak3Enable), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak3Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak3InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak3InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak3InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak3EseguiComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeTesto, textBoxLeak3Testo.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak3Comando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak3TempoComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak3Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak3TempoComando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak3Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak3TempoComando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak3Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeDest, encodeUINT32(conf.Leak3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak3Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit3Inib), true);

                // Leak 4 uses Leak4 controls and conf.Leak4.
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEnable, encodeCmb(ref comboBoxLeak4Enable), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownLeak4Soglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSms, encodeChk(ref checkBoxLeak4InviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeMail, encodeChk(ref checkBoxLeak4InviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCall, encodeChk(ref checkBoxLeak4InviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxLeak4EseguiComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeTesto, textBoxLeak4Testo.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm, encodeCmb(ref comboBoxLeak4Comando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownLeak4TempoComando), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm2, encodeCmb(ref comboBoxLeak4Comando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownLeak4TempoComando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm3, encodeCmb(ref comboBoxLeak4Comando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownLeak4TempoComando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownLeak4Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeDest, encodeUINT32(conf.Leak4), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoTipo, encodeCmb(ref comboBoxLeak4Inib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoUnit, encodeCmb(ref comboBoxLeakUnit4Inib), true);

                // Timers are saved by conf, which receives the form's current numTimerPeriodici
                // and numTimerCalendari along with the document. A false return raises
                // ScritturaFileException with ErrSaveTimer, skipping the ring, fast command,
                // status and later sections.
                if (!conf.saveXmlTimer(xml, numTimerPeriodici, numTimerCalendari))
                    throw new Exceptions.ScritturaFileException(Properties.Resources.ErrSaveTimer);

                // The ring command group holds an enable combo and three commands under
                // keyExeComm1 to keyExeComm3. Each command is followed by its time under
                // keyAllarmeCommTime to keyAllarmeCommTime3, reusing the alarm time keys. Two ack
                // combos, an ack duration and a log check box complete the group.
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAbilitazione, encodeCmb(ref comboBoxEnableRing), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyExeComm1, encodeCmb(ref comboBoxRingCommand1), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownRingCommand1Time), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyExeComm2, encodeCmb(ref comboBoxRingCommand2), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownRingCommand2Time), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyExeComm3, encodeCmb(ref comboBoxRingCommand3), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownRingCommand3Time), true);
                // keyAckRing and keyAckSms come from combos, and keyAckRingDurata from
                // numericUpDownDurataAck.
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAckRing, encodeCmb(ref comboBoxAckRing), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAckSms, encodeCmb(ref comboBoxAckSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyAckRingDurata, encodeNum(ref numericUpDownDurataAck), true);
                // keyLogEnable is the only check box in the ring command group.
                xml.xmlWrite(keys.keyConf, keys.keyRingCommand, keys.keyLogEnable, encodeChk(ref checkBoxRingLog), true);

                // Ring time windows have one enable combo, then an on hour, on minute, off hour
                // and off minute for each day from Lun to Dom, twenty-eight numeric entries in
                // all. Each value is a separate control. A window from 08:30 to 17:00 is therefore
                // saved as the four values 8, 30, 17 and 0 under the Lun keys.
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingEnOrari, encodeCmb(ref comboBoxRingAttivazione), true);
                // The Lun block sets the pattern; the Mar, Mer, Gio, Ven, Sab and Dom blocks
                // repeat the same on/off, hour/minute order.
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreLun, encodeNum(ref numericUpDownRingOnOreLun), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinLun, encodeNum(ref numericUpDownRingOnMinutiLun), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreLun, encodeNum(ref numericUpDownRingOffOreLun), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinLun, encodeNum(ref numericUpDownRingOffMinutiLun), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMar, encodeNum(ref numericUpDownRingOnOreMar), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMar, encodeNum(ref numericUpDownRingOnMinutiMar), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMar, encodeNum(ref numericUpDownRingOffOreMar), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMar, encodeNum(ref numericUpDownRingOffMinutiMar), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMer, encodeNum(ref numericUpDownRingOnOreMer), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMer, encodeNum(ref numericUpDownRingOnMinutiMer), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMer, encodeNum(ref numericUpDownRingOffOreMer), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMer, encodeNum(ref numericUpDownRingOffMinutiMer), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreGio, encodeNum(ref numericUpDownRingOnOreGio), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinGio, encodeNum(ref numericUpDownRingOnMinutiGio), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreGio, encodeNum(ref numericUpDownRingOffOreGio), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinGio, encodeNum(ref numericUpDownRingOffMinutiGio), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreVen, encodeNum(ref numericUpDownRingOnOreVen), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinVen, encodeNum(ref numericUpDownRingOnMinutiVen), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreVen, encodeNum(ref numericUpDownRingOffOreVen), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinVen, encodeNum(ref numericUpDownRingOffMinutiVen), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreSab, encodeNum(ref numericUpDownRingOnOreSab), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinSab, encodeNum(ref numericUpDownRingOnMinutiSab), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreSab, encodeNum(ref numericUpDownRingOffOreSab), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinSab, encodeNum(ref numericUpDownRingOffMinutiSab), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreDom, encodeNum(ref numericUpDownRingOnOreDom), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinDom, encodeNum(ref numericUpDownRingOnMinutiDom), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreDom, encodeNum(ref numericUpDownRingOffOreDom), true);
                xml.xmlWrite(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinDom, encodeNum(ref numericUpDownRingOffMinutiDom), true);

                // Fast command slots 0 to 15 have sixteen combos, written before their sixteen
                // texts. Slot n pairs ComboBoxFastn under keyFastn with textBoxFastn under
                // keyTxtFastn.
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast0, encodeCmb(ref ComboBoxFast0), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast1, encodeCmb(ref ComboBoxFast1), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast2, encodeCmb(ref ComboBoxFast2), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast3, encodeCmb(ref ComboBoxFast3), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast4, encodeCmb(ref ComboBoxFast4), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast5, encodeCmb(ref ComboBoxFast5), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast6, encodeCmb(ref ComboBoxFast6), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast7, encodeCmb(ref ComboBoxFast7), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast8, encodeCmb(ref ComboBoxFast8), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast9, encodeCmb(ref ComboBoxFast9), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast10, encodeCmb(ref ComboBoxFast10), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast11, encodeCmb(ref ComboBoxFast11), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast12, encodeCmb(ref ComboBoxFast12), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast13, encodeCmb(ref ComboBoxFast13), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast14, encodeCmb(ref ComboBoxFast14), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFast15, encodeCmb(ref ComboBoxFast15), true);

                // Texts for the sixteen slots are stored as raw Text in the same
                // keys.keyFastCommand group.
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast0, textBoxFast0.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast1, textBoxFast1.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast2, textBoxFast2.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast3, textBoxFast3.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast4, textBoxFast4.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast5, textBoxFast5.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast6, textBoxFast6.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast7, textBoxFast7.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast8, textBoxFast8.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast9, textBoxFast9.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast10, textBoxFast10.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast11, textBoxFast11.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast12, textBoxFast12.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast13, textBoxFast13.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast14, textBoxFast14.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast15, textBoxFast15.Text, true);

                // This group has only two time values. keyFastTime0 takes NumUpDownTempoFastOut1
                // and keyFastTime1 takes NumUpDownTempoFastOut2, so key indexes start at 0 while
                // control names start at 1.
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFastTime0, encodeNum(ref NumUpDownTempoFastOut1), true);
                xml.xmlWrite(keys.keyConf, keys.keyFastCommand, keys.keyFastTime1, encodeNum(ref NumUpDownTempoFastOut2), true);

                //sezione  MyAlarm Mini - Stato M-BUS
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN1, encodeChk(ref checkBoxStatusDIN1), true);
                // The status selection is twenty-one check boxes in keys.keyStatus, starting with
                // DIN1 just above. They cover DIN1-4, TOT1-4, COUNT1-4, Analog1-2, Out1-2, and the
                // Data, Vrete, Temp, Vbat and GSM items. keyStatusVbat takes checkBoxStatusVBat,
                // whose name has a capital B.
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN2, encodeChk(ref checkBoxStatusDIN2), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN3, encodeChk(ref checkBoxStatusDIN3), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusDIN4, encodeChk(ref checkBoxStatusDIN4), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT1, encodeChk(ref checkBoxStatusTOT1), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT2, encodeChk(ref checkBoxStatusTOT2), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT3, encodeChk(ref checkBoxStatusTOT3), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTOT4, encodeChk(ref checkBoxStatusTOT4), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT1, encodeChk(ref checkBoxStatusCOUNT1), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT2, encodeChk(ref checkBoxStatusCOUNT2), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT3, encodeChk(ref checkBoxStatusCOUNT3), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT4, encodeChk(ref checkBoxStatusCOUNT4), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog1, encodeChk(ref checkBoxStatusAnalog1), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog2, encodeChk(ref checkBoxStatusAnalog2), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusOut1, encodeChk(ref checkBoxStatusOut1), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusOut2, encodeChk(ref checkBoxStatusOut2), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusData, encodeChk(ref checkBoxStatusData), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusVrete, encodeChk(ref checkBoxStatusVrete), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusTemp, encodeChk(ref checkBoxStatusTemp), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusVbat, encodeChk(ref checkBoxStatusVBat), true);
                xml.xmlWrite(keys.keyConf, keys.keyStatus, keys.keyStatusGSM, encodeChk(ref checkBoxStatusGSM), true);

                //sezione  MyAlarm Mini - Conrollo caldaia
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyUnit, encodeCmb(ref comboBoxUnitaMisuraCaldaia), true);
                // Together with the keyUnit entry just above, which is a combo here rather than
                // the text used for the analog inputs, this starts the caldaia group.
                // keyDelayAllarme comes from numericUpDownFiltroAllarmeCaldaia. The probe and
                // value choices that follow are both combos.
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyDelayAllarme, encodeNum(ref numericUpDownFiltroAllarmeCaldaia), true);

                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempProbe, encodeCmb(ref comboBoxTempProbe), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempUsedVal, encodeCmb(ref comboBoxTempUsedVal), true);

                // The comfort settings are keyAbilitazione from comboBoxComfortEnableCaldaia,
                // keyTempComfort and keyTempEconomy as numbers (the latter from the Risparmio
                // control), and the mode combo. The hysteresis is stored under keyIsteresiComfort,
                // not keyAllarmeIst.
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyAbilitazione, encodeCmb(ref comboBoxComfortEnableCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempComfort, encodeNum(ref numericUpDownTempComfortCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyTempEconomy, encodeNum(ref numericUpDownTempRisparmioCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyModalita, encodeCmb(ref comboBoxModalitaCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyIsteresiComfort, encodeNum(ref numericUpDownIsteresiComfortCaldaia), true);

                // The Accensione and Spegnimento commands are stored with their times. The times
                // come from numericUpDownTempoComandoTcomfort1 and
                // numericUpDownTempoComandoTcomfort2, whose names do not mention Accensione or
                // Spegnimento.
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensione, encodeCmb(ref comboBoxComandoAccensioneCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensioneTime, encodeNum(ref numericUpDownTempoComandoTcomfort1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimento, encodeCmb(ref comboBoxComandoSpegnimentoCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimentoTime, encodeNum(ref numericUpDownTempoComandoTcomfort2), true);


                //sezione  MyAlarm Mini - Conrollo caldaia - Allarme Tmax
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTMaxEnableCaldaia), true);
                // The Tmax group (keyCaldaiaMax, enable on the line above) holds a threshold, the
                // four action check boxes, the text, three commands with times, and destinations
                // from conf.TempMax. It has no riarmo or Rientro entries.
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTMaxSogliaCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSms, encodeChk(ref checkBoxTMaxInviaSmsCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeMail, encodeChk(ref checkBoxTMaxInviaMailCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCall, encodeChk(ref checkBoxTMaxInviaCallCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTMaxExeCom1Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeTesto, textBoxTMaxTestoCaldaia.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm, encodeCmb(ref comboBoxTMaxComando1Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTMaxTempoComando1Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTMaxComando2Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTMaxTempoComando2Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTMaxComando3Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTMaxTempoComando3Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeDest, encodeUINT32(conf.TempMax), true);

                //sezione  MyAlarm Mini - Conrollo caldaia - Allarme Tmin
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEnable, encodeCmb(ref comboBoxTMinEnableCaldaia), true);
                // The Tmin group (keyCaldaiaMin) mirrors Tmax, with TMin controls and destinations
                // from conf.TempMin.
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownTMinSogliaCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSms, encodeChk(ref checkBoxTMinInviaSmsCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeMail, encodeChk(ref checkBoxTMinInviaMailCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCall, encodeChk(ref checkBoxTMinInviaCallCaldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxTMinExeCom1Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeTesto, textBoxTMinTestoCaldaia.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm, encodeCmb(ref comboBoxTMinComando1Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownTMinTempoComando1Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm2, encodeCmb(ref comboBoxTMinComando2Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownTMinTempoComando2Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm3, encodeCmb(ref comboBoxTMinComando3Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownTMinTempoComando3Caldaia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeDest, encodeUINT32(conf.TempMin), true);

                //sezione  MyAlarm Mini - Sensore di corrente
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEnable, encodeCmb(ref comboBoxCorrStrEnable), true);
                // keyCfgCorrStr, enabled on the line above, follows the leak layout. It ends with
                // the riarmo value, destinations from conf.CorrStr, then riarmo type and unit.
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownCorrStrSoglia), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSms, encodeChk(ref checkBoxCorrStrInviaSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeMail, encodeChk(ref checkBoxCorrStrInviaMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCall, encodeChk(ref checkBoxCorrStrInviaCall), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxCorrStrExeAct), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeTesto, textBoxCorrStrTesto.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm, encodeCmb(ref comboBoxCorrStrCommand1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownCorrStrComTime1), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm2, encodeCmb(ref comboBoxCorrStrCommand2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownCorrStrComTime2), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm3, encodeCmb(ref comboBoxCorrStrCommand3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime3, encodeNum(ref numericUpDownCorrStrComTime3), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownCorrStrInib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeDest, encodeUINT32(conf.CorrStr), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoTipo, encodeCmb(ref comboBoxCorrStrInib), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoUnit, encodeCmb(ref comboBoxCorrStrInibUnit), true);

                //Pool Controller
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyAbilita, encodeCmb(ref comboBoxAbilitaControlloPiscina), true);
                // The pool group borrows the analog scale keys. keyFondoScala1 and keyFondoScala2
                // take the Ampere start and stop controls, and keyFondoScalaTecnico1 and
                // keyFondoScalaTecnico2 take the Gradi start and stop controls.
                // keyComboBoxInAnTipo and keyUnit take the two scale combos.
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScala1, encodeNum(ref numericUpDownStartScalaAmperePiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScala2, encodeNum(ref numericUpDownStopScalaAmperePiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico1, encodeNum(ref numericUpDownStartScalaGradiPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico2, encodeNum(ref numericUpDownStopScalaGradiPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyComboBoxInAnTipo, encodeCmb(ref comboBoxScalaPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyUnit, encodeCmb(ref comboBoxScalaGradiPiscina), true);

                // The four controls named Min, Low, High and Max map to keySoglia1 to keySoglia4
                // in that order. Nothing here checks that the values ascend, so Min 30 with Max 20
                // would be saved as given.
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia1, encodeNum(ref numericUpDownSogliaMinPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia2, encodeNum(ref numericUpDownSogliaLowPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia3, encodeNum(ref numericUpDownSogliaHighPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keySoglia4, encodeNum(ref numericUpDownSogliaMaxPiscina), true);

                // Five keyOreOn values come from numericUpDownOreAccensionePiscina1 to
                // numericUpDownOreAccensionePiscina5. They are followed by keyNumAccensioni, the
                // first start hour and minute, and the keyUscita combo.
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn1, encodeNum(ref numericUpDownOreAccensionePiscina1), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn2, encodeNum(ref numericUpDownOreAccensionePiscina2), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn3, encodeNum(ref numericUpDownOreAccensionePiscina3), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn4, encodeNum(ref numericUpDownOreAccensionePiscina4), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOreOn5, encodeNum(ref numericUpDownOreAccensionePiscina5), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyNumAccensioni, encodeNum(ref numericUpDownAccensioniPompaPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyOraOn, encodeNum(ref numericUpDownOraPrimaAccensionePompaPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyMinutiOn, encodeNum(ref numericUpDownMinutiPrimaAccensionePompaPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPool, keys.keyUscita, encodeCmb(ref comboBoxUscitaPompaPiscina), true);
                // The second pool group, keyPoolLuci, holds seven day check boxes from Lun to Dom.
                // Seven more follow with the Off suffix on both key and control, fourteen in all.
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLun, encodeChk(ref checkBoxLunTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMar, encodeChk(ref checkBoxMarTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMer, encodeChk(ref checkBoxMerTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGio, encodeChk(ref checkBoxGioTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVen, encodeChk(ref checkBoxVenTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSab, encodeChk(ref checkBoxSabTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDom, encodeChk(ref checkBoxDomTimerLuciPiscina), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLunOff, encodeChk(ref checkBoxLunTimerLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMarOff, encodeChk(ref checkBoxMarTimerLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMerOff, encodeChk(ref checkBoxMerTimerLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGioOff, encodeChk(ref checkBoxGioTimerLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVenOff, encodeChk(ref checkBoxVenTimerLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSabOff, encodeChk(ref checkBoxSabTimerLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDomOff, encodeChk(ref checkBoxDomTimerLuciPiscinaOff), true);
                // Next come the on and off choices from comboBox_luci_on and comboBox_luci_off,
                // then hour, minute and offset for on, the same three for off, and keyUscita from
                // comboBoxUscitaLuciPiscina. keyUscita is also used for the pump output, in
                // keyPool.
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOn, encodeCmb(ref comboBox_luci_on), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOff, encodeCmb(ref comboBox_luci_off), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOre, encodeNum(ref numericUpDownOreLuciPiscinaOn), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnMin, encodeNum(ref numericUpDownMinLuciPiscinaOn), true);
                // Offsets are separate numbers from hour and minute. An on time of 20:15 with
                // offset 10 is stored as 20, 15 and 10 under three keys, not combined here.
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOffset, encodeNum(ref numericUpDownOffsetLuciOn), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOre, encodeNum(ref numericUpDownOreLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffMin, encodeNum(ref numericUpDownMinLuciPiscinaOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOffset, encodeNum(ref numericUpDownOffsetLuciOff), true);
                xml.xmlWrite(keys.keyConf, keys.keyPoolLuci, keys.keyUscita, encodeCmb(ref comboBoxUscitaLuciPiscina), true);

                //Semplificazione - Impostazione/Send/GSM/GSM Estesa/Credito
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn1EnableAlS), true);
                // This simplified group, keyCfgDigIn1Simple, has its enable on the line above.
                // Here keyAllarmeCall comes from the combo comboBoxAvvisoDigIn1S through
                // encodeCmb, not from a check box. keyAllarmeEnRientro comes from
                // comboBoxDigIn1EnableRientroS.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn1TipoAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTesto, textBoxDigIn1TestoAlS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn1S), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn1EnableRientroS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTestoRientro, textBoxDigIn1TestoRientroS.Text, true);

                // In simplified digital input 2, the keyAllarmeEnRientro control is named
                // comboBoxDigIn2EnablRientroS, spelled "Enabl". Inputs 3 and 4 use the same
                // spelling, while input 1 uses "EnableRientroS".
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn2EnableAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn2TipoAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTesto, textBoxDigIn2TestoAlS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn2S), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn2EnablRientroS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTestoRientro, textBoxDigIn2TestoRientroS.Text, true);

                // Simplified digital input 3 has the same six keys as input 2.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn3EnableAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn3TipoAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTesto, textBoxDigIn3TestoAlS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn3S), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn3EnablRientroS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTestoRientro, textBoxDigIn3TestoRientroS.Text, true);

                // Simplified digital input 4 has the same six keys.
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxDigIn4EnableAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTipo, encodeCmb(ref comboBoxDigIn4TipoAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTesto, textBoxDigIn4TestoAlS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoDigIn4S), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnRientro, encodeCmb(ref comboBoxDigIn4EnablRientroS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTestoRientro, textBoxDigIn4TestoRientroS.Text, true);

                // The simplified SIM group, keySim_Simple, reuses the full SIM keys with controls
                // ending in S. It omits the keyAbilita, keycomboBoxEnableSimEstesa,
                // keycomboBoxAudioEnable and keycomboBoxDTMFEnable entries written to keys.keySim.
                xml.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboTipoSIM, encodeCmb(ref comboTipoSIMS), true);
                xml.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboPinAbilSIM, encodeCmb(ref comboPinAbilSIMS), true);
                xml.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keytextPinCodeSIM, textPinCodeSIMS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboBoxPaeseSIM, encodeCmb(ref comboBoxPaeseSIMS), true);
                xml.xmlWrite(keys.keyConf, keys.keySim_Simple, keys.keycomboOperatoreSIM, encodeCmb(ref comboOperatoreSIMS), true);

                // The simplified credit and redirection entries use the same keys as the full
                // keyCredito and keyRidireziona groups. They go into the _Simple groups and are
                // fed by the S controls.
                xml.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditoNumSIM, txtCreditoNumSIMS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keycomboCreditModeSIM, encodeCmb(ref comboCreditModeSIMS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditSmsSIM, txtCreditSmsSIMS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCentroServiziSIM, txtCentroServiziSIMS.Text, true);
                xml.xmlWrite(keys.keyConf, keys.keyRidireziona_Simple, keys.keycomboRidirezionaSIM, encodeCmb(ref comboRidirezionaSIMS), true);

                // The simplified blackout group holds enable, the two numeric limits,
                // keyAllarmeCall from the combo comboBoxAvvisoBlackoutS, and the text. It has no
                // commands, riarmo or destinations.
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxBlackoutEnableAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeSoglia, encodeNum(ref numericUpDownBlackoutSogliaS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyRientroAllarmeSoglia, encodeNum(ref numericUpDownRientroBlackoutSogliaS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeCall, encodeCmb(ref comboBoxAvvisoBlackoutS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeTesto, textBoxBlackoutTestoAlS.Text, true);
                // This simplified Rientro group for the blackout holds only enable and text, like
                // the full keyCfgRientroBlackout.
                xml.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeEnable, encodeCmb(ref comboBoxRientroBlackoutEnableAlS), true);
                xml.xmlWrite(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeTesto, textBoxRientroBlackoutTestoAlS.Text, true);

                //Semplificazione - Alba Tramonto
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaTramontoEnable, encodeCmb(ref comboBoxAlbaTramontoEnable), true);
                // The group's global enable is on the line above. It is followed by separate Alba
                // and Tramonto enables, three action combos for each, and one offset number for
                // each.
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaEnable, encodeCmb(ref comboBoxAlbaEnable), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoEnable, encodeCmb(ref comboBoxTramontoEnable), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct1, encodeCmb(ref comboBoxAlbaAzione1), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct2, encodeCmb(ref comboBoxAlbaAzione2), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct3, encodeCmb(ref comboBoxAlbaAzione3), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct1, encodeCmb(ref comboBoxTramontoAzione1), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct2, encodeCmb(ref comboBoxTramontoAzione2), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct3, encodeCmb(ref comboBoxTramontoAzione3), true);
                // Offsets are stored as plain numbers from numericUpDownAlbaOffset and
                // numericUpDownTramontoOffset, within those controls' Minimum and Maximum.
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaOffset, encodeNum(ref numericUpDownAlbaOffset), true);
                xml.xmlWrite(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoOffset, encodeNum(ref numericUpDownTramontoOffset), true);

                //Semplificazione - GSM/GPS
                xml.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyAbilitazione, encodeCmb(ref comboBoxGPSenable), true);
                // These entries go into keys.keyGPS, distinct from the keys.keyGps used near the
                // date section. With the enable above, the group holds antenna, noSIM and
                // lock-position combos and a refresh number.
                xml.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSantenna, encodeCmb(ref comboBoxGPSantenna), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSnoSIM, encodeCmb(ref comboBoxGPSnoSIM), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSlockPos, encodeCmb(ref comboBoxGPSlockPosition), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPS, keys.keyGPSrefreshTime, encodeNum(ref numericUpDownGPSrefresh), true);

                // The tracker group holds an enable combo, a refresh number, and three check boxes
                // stored under keyInvioSms, keyInvioMail and keyInvioSD rather than the keyAllarme
                // keys.
                xml.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerEnable, encodeCmb(ref comboBoxTrackerEnable), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerTime, encodeNum(ref numericUpDownTrackerRefresh), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyInvioSms, encodeChk(ref checkBoxTrackerSendSMS), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyInvioMail, encodeChk(ref checkBoxTrackerSendMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPStracker, keys.keyInvioSD, encodeChk(ref checkBoxTrackerSD), true);

                // In the GPS alarm group, keySoglia1 takes numericUpDownGPSALARMraggio with
                // keyUnit from comboBoxGPSALARMunita. keySoglia2 takes numericUpDownGPSALARMspeed
                // further down. The position is stored under the same keyLatitudine and
                // keyLongitudine keys used in keys.keyGps.
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEnable, encodeCmb(ref comboBoxGPSALARMenable), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenRecinto, encodeCmb(ref comboBoxGPSALARMattivaRecinto), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia1, encodeNum(ref numericUpDownGPSALARMraggio), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyUnit, encodeCmb(ref comboBoxGPSALARMunita), true);

                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyLatitudine, encodeNum(ref numericUpDownGPSALARMlatitudine), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyLongitudine, encodeNum(ref numericUpDownGPSALARMlongitudine), true);

                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenVelocita, encodeCmb(ref comboBoxGPSALARMattivaVelocita), true);
                // This key is the group member itself with "_RIENTRO" appended, fed by the combo
                // RientroAllarmeGPS. It is the only entry here whose key is built from a group
                // member rather than a key member.
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSAlarm + "_RIENTRO", encodeCmb(ref RientroAllarmeGPS), true);

                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia2, encodeNum(ref numericUpDownGPSALARMspeed), true);
                // keyDelayAllarme comes from numericUpDownGPSALARMritardo. Five check boxes
                // follow: SMS, mail, command execution, call and keyAllarmeTracker, the last
                // written only in this group.
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyDelayAllarme, encodeNum(ref numericUpDownGPSALARMritardo), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeSms, encodeChk(ref checkBoxGPSALARMsendSMS), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeMail, encodeChk(ref checkBoxGPSALARMsendMail), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEXEComando, encodeChk(ref checkBoxGPSALARMexeAct), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCall, encodeChk(ref checkBoxGPSALARMcall), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTracker, encodeChk(ref checkBoxGPSALARMtracker), true);

                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTesto, textBoxGPSALARMtesto.Text, true);
                // Three commands come first, then their Rientro counterparts under keyAllarmeComm,
                // keyAllarmeComm2 and keyAllarmeComm3 with "_RIENTRO" appended. This is the same
                // scheme the digital inputs use.
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm, encodeCmb(ref comboBoxGPSALARMcomando1), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm2, encodeCmb(ref comboBoxGPSALARMcomando2), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm3, encodeCmb(ref comboBoxGPSALARMcomando3), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm + "_RIENTRO", encodeCmb(ref comboBoxGPSALARMcomando1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm2 + "_RIENTRO", encodeCmb(ref comboBoxGPSALARMcomando2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm3 + "_RIENTRO", encodeCmb(ref comboBoxGPSALARMcomando3R), true);

                // The times under keyAllarmeCommTime and keyAllarmeCommTime2 come from
                // numericUpDownGPSALARMtempoComando1 and numericUpDownGPSALARMtempoComando2.
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime, encodeNum(ref numericUpDownGPSALARMtempoComando1), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime2, encodeNum(ref numericUpDownGPSALARMtempoComando2), true);
                // Riarmo type, value and unit come in that order. Destinations follow from
                // conf.alGps, the only conf member here that starts with a lower-case letter.
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoTipo, encodeCmb(ref comboBoxGPSALARMrientro), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeRiarmo, encodeNum(ref numericUpDownGPSALARMrientro), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoUnit, encodeCmb(ref comboBoxGPSALARMrientroUnit), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeDest, encodeUINT32(conf.alGps), true);

                // Rientro command times here append "_1_RIENTRO", "_2_RIENTRO" and "_3_RIENTRO" to
                // keyAllarmeCommTime. The digital inputs instead append "_RIENTRO" to
                // keyAllarmeCommTime, keyAllarmeCommTime2 and keyAllarmeCommTime3. So the first
                // time key here is keyAllarmeCommTime plus "_1_RIENTRO", not plus "_RIENTRO".
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime + "_1_RIENTRO", encodeNum(ref numericUpDownGPSALARMtempoComando1R), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime + "_2_RIENTRO", encodeNum(ref numericUpDownGPSALARMtempoComando2R), true);
                xml.xmlWrite(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime + "_3_RIENTRO", encodeNum(ref numericUpDownGPSALARMtempoComando3R), true);
                // keys.keyTONI holds one entry, keyAckAlarm, from comboBoxTONIcancelletto.
                xml.xmlWrite(keys.keyConf, keys.keyTONI, keys.keyAckAlarm, encodeCmb(ref comboBoxTONIcancelletto), true);

                // The radio group holds an enable combo, the keyLed and keyErroreSms check boxes,
                // the keyRadioWakeUp number and the channel combo. Radio probes and radio alarms
                // are then saved by conf.
                xml.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyAbilita, encodeCmb(ref comboBoxRadioEnable), true);
                xml.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyLed, encodeChk(ref checkBoxRadioLed), true);
                xml.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyErroreSms, encodeChk(ref checkBoxRadioErrorSms), true);
                xml.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyRadioWakeUp, encodeNum(ref numericUpDownRadioWakeUp), true);
                xml.xmlWrite(keys.keyConf, keys.keyRadio, keys.keyRadioCanale, encodeCmb(ref comboBoxRadioCanale), true);

                // Radio probes and radio alarms are saved by two separate conf calls that raise
                // the same ErrSaveRadio text on failure. The message shown therefore does not say
                // which one failed. If the probes fail, the alarms are not attempted.
                if (!conf.saveXmlRadioProbes(xml))
                    throw new Exceptions.ScritturaFileException(Properties.Resources.ErrSaveRadio);

                if (!conf.saveXmlRadioAlarms(xml))
                    throw new Exceptions.ScritturaFileException(Properties.Resources.ErrSaveRadio);

                // This is the only save in this method: xml.document is written to xml.nomeDoc. It
                // runs only if every write and conf call above completed without throwing.
                xml.document.Save(xml.nomeDoc);

                // Confirmation is shown modally with the okSave text, placed using this form's
                // Location and Size. ShowDialog blocks until the user closes it, so the method
                // returns only afterwards. The dialog is inside the try, so an exception while
                // showing it would reach the catch and the method would return false after Save
                // had completed.
                FormVisualizzaMessaggio f1 = new FormVisualizzaMessaggio(1, Properties.Resources.okSave, this.Location, this.Size, false, false, false);
                f1.ShowDialog();

                // True means the save and the confirmation dialog both completed.
                return true;

            }
            catch (Exception excp)
            {
                // The catch takes every Exception type. The error text is errSave, a newline, the
                // exception message, a newline, then the inner exception's ToString. With no inner
                // exception, the ?. yields null, which concatenation treats as empty, so the text
                // ends with a newline. For a ScritturaFileException raised above, the message is
                // the resource text it was built with, such as ErrSaveTimer.
                FormVisualizzaMessaggio f1 = new FormVisualizzaMessaggio(0, Properties.Resources.errSave + Environment.NewLine + excp.Message + Environment.NewLine + excp.InnerException?.ToString(), this.Location, this.Size, false, false, false);
                f1.ShowDialog();

                // False follows any exception, once the error dialog has been closed. Save has not
                // run, except when the failure came from the confirmation dialog.
                return false;
            }
        }
    }
}
