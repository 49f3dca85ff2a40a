/*
 * Loads a saved device configuration from an XML file into MainForm's controls and its conf object
 * in one long, fixed-order pass. readConfigurazioneXml first checks that the raw file text
 * contains the expected tag and that the stored culture matches the running thread. It then reads
 * each setting with clsXml.xmlRead(keys.keyConf, section, entry) and hands the string to
 * decodeCmb, decodeNum, decodeChk, decodeFastCmd or decodeUINT32, or assigns it straight to a
 * TextBox. List data held by conf (contacts, logged variables, timers, radio probes and alarms) is
 * filled by conf's own readers partway through, and the grids are built from those lists
 * afterwards. Failures are raised as exceptions; the method itself only returns true.
 */
#pragma warning disable SA1300

using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Easy_MyAlarm2.Exceptions;
using Thread = System.Threading.Thread;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        #region Page Layout Methods

        /// <summary>
        ///     Load settings from XML.
        /// </summary>
        /// <param name="filename">XML configuration file's name.</param>
        /// <exception cref="FileNotFoundException"></exception>
        /// <exception cref="LetturaFileException"></exception>
        private bool readConfigurazioneXml(string filename)
        {
            // Set before any control is touched and cleared only on the successful path just
            // before the return. Every throw below, including the version and language checks a
            // few lines down, leaves the method with isloading still true. Whatever code reads
            // this flag therefore sees "loading" both while the load runs and after a failed one.
            isloading = true;
            // The extended SIM number group is switched off at the start of every load. Nothing in
            // this method turns it back on, on success or on failure, so it stays disabled when
            // the method returns.
            GroupBoxRubricaEstesaNumeri.Enabled = false;
            // The SIM book is emptied before anything is read from the file. Entries from an
            // earlier load, or ones added by the user, are gone even if the version or language
            // check then rejects the file and the load stops.
            conf.simBook.Clear();
            // buildSimBook runs on the just-emptied book. The grid field is passed by ref, so the
            // call may also replace the field's reference, not only change the control it points
            // to.
            conf.buildSimBook(ref this.dataGridViewSimEstesa);

            var ver = Assembly.GetExecutingAssembly().GetName().Version;

            // The whole file is read as text and searched for the opening tag built from XML_DEV
            // and XML_VERS before clsXml is created. string.Contains is an ordinal, case-sensitive
            // substring test, so a tag that differs by one character or by letter case fails it.
            // For example, with XML_DEV "DEV" and XML_VERS "2" the search text is "<DEV2>". A
            // missing file makes File.ReadAllText throw FileNotFoundException, the first exception
            // listed in the summary.
            if (!File.ReadAllText(filename).Contains(string.Format("<{0}{1}>", XML_DEV, XML_VERS)))
            {
                // This is the first way the load can abort. simBook has already been cleared and
                // isloading is already true at this point, but no control has received a value
                // from the file yet.
                throw new LetturaFileException(Properties.Resources.fileVersNonCompatibile);
            }

            // Lettura file XML
            string lingua;
            // The second argument is the same XML_DEV + XML_VERS text the tag check just searched
            // for, so both steps depend on the same pair of constants. Changing one constant
            // changes what both steps look for. The single XML object created here is passed to
            // every conf reader further down, so all reads share one parsed file.
            var XML = new clsXml(filename, XML_DEV + XML_VERS, false);

            // language
            lingua = XML.xmlRead(keys.keyConf, keys.keyGeneral, keys.keyLang);
            // The stored culture is compared with CurrentCulture.ToString(), which gives a culture
            // name such as "it-IT". An empty entry is accepted, so a file saved without a language
            // still loads. Any other mismatch throws; for example, "en-US" read while the thread
            // runs "it-IT" ends the load here. The operator is the non-short-circuit &. On two
            // bools it gives the same result as && but always evaluates both comparisons.
            if ((lingua != Thread.CurrentThread.CurrentCulture.ToString()) & (lingua != string.Empty))
            {
                // The language read from the file is appended to the resource text, so the message
                // names the culture that did not match. For "en-US" the message is LinguaSbagliata
                // followed by "en-US".
                throw new LetturaFileException(Properties.Resources.LinguaSbagliata + lingua);
            }
            else
            {
                // Reached only when the language matched or was empty. The entry name here is the
                // literal "UTF8" in the general section. The charset combo on the next line reads
                // keys.keycomboBoxUtf8 from the same section, so the two values come from
                // separately named entries.
                navTree.SetComboTargetFromId(XML.xmlRead(keys.keyConf, keys.keyGeneral, "UTF8"));
            }

            // From here on almost every line follows one pattern. xmlRead(keys.keyConf, section,
            // entry) returns a string, and a decode helper receives it together with the target
            // control passed by ref. Each call in this method passes keys.keyConf first. The
            // section argument selects which group an entry belongs to, so one entry name can
            // appear under several sections, as keyAbilita does under keySim, keyLog, keyPool and
            // keyRadio.
            decodeCmb(ref comboCharset, XML.xmlRead(keys.keyConf, keys.keyGeneral, keys.keycomboBoxUtf8));
            // Free-text settings skip the helpers and go straight to TextBox.Text. A WinForms
            // control stores a null Text as an empty string, so the box ends up empty if the read
            // yields nothing.
            this.textBoxNomeDevice.Text = XML.xmlRead(keys.keyConf, keys.keyGeneral, keys.keyNomeDispositivo);
            // comboBoxLanguage is filled from keyLingua, a different entry from the keyLang value
            // checked against the thread culture above. The two can hold different values in the
            // same file.
            decodeCmb(ref comboBoxLanguage, XML.xmlRead(keys.keyConf, keys.keyGeneral, keys.keyLingua));
            // Check boxes use decodeChk with the same section and entry addressing. The two SMS
            // options here, keySmsData and keySmsNome, sit in the general section rather than in
            // the SIM one.
            decodeChk(ref checkBoxSMSdata, XML.xmlRead(keys.keyConf, keys.keyGeneral, keys.keySmsData));
            decodeChk(ref this.checkBoxSMSnome, XML.xmlRead(keys.keyConf, keys.keyGeneral, keys.keySmsNome));
            // From here to the GPRS block all reads use the keySim section. Its enable entry is
            // the generic keyAbilita rather than a SIM-specific name.
            decodeCmb(ref comboBoxEnableGSM, XML.xmlRead(keys.keyConf, keys.keySim, keys.keyAbilita));
            // The SIM type and PIN enable are combos. The PIN itself is kept as text in the file
            // and placed in textPinCodeSIM exactly as read.
            decodeCmb(ref this.comboTipoSIM, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboTipoSIM));
            decodeCmb(ref this.comboPinAbilSIM, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboPinAbilSIM));
            this.textPinCodeSIM.Text = XML.xmlRead(keys.keyConf, keys.keySim, keys.keytextPinCodeSIM);
            // Country and operator are two independent combo reads. Nothing in this method links
            // the operator choice to the selected country.
            decodeCmb(ref comboBoxPaeseSIM, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxPaeseSIM));
            decodeCmb(ref this.comboOperatoreSIM, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboOperatoreSIM));
            // The extended SIM enable is restored as a combo value. The grid that goes with it was
            // already rebuilt from an empty book at the start, and its group box stays disabled.
            decodeCmb(ref this.comboBoxEnableSimEstesa, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxEnableSimEstesa));
            // The audio and DTMF enables are the last entries of the keySim section.
            decodeCmb(ref this.comboBoxAudioEnable, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxAudioEnable));
            decodeCmb(ref this.comboBoxDTMFEnable, XML.xmlRead(keys.keyConf, keys.keySim, keys.keycomboBoxDTMFEnable));

            // IMPOSTAZIONI GPRS
            decodeCmb(ref comboGprsAbilSIM, XML.xmlRead(keys.keyConf, keys.keyGprs, keys.keycomboGprsAbilSIM));
            // The GPRS access point name, user and password come from keyGprs as plain strings.
            // The authentication enable is read in between them into comboBoxGPRSauthEn.
            this.txtApnGprsSIM.Text = XML.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsSIM);
            decodeCmb(ref comboBoxGPRSauthEn, XML.xmlRead(keys.keyConf, keys.keyGprs, keys.keyAutenticazione));
            this.txtApnGprsUserSIM.Text = XML.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsUserSIM);
            // The GPRS password is read as stored text and shown as such in its text box, like the
            // PIN above and the mail and FTP passwords below.
            this.txtApnGprsPasswordSIM.Text = XML.xmlRead(keys.keyConf, keys.keyGprs, keys.keytxtApnGprsPasswordSIM);

            // IMPOSTAZIONI CREDITO RESIDUO
            this.txtCreditoNumSIM.Text = XML.xmlRead(keys.keyConf, keys.keyCredito, keys.keytxtCreditoNumSIM);
            // The keyCredito section mixes text and combo reads: the number, the mode combo, the
            // SMS text and the service centre are four separate entries.
            decodeCmb(ref comboCreditModeSIM, XML.xmlRead(keys.keyConf, keys.keyCredito, keys.keycomboCreditModeSIM));
            this.txtCreditSmsSIM.Text = XML.xmlRead(keys.keyConf, keys.keyCredito, keys.keytxtCreditSmsSIM);
            this.txtCentroServiziSIM.Text = XML.xmlRead(keys.keyConf, keys.keyCredito, keys.keytxtCentroServiziSIM);

            // IMPOSTAZIONI DIVERSIONE
            decodeCmb(ref comboRidirezionaSIM, XML.xmlRead(keys.keyConf, keys.keyRidireziona, keys.keycomboRidirezionaSIM));
            // PAGINA CONFIGURAZIONE MAIL

            decodeCmb(ref comboBoxErrorReport, XML.xmlRead(keys.keyConf, keys.keyReportError, keys.keycomboBoxErrorReport));

            // SUPPORTO EMAIL
            decodeCmb(ref this.ComboBoxEnableSupportoEmail, XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyComboBoxEnableSupportoEmail));
            // Mail settings in keyMail cover both an outgoing SMTP and an incoming POP server.
            // Each has a server name, a port, a user and a password, after the support enable,
            // authentication and SSL combos.
            decodeCmb(ref this.comboBoxMailAutenticazione, XML.xmlRead(keys.keyConf, keys.keyMail, keys.keycomboBoxMailAutenticazione));
            decodeCmb(ref this.comboBoxMailSSL, XML.xmlRead(keys.keyConf, keys.keyMail, keys.KeyComboBoxMailSSL));
            // The address entry is keyTextBoxEmailmyalarm2; as in every other read, the control
            // name and the key name are not derived from each other.
            this.TextBoxMailAddress.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxEmailmyalarm2);
            this.TextBoxSMTPserver.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTP);
            // Port numbers go through decodeNum into NumericUpDown controls: SMTP here, POP and
            // FTP below. The range a NumericUpDown accepts is set on the control, not in this
            // method.
            decodeNum(ref numericUpDownSMTPporta, XML.xmlRead(keys.keyConf, keys.keyMail, keys.keynumericUpDownSMTPporta));
            this.TextBoxSMTPuser.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPuser);
            this.TextBoxSMTPpassword.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxSMTPpassword);
            this.TextBoxPOPserver.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxPop3);
            // The POP port uses its own entry, keynumericUpDownPOPporta, in the same keyMail
            // section as the SMTP port.
            decodeNum(ref numericUpDownPOPporta, XML.xmlRead(keys.keyConf, keys.keyMail, keys.keynumericUpDownPOPporta));
            this.TextBoxPOPuser.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPuser);
            this.TextBoxPOPpassword.Text = XML.xmlRead(keys.keyConf, keys.keyMail, keys.keyTextBoxPOPpassword);
            // The FTP entries sit in their own keyFtp section, although they are read inside the
            // mail block. They cover an enable, a folder, an address, a port, a user and a
            // password.
            decodeCmb(ref this.comboBoxFtpAbilita, XML.xmlRead(keys.keyConf, keys.keyFtp, keys.keycomboBoxFtpAbilita));
            this.textBoxCartellaFTP.Text = XML.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxCartellaFTP);
            this.textBoxFTPaddress.Text = XML.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxFTPaddress);
            // The FTP port key is keynumericUpDownFtpPort, spelled differently from the control
            // numericUpDownFTPporta; entry and control names are matched only by these explicit
            // pairs.
            decodeNum(ref this.numericUpDownFTPporta, XML.xmlRead(keys.keyConf, keys.keyFtp, keys.keynumericUpDownFtpPort));
            this.textBoxFTPuser.Text = XML.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpUser);
            this.textBoxFTPpassword.Text = XML.xmlRead(keys.keyConf, keys.keyFtp, keys.keytextBoxFtpPass);
            // SEZIONE RUBRICA TELEFONICA E INDIRIZZARIO
            if (!conf.readXmlContatti(XML))
            {
                // Contacts are read by conf directly from the open clsXml object, and a false
                // result aborts the whole load. The phone and mail grids are built from
                // conf.phoneNum and conf.mailAdd only near the end of the method, so this read has
                // to stay ahead of those buildDataGridViewContatti calls.
                throw new LetturaFileException(Properties.Resources.ErrReadRubrica);
            }
            // PAREMETRI INGRESSI E USCITE DIGITALI
            decodeCmb(ref this.comboBoxTipoDigIn, XML.xmlRead(keys.keyConf, keys.keyInOutCfg, keys.keyTipoDigIn));
            // The digital input type and the logic of the two outputs share the keyInOutCfg
            // section, one combo each.
            decodeCmb(ref this.comboBoxLogicaOut1, XML.xmlRead(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut1));
            decodeCmb(ref this.comboBoxLogicaOut2, XML.xmlRead(keys.keyConf, keys.keyInOutCfg, keys.keyLogicaOut2));
            // PAREMETRI VARIABILI PESATURA
            decodeCmb(ref this.comboBoxPesatura_abil_1, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn1, keys.keycomboBoxPesatura_abil));
            // The weighing settings repeat the same pair of entry names, keycomboBoxPesatura_abil
            // and keynumericUpDownPesoVal, under four sections keyPesaturaIn1 to keyPesaturaIn4.
            // The section number selects the input, so weighing input 3 is read from
            // keyPesaturaIn3 into comboBoxPesatura_abil_3 and numericUpDownPesoVal_3.
            decodeNum(ref this.numericUpDownPesoVal_1, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn1, keys.keynumericUpDownPesoVal));
            decodeCmb(ref this.comboBoxPesatura_abil_2, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn2, keys.keycomboBoxPesatura_abil));
            decodeNum(ref this.numericUpDownPesoVal_2, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn2, keys.keynumericUpDownPesoVal));
            decodeCmb(ref this.comboBoxPesatura_abil_3, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn3, keys.keycomboBoxPesatura_abil));
            decodeNum(ref this.numericUpDownPesoVal_3, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn3, keys.keynumericUpDownPesoVal));
            decodeCmb(ref this.comboBoxPesatura_abil_4, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn4, keys.keycomboBoxPesatura_abil));
            decodeNum(ref this.numericUpDownPesoVal_4, XML.xmlRead(keys.keyConf, keys.keyPesaturaIn4, keys.keynumericUpDownPesoVal));

            // CONFIGURAZIONE LOGGER E DESTINATARI LOG
            decodeCmb(ref this.ComboBoxEnableLogger, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilita));
            // The logger acquisition time is a numeric entry, keyTempoAcquis, in keyLog, read
            // right after the logger enable.
            decodeNum(ref this.NumericUpDownTempoAcquisizioneLogger, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyTempoAcquis));
            // Log sending has a general enable followed by per-channel combos for GPRS (an enable
            // plus a type), SMS and SD. All are combo reads in keyLog.
            decodeCmb(ref this.ComboBoxEnableInvioLog, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLog));
            decodeCmb(ref this.comboBoxInvioLogGPRSEnable, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogGPRS));
            decodeCmb(ref this.comboBoxInvioLogGPRS, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaTipoLogGPRS));
            decodeCmb(ref this.comboBoxInvioLogSms, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSMS));
            decodeCmb(ref this.comboBoxInvioLogSD, XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyAbilitaInvioLogSD));
            // The log recipients are not shown in a control: decodeUINT32 returns a value that is
            // stored in conf.LogDest. Every alarm section below uses the same pattern, decoding
            // its keyAllarmeDest entry into its own conf field, such as AnIn1High, DigIn1, Cont1,
            // Tot1, Delta1, Blackout, Leak1, TempMax, CorrStr and alGps.
            this.conf.LogDest = decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyLog, keys.keyDestinatariLog));
            // LEGGI VARIABILI
            if (!conf.readXmlVarLog(XML))
            {
                // The logged-variable list is read by conf from the same clsXml object and shown
                // later by buildDataGridViewLogVariabili. A false result aborts the load, while a
                // failed timer read further down is handled by re-initializing the timers instead.
                throw new LetturaFileException(Properties.Resources.errReadVarLog);
            }

            // ANALOGICO 1
            decodeCmb(ref ComboBoxInAn1Tipo, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyComboBoxInAnTipo));
            // Analog input 1 starts with its general settings in keyCfgInAn1: input type, moving
            // average, scaling enable and alarm delay. The scale figures follow.
            decodeCmb(ref comboBoxInAn1MediaMobile, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyMediaMobile));
            decodeCmb(ref comboBoxAbilitaScalaturaAnIn1, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyAbilitaScalatura));
            decodeNum(ref numericUpDownAnIn1DelayAlarm, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyDelayAllarme));
            // The decimals for the technical scale come first. Then two raw limits
            // (keyFondoScala1/2) and two technical limits (keyFondoScalaTecnico1/2) go into four
            // separate NumericUpDown controls. No relation between them, such as one limit being
            // below the other, is checked here.
            decodeNum(ref NumericUpDownInAn1FondoScalaTecnico1Decimali, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyDecimaliScala));
            decodeNum(ref NumericUpDownInAn1FondoScala1, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala1));
            decodeNum(ref NumericUpDownInAn1FondoScala2, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScala2));
            decodeNum(ref NumericUpDownInAn1FondoScalaTecnico1, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico1));
            decodeNum(ref NumericUpDownInAn1FondoScalaTecnico2, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyFondoScalaTecnico2));
            // The unit name for the technical scale is free text in keyUnit. The pool block later
            // reads the same entry name from keyPool into a combo.
            this.textBoxInAn1NomeUnitaTec.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1, keys.keyUnit);
            // ALLARME HIGH
            decodeCmb(ref ComboBoxInAn1EnableAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnable));
            // Each analog alarm level (High, Low, Max, Min) has its own section with shared entry
            // names: enable, threshold, SMS, mail, call and command check boxes, message text,
            // three commands each with a time, re-arm value, recipients, return enable and text,
            // and re-arm type and unit. Only the section key changes between levels, for example
            // keyCfgInAn1High here and keyCfgInAn1Low below.
            decodeNum(ref this.NumericUpDownInAn1SogliaAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn1InvioSmsAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn1InvioMailAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn1InvioCallAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCall));
            // keyAllarmeEXEComando is the check box that goes with the three command combos read
            // next. It is a separate entry from the commands themselves.
            decodeChk(ref CheckBoxComandoInAn1AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEXEComando));
            this.TextBoxInAn1TestoAlHigh.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTesto);
            // The three commands are keyAllarmeComm, keyAllarmeComm2 and keyAllarmeComm3. Each is
            // followed by its time entry, keyAllarmeCommTime, keyAllarmeCommTime2 and
            // keyAllarmeCommTime3, read into the matching numericUpDown control.
            decodeCmb(ref this.ComboBoxInAn1ComandoAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn1ComandoTimerAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn1Comando2AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer2AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn1Comando3AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer3AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeCommTime3));
            // Hysteresis (keyAllarmeIst) is read for the High and Max levels of both analog
            // inputs. The Low and Min blocks read no keyAllarmeIst entry, so their re-arm value
            // comes straight after the third command time.
            decodeNum(ref this.NumericUpDownInAn1IsteresiAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeIst));
            decodeNum(ref this.NumericUpDownInAn1RiarmoAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeRiarmo));
            // The recipients of the High alarm of input 1 go to conf.AnIn1High rather than to a
            // control.
            this.conf.AnIn1High = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeDest));
            // For analog alarms the return enable (keyAllarmeEnRientro) is a check box, and its
            // text (keyAllarmeTestoRientro) goes into the matching textBoxRientro control.
            decodeChk(ref this.checkBoxRientroInAn1High, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn1High.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyAllarmeTestoRientro);
            // The re-arm type and its unit are combos, read after the numeric re-arm value in
            // NumericUpDownInAn1RiarmoAlHigh. The three together describe re-arming for this
            // level.
            decodeCmb(ref this.comboBoxInAn1RiarmoAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn1RiarmoUnitAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1High, keys.keyRiarmoUnit));
            // ALLARME LOW
            decodeCmb(ref ComboBoxInAn1EnableAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnable));
            decodeNum(ref NumericUpDownInAn1SogliaAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn1InvioSmsAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn1InvioMailAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn1InvioCallAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn1AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEXEComando));
            this.TextBoxInAn1TestoAlLow.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn1ComandoAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn1ComandoTimerAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn1Comando2AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer2AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn1Comando3AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer3AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeCommTime3));
            // Here the re-arm value follows directly after the third command time, because the Low
            // level has no hysteresis control.
            decodeNum(ref this.NumericUpDownInAn1RiarmoAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeRiarmo));
            // The Low-level recipients are stored in conf.AnIn1Low.
            this.conf.AnIn1Low = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn1Low, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn1Low.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn1RiarmoAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn1RiarmoUnitAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Low, keys.keyRiarmoUnit));
            // ALLARME MAX
            decodeCmb(ref ComboBoxInAn1EnableAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnable));
            decodeNum(ref NumericUpDownInAn1SogliaAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn1InvioSmsAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn1InvioMailAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn1InvioCallAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn1AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEXEComando));
            this.TextBoxInAn1TestoAlMax.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn1ComandoAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn1ComandoTimerAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn1Comando2AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer2AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn1Comando3AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer3AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeCommTime3));
            // The Max hysteresis goes into NumericUpDownInAn1IsteresiAlMax, before the re-arm
            // value, in the same order as the High level.
            decodeNum(ref this.NumericUpDownInAn1IsteresiAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeIst));
            decodeNum(ref this.NumericUpDownInAn1RiarmoAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeRiarmo));
            // The Max-level recipients are stored in conf.AnIn1Max.
            this.conf.AnIn1Max = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn1Max, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn1Max.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn1RiarmoAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn1RiarmoUnitAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Max, keys.keyRiarmoUnit));
            // ALLARME MIN
            decodeCmb(ref ComboBoxInAn1EnableAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnable));
            decodeNum(ref NumericUpDownInAn1SogliaAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn1InvioSmsAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn1InvioMailAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn1InvioCallAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn1AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEXEComando));
            this.TextBoxInAn1TestoAlMin.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn1ComandoAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn1ComandoTimerAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn1Comando2AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer2AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn1Comando3AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn1ComandoTimer3AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeCommTime3));
            decodeNum(ref this.NumericUpDownInAn1RiarmoAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeRiarmo));
            // The Min-level recipients are stored in conf.AnIn1Min, the last of the four
            // destination fields for input 1.
            this.conf.AnIn1Min = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn1Min, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn1Min.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn1RiarmoAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn1RiarmoUnitAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn1Min, keys.keyRiarmoUnit));
            // ANALOGICO 2
            decodeCmb(ref ComboBoxInAn2Tipo, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyComboBoxInAnTipo));
            decodeCmb(ref this.comboBoxInAn2MediaMobile, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyMediaMobile));
            decodeCmb(ref this.comboBoxAbilitaScalaturaAnIn2, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyAbilitaScalatura));
            decodeNum(ref this.numericUpDownAnIn2DelayAlarm, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyDelayAllarme));
            decodeNum(ref NumericUpDownInAn2FondoScalaTecnico1Decimali, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyDecimaliScala));
            decodeNum(ref NumericUpDownInAn2FondoScala1, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala1));
            decodeNum(ref NumericUpDownInAn2FondoScala2, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScala2));
            decodeNum(ref NumericUpDownInAn2FondoScalaTecnico1, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico1));
            decodeNum(ref NumericUpDownInAn2FondoScalaTecnico2, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyFondoScalaTecnico2));
            // The unit text of input 2 comes from keyUnit in keyCfgInAn2.
            this.textBoxInAn2NomeUnitaTec.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2, keys.keyUnit);
            // ALLARME HIGH
            decodeCmb(ref ComboBoxInAn2EnableAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnable));
            decodeNum(ref this.NumericUpDownInAn2SogliaAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn2InvioSmsAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn2InvioMailAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn2InvioCallAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn2AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEXEComando));
            this.TextBoxInAn2TestoAlHigh.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn2ComandoAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn2ComandoTimerAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn2Comando2AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer2AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn2Comando3AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer3AlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeCommTime3));
            // Input 2's High hysteresis uses the same keyAllarmeIst entry as input 1's High level.
            decodeNum(ref this.NumericUpDownInAn2IsteresiAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeIst));
            decodeNum(ref this.NumericUpDownInAn2RiarmoAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeRiarmo));
            // The input 2 recipients are spread over conf.AnIn2High here and AnIn2Low, AnIn2Max
            // and AnIn2Min below.
            this.conf.AnIn2High = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn2High, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn2High.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn2RiarmoAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn2RiarmoUnitAlHigh, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2High, keys.keyRiarmoUnit));
            // ALLARME LOW
            decodeCmb(ref ComboBoxInAn2EnableAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnable));
            decodeNum(ref NumericUpDownInAn2SogliaAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn2InvioSmsAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn2InvioMailAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn2InvioCallAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn2AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEXEComando));
            this.TextBoxInAn2TestoAlLow.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn2ComandoAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn2ComandoTimerAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn2Comando2AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer2AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn2Comando3AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer3AlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeCommTime3));
            // The re-arm value follows the third command time directly, as in input 1's Low block.
            decodeNum(ref this.NumericUpDownInAn2RiarmoAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeRiarmo));
            this.conf.AnIn2Low = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn2Low, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn2Low.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn2RiarmoAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn2RiarmoUnitAlLow, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Low, keys.keyRiarmoUnit));
            // ALLARME MAX
            decodeCmb(ref ComboBoxInAn2EnableAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnable));
            decodeNum(ref NumericUpDownInAn2SogliaAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn2InvioSmsAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn2InvioMailAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn2InvioCallAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn2AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEXEComando));
            this.TextBoxInAn2TestoAlMax.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn2ComandoAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn2ComandoTimerAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn2Comando2AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer2AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn2Comando3AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer3AlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeCommTime3));
            // The Max hysteresis of input 2.
            decodeNum(ref this.NumericUpDownInAn2IsteresiAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeIst));
            decodeNum(ref this.NumericUpDownInAn2RiarmoAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeRiarmo));
            this.conf.AnIn2Max = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn2Max, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn2Max.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn2RiarmoAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn2RiarmoUnitAlMax, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Max, keys.keyRiarmoUnit));
            // ALLARME MIN
            decodeCmb(ref ComboBoxInAn2EnableAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnable));
            decodeNum(ref NumericUpDownInAn2SogliaAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSoglia));
            decodeChk(ref CheckBoxInAn2InvioSmsAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeSms));
            decodeChk(ref CheckBoxInAn2InvioMailAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeMail));
            decodeChk(ref CheckBoxInAn2InvioCallAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCall));
            decodeChk(ref CheckBoxComandoInAn2AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEXEComando));
            this.TextBoxInAn2TestoAlMin.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTesto);
            decodeCmb(ref this.ComboBoxInAn2ComandoAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownInAn2ComandoTimerAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime));
            decodeCmb(ref this.ComboBoxInAn2Comando2AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer2AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.ComboBoxInAn2Comando3AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownInAn2ComandoTimer3AlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeCommTime3));
            decodeNum(ref this.NumericUpDownInAn2RiarmoAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeRiarmo));
            // The final analog destination, conf.AnIn2Min.
            this.conf.AnIn2Min = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeDest));
            decodeChk(ref this.checkBoxRientroInAn2Min, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeEnRientro));
            this.textBoxRientroInAn2Min.Text = XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyAllarmeTestoRientro);
            decodeCmb(ref this.comboBoxInAn2RiarmoAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxInAn2RiarmoUnitAlMin, XML.xmlRead(keys.keyConf, keys.keyCfgInAn2Min, keys.keyRiarmoUnit));

            // Ingressi digitali
            decodeCmb(ref comboBoxControlloDigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnable));
            decodeCmb(ref comboBoxHours1LogicaAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyLogicaInput));
            decodeNum(ref numericUpDownHours1Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSoglia));
            decodeChk(ref checkBoxResetHours1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyResetContaore));
            // The alarm type (keyAllarmeTipo) is a combo and the filter (keyAllarmeFiltro) a
            // number, both read from the same section as the hour counter.
            decodeCmb(ref comboBoxDigIn1TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTipo));
            decodeNum(ref numericUpDownDigIn1FiltroAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeFiltro));
            decodeChk(ref checkBoxDigIn1InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeSms));
            decodeChk(ref checkBoxDigIn1InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeMail));
            decodeChk(ref checkBoxDigIn1InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCall));
            decodeChk(ref checkBoxDigIn1ExeAct, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEXEComando));
            // The SMS, mail, call and command check boxes of inputs 2, 3 and 4 are read here,
            // inside the input 1 block, from their own sections keyCfgDigIn2 to keyCfgDigIn4. The
            // blocks for those inputs further down do not read these four entries again.
            decodeChk(ref checkBoxDigIn2InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSms));
            decodeChk(ref checkBoxDigIn2InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeMail));
            decodeChk(ref checkBoxDigIn2InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCall));
            decodeChk(ref checkBoxDigIn2ExeAct, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEXEComando));
            decodeChk(ref checkBoxDigIn3InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSms));
            decodeChk(ref checkBoxDigIn3InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeMail));
            decodeChk(ref checkBoxDigIn3InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCall));
            decodeChk(ref checkBoxDigIn3ExeAct, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEXEComando));
            decodeChk(ref checkBoxDigIn4InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSms));
            decodeChk(ref checkBoxDigIn4InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeMail));
            decodeChk(ref checkBoxDigIn4InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCall));
            decodeChk(ref checkBoxDigIn4ExeAct, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEXEComando));
            // Input 1's message text comes after all sixteen notify check boxes of the four inputs
            // have been read.
            this.textBoxDigIn1TestoAllarme.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTesto);
            // The three commands and their times use the same entry names as the analog alarms,
            // here in keyCfgDigIn1.
            decodeCmb(ref this.comboBoxDigIn1Comando1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTempoComando1DigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDigIn1Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTempoComando2DigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDigIn1Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTempoComando3DigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime3));
            // Digital inputs read the re-arm type, value and unit in that order. The return enable
            // (keyAllarmeEnRientro) goes into a combo, comboBoxRientroDigIn1, whereas the analog
            // blocks decode the same entry into a check box.
            decodeCmb(ref this.comboBoxRiarmoDigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoTipo));
            decodeNum(ref this.numericUpDownRiarmoDigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxRiarmoUnitDigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyRiarmoUnit));
            decodeCmb(ref this.comboBoxRientroDigIn1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeEnRientro));
            this.textBoxRientroDigIn1.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeTestoRientro);
            // The input 1 recipients are stored in conf.DigIn1.
            this.conf.DigIn1 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeDest));
            // Return commands use entry names made by appending "_RIENTRO" to the normal command
            // keys. If keyAllarmeComm were "CMD", this call would read "CMD_RIENTRO". All twelve
            // return commands, three for each of the four inputs, are read together here rather
            // than in each input's own block.
            decodeCmb(ref this.comboBoxDigIn1Comando1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn1Comando2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm2 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn1Comando3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeComm3 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn2Comando1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn2Comando2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm2 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn2Comando3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm3 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn3Comando1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn3Comando2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm2 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn3Comando3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm3 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn4Comando1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn4Comando2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm2 + "_RIENTRO"));
            decodeCmb(ref this.comboBoxDigIn4Comando3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm3 + "_RIENTRO"));

            // The twelve matching return times are built the same way: keyAllarmeCommTime,
            // keyAllarmeCommTime2 or keyAllarmeCommTime3 with "_RIENTRO" appended. They are read
            // input by input in the same order as the commands above.
            decodeNum(ref this.numericUpDownTempoComando1DigIn1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando2DigIn1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime2 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando3DigIn1R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1, keys.keyAllarmeCommTime3 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando1DigIn2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando2DigIn2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime2 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando3DigIn2R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime3 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando1DigIn3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando2DigIn3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime2 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando3DigIn3R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime3 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando1DigIn4R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando2DigIn4R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime2 + "_RIENTRO"));
            decodeNum(ref this.numericUpDownTempoComando3DigIn4R, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime3 + "_RIENTRO"));
            // Ingresso digitale 2
            decodeCmb(ref this.comboBoxControlloDigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxHours2LogicaAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyLogicaInput));
            decodeNum(ref this.numericUpDownHours2Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxResetHours2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyResetContaore));
            // The alarm type and filter of input 2 come after its hour-counter settings, as for
            // input 1.
            decodeCmb(ref this.comboBoxDigIn2TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDigIn2FiltroAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeFiltro));
            this.textBoxDigIn2TestoAllarme.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDigIn2Comando1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTempoComando1DigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDigIn2Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTempoComando2DigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDigIn2Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTempoComando3DigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeCommTime3));
            decodeCmb(ref this.comboBoxRiarmoDigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoTipo));
            decodeNum(ref this.numericUpDownRiarmoDigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxRiarmoUnitDigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyRiarmoUnit));
            // The return enable of input 2 is a combo, like input 1's.
            decodeCmb(ref this.comboBoxRientroDigIn2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeEnRientro));
            this.textBoxRientroDigIn2.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeTestoRientro);
            // The input 2 recipients are stored in conf.DigIn2.
            this.conf.DigIn2 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2, keys.keyAllarmeDest));
            // Ingresso digitale 3
            decodeCmb(ref this.comboBoxControlloDigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxHours3LogicaAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyLogicaInput));
            decodeNum(ref this.numericUpDownHours3Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxResetHours3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyResetContaore));
            decodeCmb(ref this.comboBoxDigIn3TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDigIn3FiltroAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeFiltro));
            this.textBoxDigIn3TestoAllarme.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDigIn3Comando1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTempoComando1DigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDigIn3Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTempoComando2DigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDigIn3Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTempoComando3DigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeCommTime3));
            decodeCmb(ref this.comboBoxRiarmoDigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoTipo));
            decodeNum(ref this.numericUpDownRiarmoDigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxRiarmoUnitDigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyRiarmoUnit));
            decodeCmb(ref this.comboBoxRientroDigIn3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeEnRientro));
            this.textBoxRientroDigIn3.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeTestoRientro);
            // The input 3 recipients are stored in conf.DigIn3.
            this.conf.DigIn3 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3, keys.keyAllarmeDest));
            // Ingresso digitale 4
            decodeCmb(ref this.comboBoxControlloDigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxHours4LogicaAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyLogicaInput));
            decodeNum(ref this.numericUpDownHours4Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxResetHours4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyResetContaore));
            decodeCmb(ref this.comboBoxDigIn4TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDigIn4FiltroAl, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeFiltro));
            this.textBoxDigIn4TestoAllarme.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDigIn4Comando1, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTempoComando1DigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDigIn4Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTempoComando2DigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDigIn4Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTempoComando3DigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeCommTime3));
            decodeCmb(ref this.comboBoxRiarmoDigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoTipo));
            decodeNum(ref this.numericUpDownRiarmoDigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxRiarmoUnitDigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyRiarmoUnit));
            decodeCmb(ref this.comboBoxRientroDigIn4, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeEnRientro));
            this.textBoxRientroDigIn4.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeTestoRientro);
            // The input 4 recipients are stored in conf.DigIn4.
            this.conf.DigIn4 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4, keys.keyAllarmeDest));

            // Contatore 1
            decodeCmb(ref this.comboBoxCont1EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownCont1Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxCont1InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxCont1InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxCont1InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxCont1EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeEXEComando));
            this.textBoxCont1TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxCont1ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownCont1TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxCont1Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownCont1TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxCont1Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownCont1TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeCommTime3));
            // The inhibit controls take the keyAllarmeRiarmo and keyRiarmoUnit entries, the same
            // names the analog and digital blocks use for their re-arm controls. Only the control
            // they land in differs.
            decodeNum(ref this.numericUpDownCont1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxCont1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyRiarmoUnit));
            // The counter 1 recipients are stored in conf.Cont1.
            this.conf.Cont1 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgCont1, keys.keyAllarmeDest));

            // Contatore 2
            decodeCmb(ref this.comboBoxCont2EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownCont2Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxCont2InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxCont2InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxCont2InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxCont2EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeEXEComando));
            this.textBoxCont2TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxCont2ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownCont2TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxCont2Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownCont2TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxCont2Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownCont2TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownCont2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxCont2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyRiarmoUnit));
            // The counter 2 recipients are stored in conf.Cont2.
            this.conf.Cont2 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgCont2, keys.keyAllarmeDest));

            // Contatore 3
            decodeCmb(ref this.comboBoxCont3EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownCont3Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxCont3InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxCont3InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxCont3InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxCont3EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeEXEComando));
            this.textBoxCont3TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxCont3ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownCont3TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxCont3Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownCont3TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxCont3Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownCont3TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownCont3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxCont3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyRiarmoUnit));
            this.conf.Cont3 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgCont3, keys.keyAllarmeDest));

            // Contatore 4
            decodeCmb(ref this.comboBoxCont4EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownCont4Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxCont4InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxCont4InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxCont4InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxCont4EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeEXEComando));
            this.textBoxCont4TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxCont4ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownCont4TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxCont4Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownCont4TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxCont4Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownCont4TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownCont4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxCont4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyRiarmoUnit));
            this.conf.Cont4 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgCont4, keys.keyAllarmeDest));
            // Totalizzatore 1
            decodeCmb(ref this.comboBoxTot1EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownTot1Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxTot1InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxTot1InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxTot1InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxTot1EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeEXEComando));
            this.textBoxTot1TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxTot1ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTot1TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxTot1Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTot1TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxTot1Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTot1TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownTot1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxTot1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyRiarmoUnit));
            this.conf.Tot1 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgTot1, keys.keyAllarmeDest));
            // Totalizzatore 2
            decodeCmb(ref this.comboBoxTot2EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownTot2Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxTot2InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxTot2InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxTot2InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxTot2EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeEXEComando));
            this.textBoxTot2TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxTot2ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTot2TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxTot2Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTot2TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxTot2Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTot2TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownTot2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxTot2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyRiarmoUnit));
            this.conf.Tot2 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgTot2, keys.keyAllarmeDest));
            // Totalizzatore 3
            decodeCmb(ref this.comboBoxTot3EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownTot3Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxTot3InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxTot3InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxTot3InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxTot3EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeEXEComando));
            this.textBoxTot3TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxTot3ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTot3TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxTot3Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTot3TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxTot3Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTot3TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownTot3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxTot3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyRiarmoUnit));
            this.conf.Tot3 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgTot3, keys.keyAllarmeDest));
            // Totalizzatore 4
            decodeCmb(ref this.comboBoxTot4EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownTot4Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxTot4InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxTot4InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxTot4InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxTot4EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeEXEComando));
            this.textBoxTot4TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxTot4ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownTot4TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxTot4Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownTot4TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxTot4Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownTot4TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownTot4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxTot4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyRiarmoUnit));
            this.conf.Tot4 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgTot4, keys.keyAllarmeDest));

            // Strumenti Virtuali Delta 1
            decodeCmb(ref comboBoxDelta1EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxDelta1TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDelta1Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxDelta1InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxDelta1InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxDelta1InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxDelta1EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeEXEComando));
            this.textBoxDelta1TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDelta1ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownDelta1TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDelta1Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownDelta1TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDelta1Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownDelta1TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownDelta1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxDeltaUnit1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoUnit));
            this.conf.Delta1 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyAllarmeDest));
            // The re-arm type is the last read of each delta block and comes after the recipients.
            // The order has no effect on the stored values, since each read is independent.
            decodeCmb(ref this.comboBoxDelta1InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta1, keys.keyRiarmoTipo));
            // Strumenti Virtuali Delta 2
            decodeCmb(ref comboBoxDelta2EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxDelta2TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDelta2Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxDelta2InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxDelta2InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxDelta2InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxDelta2EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeEXEComando));
            this.textBoxDelta2TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDelta2ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownDelta2TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDelta2Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownDelta2TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDelta2Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownDelta2TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownDelta2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxDeltaUnit2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoUnit));
            this.conf.Delta2 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxDelta2InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta2, keys.keyRiarmoTipo));
            // Strumenti Virtuali Delta 3
            decodeCmb(ref comboBoxDelta3EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxDelta3TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDelta3Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxDelta3InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxDelta3InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxDelta3InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxDelta3EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeEXEComando));
            this.textBoxDelta3TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDelta3ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownDelta3TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDelta3Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownDelta3TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDelta3Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownDelta3TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownDelta3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxDeltaUnit3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoUnit));
            this.conf.Delta3 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxDelta3InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta3, keys.keyRiarmoTipo));
            // Strumenti Virtuali Delta 4
            decodeCmb(ref comboBoxDelta4EnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEnable));
            decodeCmb(ref this.comboBoxDelta4TipoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTipo));
            decodeNum(ref this.numericUpDownDelta4Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxDelta4InviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxDelta4InviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxDelta4InviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxDelta4EseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeEXEComando));
            this.textBoxDelta4TestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxDelta4ComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownDelta4TempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxDelta4Comando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownDelta4TempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxDelta4Comando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownDelta4TempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownDelta4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxDeltaUnit4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoUnit));
            this.conf.Delta4 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxDelta4InibAl, XML.xmlRead(keys.keyConf, keys.keyCfgDelta4, keys.keyRiarmoTipo));
            // Blackout
            decodeCmb(ref this.comboBoxBlackoutEnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownBlackoutSoglia, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSoglia));
            decodeNum(ref this.numericUpDownRientroBlackoutSoglia, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyRientroAllarmeSoglia));
            decodeChk(ref this.checkBoxBlackoutInviaSmsAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxBlackoutInviaMailAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxBlackoutInviaCallAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxBlackoutEseguiComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeEXEComando));
            this.textBoxBlackoutTestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxBlackoutComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownBlackoutTempoComandoAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxBlackoutComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownBlackoutTempoComando2Al, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxBlackoutComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownBlackoutTempoComando3Al, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownBlackoutInibAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeRiarmo));
            decodeCmb(ref this.comboBoxBlackoutInibAl, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyRiarmoUnit));
            // The blackout recipients are stored in conf.Blackout, before the return section is
            // read.
            this.conf.Blackout = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgBlackout, keys.keyAllarmeDest));
            // The return enable and text use the generic keyAllarmeEnable and keyAllarmeTesto
            // names. It is the section key that makes them the return settings.
            decodeCmb(ref this.comboBoxRientroBlackoutEnableAl, XML.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeEnable));
            this.textBoxRientroBlackoutTestoAl.Text = XML.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout, keys.keyAllarmeTesto);
            // Leak1
            decodeCmb(ref this.comboBoxLeak1Enable, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownLeak1Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxLeak1InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxLeak1InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxLeak1InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxLeak1EseguiComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeEXEComando));
            this.textBoxLeak1Testo.Text = XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxLeak1Comando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownLeak1TempoComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxLeak1Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownLeak1TempoComando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxLeak1Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownLeak1TempoComando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownLeak1Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeRiarmo));
            // The leak 1 recipients are stored in conf.Leak1.
            this.conf.Leak1 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxLeak1Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxLeakUnit1Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak1, keys.keyRiarmoUnit));
            // Leak2
            decodeCmb(ref this.comboBoxLeak2Enable, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownLeak2Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxLeak2InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxLeak2InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxLeak2InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxLeak2EseguiComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeEXEComando));
            this.textBoxLeak2Testo.Text = XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxLeak2Comando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownLeak2TempoComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxLeak2Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownLeak2TempoComando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxLeak2Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownLeak2TempoComando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownLeak2Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeRiarmo));
            this.conf.Leak2 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxLeak2Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxLeakUnit2Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak2, keys.keyRiarmoUnit));
            // Leak3
            decodeCmb(ref this.comboBoxLeak3Enable, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownLeak3Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxLeak3InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxLeak3InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxLeak3InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxLeak3EseguiComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeEXEComando));
            this.textBoxLeak3Testo.Text = XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxLeak3Comando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownLeak3TempoComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxLeak3Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownLeak3TempoComando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxLeak3Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownLeak3TempoComando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownLeak3Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeRiarmo));
            this.conf.Leak3 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxLeak3Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxLeakUnit3Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak3, keys.keyRiarmoUnit));
            // Leak4
            decodeCmb(ref this.comboBoxLeak4Enable, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownLeak4Soglia, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSoglia));
            decodeChk(ref this.checkBoxLeak4InviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeSms));
            decodeChk(ref this.checkBoxLeak4InviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeMail));
            decodeChk(ref this.checkBoxLeak4InviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxLeak4EseguiComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeEXEComando));
            this.textBoxLeak4Testo.Text = XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxLeak4Comando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownLeak4TempoComando, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxLeak4Comando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownLeak4TempoComando2, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxLeak4Comando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownLeak4TempoComando3, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeCommTime3));
            decodeNum(ref this.numericUpDownLeak4Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeRiarmo));
            this.conf.Leak4 = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxLeak4Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxLeakUnit4Inib, XML.xmlRead(keys.keyConf, keys.keyCfgLeak4, keys.keyRiarmoUnit));
            // Timer períodici e calendario
            if (!conf.readXmlTimer(XML, numTimerPeriodici, numTimerCalendari))
            {
                // When conf.readXmlTimer reports failure, the load does not abort, unlike the
                // contact, variable and radio reads. conf.initializeTimers is called instead with
                // the same two counts, numTimerPeriodici and numTimerCalendari, so a file without
                // usable timer data still loads. The timer grid is built from conf afterwards
                // either way.
                conf.initializeTimers(numTimerPeriodici, numTimerCalendari);
            }

            // readLogTimer runs after the timer step, whichever branch was taken. It takes no
            // arguments and is not given the clsXml object.
            readLogTimer();

            // Ecco le configurazioni per il Ring
            decodeCmb(ref this.comboBoxEnableRing, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAbilitazione));
            decodeCmb(ref this.comboBoxRingCommand1, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyExeComm1));
            decodeNum(ref this.numericUpDownRingCommand1Time, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxRingCommand2, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyExeComm2));
            decodeNum(ref this.numericUpDownRingCommand2Time, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxRingCommand3, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyExeComm3));
            decodeNum(ref this.numericUpDownRingCommand3Time, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAllarmeCommTime3));
            // The acknowledgement settings are a ring combo, an SMS combo and a duration number,
            // followed by a log check box read with keyLogEnable.
            decodeCmb(ref this.comboBoxAckRing, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAckRing));
            decodeCmb(ref this.comboBoxAckSms, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAckSms));
            decodeNum(ref this.numericUpDownDurataAck, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyAckRingDurata));
            decodeChk(ref this.checkBoxRingLog, XML.xmlRead(keys.keyConf, keys.keyRingCommand, keys.keyLogEnable));
            // The ring time window lives in keyRingOrari: one enable combo, then 28 numbers. These
            // are the on hour, on minute, off hour and off minute for each of the seven day
            // suffixes Lun through Dom, four reads per day.
            decodeCmb(ref this.comboBoxRingAttivazione, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingEnOrari));
            decodeNum(ref this.numericUpDownRingOnOreLun, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreLun));
            decodeNum(ref this.numericUpDownRingOnMinutiLun, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinLun));
            decodeNum(ref this.numericUpDownRingOffOreLun, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreLun));
            decodeNum(ref this.numericUpDownRingOffMinutiLun, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinLun));
            decodeNum(ref this.numericUpDownRingOnOreMar, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMar));
            decodeNum(ref this.numericUpDownRingOnMinutiMar, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMar));
            decodeNum(ref this.numericUpDownRingOffOreMar, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMar));
            decodeNum(ref this.numericUpDownRingOffMinutiMar, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMar));
            decodeNum(ref this.numericUpDownRingOnOreMer, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreMer));
            decodeNum(ref this.numericUpDownRingOnMinutiMer, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinMer));
            decodeNum(ref this.numericUpDownRingOffOreMer, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreMer));
            decodeNum(ref this.numericUpDownRingOffMinutiMer, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinMer));
            decodeNum(ref this.numericUpDownRingOnOreGio, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreGio));
            decodeNum(ref this.numericUpDownRingOnMinutiGio, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinGio));
            decodeNum(ref this.numericUpDownRingOffOreGio, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreGio));
            decodeNum(ref this.numericUpDownRingOffMinutiGio, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinGio));
            decodeNum(ref this.numericUpDownRingOnOreVen, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreVen));
            decodeNum(ref this.numericUpDownRingOnMinutiVen, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinVen));
            decodeNum(ref this.numericUpDownRingOffOreVen, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreVen));
            decodeNum(ref this.numericUpDownRingOffMinutiVen, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinVen));
            decodeNum(ref this.numericUpDownRingOnOreSab, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreSab));
            decodeNum(ref this.numericUpDownRingOnMinutiSab, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinSab));
            decodeNum(ref this.numericUpDownRingOffOreSab, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreSab));
            decodeNum(ref this.numericUpDownRingOffMinutiSab, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinSab));
            decodeNum(ref this.numericUpDownRingOnOreDom, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnOreDom));
            decodeNum(ref this.numericUpDownRingOnMinutiDom, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOnMinDom));
            decodeNum(ref this.numericUpDownRingOffOreDom, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffOreDom));
            decodeNum(ref this.numericUpDownRingOffMinutiDom, XML.xmlRead(keys.keyConf, keys.keyRingOrari, keys.keyRingOffMinDom));

            // Ecco la configurazione dei tasti di fast command
            decodeFastCmd(ref this.ComboBoxFast0, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast0));
            decodeFastCmd(ref this.ComboBoxFast1, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast1));
            decodeFastCmd(ref this.ComboBoxFast2, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast2));
            decodeFastCmd(ref this.ComboBoxFast3, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast3));
            decodeFastCmd(ref this.ComboBoxFast4, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast4));
            decodeFastCmd(ref this.ComboBoxFast5, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast5));
            decodeFastCmd(ref this.ComboBoxFast6, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast6));
            decodeFastCmd(ref this.ComboBoxFast7, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast7));
            decodeFastCmd(ref this.ComboBoxFast8, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast8));
            decodeFastCmd(ref this.ComboBoxFast9, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast9));
            decodeFastCmd(ref this.ComboBoxFast10, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast10));
            decodeFastCmd(ref this.ComboBoxFast11, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast11));
            decodeFastCmd(ref this.ComboBoxFast12, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast12));
            decodeFastCmd(ref this.ComboBoxFast13, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast13));
            decodeFastCmd(ref this.ComboBoxFast14, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast14));
            decodeFastCmd(ref this.ComboBoxFast15, XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFast15));
            // Each fast command also has a label text, keyTxtFast0 to keyTxtFast15, assigned
            // straight to textBoxFast0 to textBoxFast15.
            this.textBoxFast0.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast0);
            this.textBoxFast1.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast1);
            this.textBoxFast2.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast2);
            this.textBoxFast3.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast3);
            this.textBoxFast4.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast4);
            this.textBoxFast5.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast5);
            this.textBoxFast6.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast6);
            this.textBoxFast7.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast7);
            this.textBoxFast8.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast8);
            this.textBoxFast9.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast9);
            this.textBoxFast10.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast10);
            this.textBoxFast11.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast11);
            this.textBoxFast12.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast12);
            this.textBoxFast13.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast13);
            this.textBoxFast14.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast14);
            this.textBoxFast15.Text = XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyTxtFast15);
            // The two fast output times are numbered one higher in the control names than in the
            // keys. keyFastTime0 goes to NumUpDownTempoFastOut1 and keyFastTime1 to
            // NumUpDownTempoFastOut2.
            decodeNum(ref this.NumUpDownTempoFastOut1, (XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFastTime0)));
            decodeNum(ref this.NumUpDownTempoFastOut2, (XML.xmlRead(keys.keyConf, keys.keyFastCommand, keys.keyFastTime1)));

            // Ecco la configurazione degli check box per lo stato dei sistema
            decodeChk(ref this.checkBoxStatusDIN1, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN1));
            decodeChk(ref this.checkBoxStatusDIN2, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN2));
            decodeChk(ref this.checkBoxStatusDIN3, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN3));
            decodeChk(ref this.checkBoxStatusDIN4, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusDIN4));
            decodeChk(ref this.checkBoxStatusTOT1, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT1));
            decodeChk(ref this.checkBoxStatusTOT2, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT2));
            decodeChk(ref this.checkBoxStatusTOT3, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT3));
            decodeChk(ref this.checkBoxStatusTOT4, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTOT4));
            decodeChk(ref this.checkBoxStatusCOUNT1, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT1));
            decodeChk(ref this.checkBoxStatusCOUNT2, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT2));
            decodeChk(ref this.checkBoxStatusCOUNT3, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT3));
            decodeChk(ref this.checkBoxStatusCOUNT4, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusCOUNT4));
            decodeChk(ref this.checkBoxStatusAnalog1, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog1));
            decodeChk(ref this.checkBoxStatusAnalog2, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusAnalog2));
            decodeChk(ref this.checkBoxStatusOut1, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusOut1));
            decodeChk(ref this.checkBoxStatusOut2, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusOut2));
            decodeChk(ref this.checkBoxStatusData, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusData));
            decodeChk(ref this.checkBoxStatusVrete, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusVrete));
            decodeChk(ref this.checkBoxStatusTemp, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusTemp));
            decodeChk(ref this.checkBoxStatusVBat, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusVbat));
            decodeChk(ref this.checkBoxStatusGSM, XML.xmlRead(keys.keyConf, keys.keyStatus, keys.keyStatusGSM));

            // ************ ***************** GESTIONE CALDAIA ************************** *********************** //
            // PAGINA UNITA MISURA E ALLARME INTERVENTI
            decodeCmb(ref comboBoxUnitaMisuraCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyUnit));
            // The boiler alarm filter reuses the keyDelayAllarme entry name inside keyCaldaia.
            decodeNum(ref numericUpDownFiltroAllarmeCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyDelayAllarme));

            // PAGINA PARAMETRI DI REGOLAZIONE
            decodeCmb(ref comboBoxTempProbe, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempProbe));
            decodeCmb(ref comboBoxTempUsedVal, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempUsedVal));

            //////// CALDAIA
            decodeCmb(ref comboBoxComfortEnableCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyAbilitazione));
            decodeNum(ref numericUpDownTempComfortCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempComfort));
            decodeNum(ref numericUpDownTempRisparmioCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyTempEconomy));
            decodeCmb(ref this.comboBoxModalitaCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyModalita));
            decodeNum(ref numericUpDownIsteresiComfortCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyIsteresiComfort));

            // PAGINA CALDAIA 1
            decodeCmb(ref comboBoxComandoAccensioneCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensione));
            decodeNum(ref numericUpDownTempoComandoTcomfort1, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoAccensioneTime));
            decodeCmb(ref comboBoxComandoSpegnimentoCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimento));
            decodeNum(ref numericUpDownTempoComandoTcomfort2, XML.xmlRead(keys.keyConf, keys.keyCaldaia, keys.keyComandoSpegnimentoTime));

            //////// ALLARME TEMPERATURA MASSIMA
            decodeCmb(ref comboBoxTMaxEnableCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEnable));
            decodeNum(ref numericUpDownTMaxSogliaCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSoglia));
            decodeChk(ref checkBoxTMaxInviaSmsCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeSms));
            decodeChk(ref checkBoxTMaxInviaMailCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeMail));
            decodeChk(ref checkBoxTMaxInviaCallCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCall));
            decodeChk(ref checkBoxTMaxExeCom1Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeEXEComando));
            this.textBoxTMaxTestoCaldaia.Text = XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxTMaxComando1Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm));
            decodeNum(ref numericUpDownTMaxTempoComando1Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime));
            decodeCmb(ref comboBoxTMaxComando2Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm2));
            decodeNum(ref numericUpDownTMaxTempoComando2Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime2));
            decodeCmb(ref comboBoxTMaxComando3Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeComm3));
            decodeNum(ref numericUpDownTMaxTempoComando3Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeCommTime3));
            // The maximum-temperature recipients are stored in conf.TempMax.
            this.conf.TempMax = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCaldaiaMax, keys.keyAllarmeDest));

            //////// ALLARME TEMPERATURA MINIMA
            decodeCmb(ref comboBoxTMinEnableCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEnable));
            decodeNum(ref numericUpDownTMinSogliaCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSoglia));
            decodeChk(ref checkBoxTMinInviaSmsCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeSms));
            decodeChk(ref checkBoxTMinInviaMailCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeMail));
            decodeChk(ref checkBoxTMinInviaCallCaldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCall));
            decodeChk(ref checkBoxTMinExeCom1Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeEXEComando));
            this.textBoxTMinTestoCaldaia.Text = XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxTMinComando1Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm));
            decodeNum(ref numericUpDownTMinTempoComando1Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime));
            decodeCmb(ref comboBoxTMinComando2Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm2));
            decodeNum(ref numericUpDownTMinTempoComando2Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime2));
            decodeCmb(ref comboBoxTMinComando3Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeComm3));
            decodeNum(ref numericUpDownTMinTempoComando3Caldaia, XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeCommTime3));
            // The minimum-temperature recipients are stored in conf.TempMin.
            conf.TempMin = decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCaldaiaMin, keys.keyAllarmeDest));

            // ALLARME CORRENTE STRUMENTO
            decodeCmb(ref comboBoxCorrStrEnable, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEnable));
            decodeNum(ref numericUpDownCorrStrSoglia, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSoglia));
            decodeChk(ref checkBoxCorrStrInviaSms, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeSms));
            decodeChk(ref checkBoxCorrStrInviaMail, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeMail));
            decodeChk(ref checkBoxCorrStrInviaCall, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCall));
            decodeChk(ref this.checkBoxCorrStrExeAct, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeEXEComando));
            this.textBoxCorrStrTesto.Text = XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxCorrStrCommand1, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm));
            decodeNum(ref this.numericUpDownCorrStrComTime1, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime));
            decodeCmb(ref this.comboBoxCorrStrCommand2, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm2));
            decodeNum(ref this.numericUpDownCorrStrComTime2, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime2));
            decodeCmb(ref this.comboBoxCorrStrCommand3, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeComm3));
            decodeNum(ref this.numericUpDownCorrStrComTime3, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeCommTime3));
            // The inhibit value is read before the recipients, and the two combos for type and
            // unit after them.
            decodeNum(ref this.numericUpDownCorrStrInib, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeRiarmo));
            this.conf.CorrStr = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyAllarmeDest));
            decodeCmb(ref this.comboBoxCorrStrInib, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoTipo));
            decodeCmb(ref this.comboBoxCorrStrInibUnit, XML.xmlRead(keys.keyConf, keys.keyCfgCorrStr, keys.keyRiarmoUnit));

            // ********* PISCINA ********* //
            // ABILITAZIONE
            decodeCmb(ref this.comboBoxAbilitaControlloPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyAbilita));
            // CONFIGURAZIONE VALGO INGRESSO
            decodeNum(ref this.numericUpDownStartScalaAmperePiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScala1));
            decodeNum(ref this.numericUpDownStopScalaAmperePiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScala2));
            decodeNum(ref this.numericUpDownStartScalaGradiPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico1));
            decodeNum(ref this.numericUpDownStopScalaGradiPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyFondoScalaTecnico2));
            decodeCmb(ref this.comboBoxScalaPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyComboBoxInAnTipo));
            decodeCmb(ref this.comboBoxScalaGradiPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyUnit));
            //// SOGLIA
            decodeNum(ref this.numericUpDownSogliaMinPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia1));
            decodeNum(ref this.numericUpDownSogliaLowPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia2));
            decodeNum(ref this.numericUpDownSogliaHighPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia3));
            decodeNum(ref this.numericUpDownSogliaMaxPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keySoglia4));
            // CONFIGURAZIONE ORE DI ESERCIZIO
            decodeNum(ref this.numericUpDownOreAccensionePiscina1, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn1));
            decodeNum(ref this.numericUpDownOreAccensionePiscina2, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn2));
            decodeNum(ref this.numericUpDownOreAccensionePiscina3, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn3));
            decodeNum(ref this.numericUpDownOreAccensionePiscina4, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn4));
            decodeNum(ref this.numericUpDownOreAccensionePiscina5, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyOreOn5));
            decodeNum(ref this.numericUpDownAccensioniPompaPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyNumAccensioni));
            decodeNum(ref this.numericUpDownOraPrimaAccensionePompaPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyOraOn));
            decodeNum(ref this.numericUpDownMinutiPrimaAccensionePompaPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyMinutiOn));
            decodeCmb(ref this.comboBoxUscitaPompaPiscina, XML.xmlRead(keys.keyConf, keys.keyPool, keys.keyUscita));

            // ********* PISCINA LUCI ********* //
            // CONFIGURAZIONE TIMER GIORNALIERO
            decodeChk(ref this.checkBoxLunTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLun));
            decodeChk(ref this.checkBoxMarTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMar));
            decodeChk(ref this.checkBoxMerTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMer));
            decodeChk(ref this.checkBoxGioTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGio));
            decodeChk(ref this.checkBoxVenTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVen));
            decodeChk(ref this.checkBoxSabTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSab));
            decodeChk(ref this.checkBoxDomTimerLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDom));
            decodeChk(ref this.checkBoxLunTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerLunOff));
            decodeChk(ref this.checkBoxMarTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMarOff));
            decodeChk(ref this.checkBoxMerTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerMerOff));
            decodeChk(ref this.checkBoxGioTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerGioOff));
            decodeChk(ref this.checkBoxVenTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerVenOff));
            decodeChk(ref this.checkBoxSabTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerSabOff));
            decodeChk(ref this.checkBoxDomTimerLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyTimerDomOff));
            // LUCI DI ACCENSIONE
            decodeCmb(ref this.comboBox_luci_on, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOn));
            decodeCmb(ref this.comboBox_luci_off, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOff));
            decodeNum(ref this.numericUpDownOreLuciPiscinaOn, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOre));
            decodeNum(ref this.numericUpDownMinLuciPiscinaOn, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnMin));
            decodeNum(ref this.numericUpDownOffsetLuciOn, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOnOffset));
            decodeNum(ref this.numericUpDownOreLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOre));
            decodeNum(ref this.numericUpDownMinLuciPiscinaOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffMin));
            decodeNum(ref this.numericUpDownOffsetLuciOff, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyLuciOffOffset));
            decodeCmb(ref this.comboBoxUscitaLuciPiscina, XML.xmlRead(keys.keyConf, keys.keyPoolLuci, keys.keyUscita));

            // The grids are built from conf's lists only after all readers that fill them have
            // run: contacts from readXmlContatti, variables from readXmlVarLog together with
            // conf.readModbus, and timers from readXmlTimer or initializeTimers. Moving these
            // calls above those reads would build the grids before the file's lists were in conf.
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
            conf.buildDataGridViewLogVariabili(this.dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
            // The timer grid is passed by ref, like the SIM book grid at the start.
            conf.buildDataGridViewTimer(ref this.dataGridViewTimers);

            // ALBA E TRAMONTO
            decodeCmb(ref comboBoxAlbaTramontoEnable, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaTramontoEnable));
            decodeCmb(ref comboBoxAlbaEnable, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaEnable));
            // comboBoxTramontoEnable gets its own value from keyTramontoEnable here. It is then
            // overwritten at the very end of the method with comboBoxAlbaEnable's index.
            decodeCmb(ref comboBoxTramontoEnable, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoEnable));
            decodeCmb(ref comboBoxAlbaAzione1, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct1));
            decodeCmb(ref comboBoxAlbaAzione2, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct2));
            decodeCmb(ref comboBoxAlbaAzione3, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaAct3));
            decodeCmb(ref comboBoxTramontoAzione1, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct1));
            decodeCmb(ref comboBoxTramontoAzione2, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct2));
            decodeCmb(ref comboBoxTramontoAzione3, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoAct3));
            // The two offsets are numbers read after all six action combos.
            decodeNum(ref numericUpDownAlbaOffset, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyAlbaOffset));
            decodeNum(ref numericUpDownTramontoOffset, XML.xmlRead(keys.keyConf, keys.keyAlbaTramonto, keys.keyTramontoOffset));

            // The GPS section keyGPS holds the enable, antenna, no-SIM behaviour, position lock
            // and refresh time. It is a different key member from keyGps, which the GPS page reads
            // near the end.
            decodeCmb(ref comboBoxGPSenable, XML.xmlRead(keys.keyConf, keys.keyGPS, keys.keyAbilitazione));
            decodeCmb(ref comboBoxGPSantenna, XML.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSantenna));
            decodeCmb(ref comboBoxGPSnoSIM, XML.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSnoSIM));
            decodeCmb(ref comboBoxGPSlockPosition, XML.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSlockPos));
            decodeNum(ref numericUpDownGPSrefresh, XML.xmlRead(keys.keyConf, keys.keyGPS, keys.keyGPSrefreshTime));

            // The tracker settings in keyGPStracker are an enable, a refresh time and three
            // channels (SMS, mail, SD) as check boxes.
            decodeCmb(ref comboBoxTrackerEnable, XML.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerEnable));
            decodeNum(ref numericUpDownTrackerRefresh, XML.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyGPStrackerTime));
            decodeChk(ref checkBoxTrackerSendSMS, XML.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyInvioSms));
            decodeChk(ref checkBoxTrackerSendMail, XML.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyInvioMail));
            decodeChk(ref checkBoxTrackerSD, XML.xmlRead(keys.keyConf, keys.keyGPStracker, keys.keyInvioSD));

            // The GPS alarm reuses general entry names: keySoglia1 for the radius, keySoglia2 for
            // the speed limit and keyDelayAllarme for the delay. keyLatitudine and keyLongitudine
            // fill the alarm's own coordinate controls.
            decodeCmb(ref comboBoxGPSALARMenable, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEnable));
            decodeCmb(ref comboBoxGPSALARMattivaRecinto, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenRecinto));
            decodeNum(ref numericUpDownGPSALARMraggio, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia1));
            decodeCmb(ref comboBoxGPSALARMunita, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyUnit));
            decodeNum(ref numericUpDownGPSALARMlatitudine, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyLatitudine));
            decodeNum(ref numericUpDownGPSALARMlongitudine, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyLongitudine));
            decodeCmb(ref comboBoxGPSALARMattivaVelocita, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSenVelocita));
            // This entry's name is the section key itself with "_RIENTRO" appended, read within
            // that same section. If keyGPSAlarm were "GA", the entry read would be "GA_RIENTRO"
            // under "GA".
            decodeCmb(ref RientroAllarmeGPS, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyGPSAlarm + "_RIENTRO"));
            decodeNum(ref numericUpDownGPSALARMspeed, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keySoglia2));
            decodeNum(ref numericUpDownGPSALARMritardo, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyDelayAllarme));
            decodeChk(ref checkBoxGPSALARMsendSMS, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeSms));
            decodeChk(ref checkBoxGPSALARMsendMail, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeMail));
            decodeChk(ref checkBoxGPSALARMexeAct, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeEXEComando));
            decodeChk(ref checkBoxGPSALARMcall, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCall));
            // The GPS alarm has a fifth notify check box, keyAllarmeTracker, besides SMS, mail,
            // command and call.
            decodeChk(ref checkBoxGPSALARMtracker, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTracker));
            this.textBoxGPSALARMtesto.Text = XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxGPSALARMcomando1, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm));
            decodeCmb(ref comboBoxGPSALARMcomando2, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm2));
            decodeCmb(ref comboBoxGPSALARMcomando3, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm3));
            // The return commands use the digital-input naming: the command keys with "_RIENTRO"
            // appended.
            decodeCmb(ref comboBoxGPSALARMcomando1R, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm + "_RIENTRO"));
            decodeCmb(ref comboBoxGPSALARMcomando2R, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm2 + "_RIENTRO"));
            decodeCmb(ref comboBoxGPSALARMcomando3R, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeComm3 + "_RIENTRO"));
            decodeNum(ref numericUpDownGPSALARMtempoComando1, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime));
            decodeNum(ref numericUpDownGPSALARMtempoComando2, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime2));
            // The re-arm type, value and unit are read in the digital-input order. The recipients
            // follow in conf.alGps.
            decodeCmb(ref comboBoxGPSALARMrientro, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoTipo));
            decodeNum(ref numericUpDownGPSALARMrientro, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeRiarmo));
            decodeCmb(ref comboBoxGPSALARMrientroUnit, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyRiarmoUnit));
            this.conf.alGps = this.decodeUINT32(XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeDest));
            // The return times use a numbered suffix on the single base keyAllarmeCommTime, giving
            // "_1_RIENTRO", "_2_RIENTRO" and "_3_RIENTRO". The digital inputs instead append
            // "_RIENTRO" to keyAllarmeCommTime, keyAllarmeCommTime2 and keyAllarmeCommTime3. If
            // the base were "T", these entries are "T_1_RIENTRO" to "T_3_RIENTRO".
            decodeNum(ref numericUpDownGPSALARMtempoComando1R, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime + "_1_RIENTRO"));
            decodeNum(ref numericUpDownGPSALARMtempoComando2R, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime + "_2_RIENTRO"));
            decodeNum(ref numericUpDownGPSALARMtempoComando3R, XML.xmlRead(keys.keyConf, keys.keyGPSAlarm, keys.keyAllarmeCommTime + "_3_RIENTRO"));
            // The alarm acknowledgement by tone is the one entry read from keyTONI.
            decodeCmb(ref comboBoxTONIcancelletto, XML.xmlRead(keys.keyConf, keys.keyTONI, keys.keyAckAlarm));
            // The radio settings in keyRadio are an enable, an LED check, an error-SMS check, a
            // wake-up number and a channel combo. They come before the radio lists are read.
            decodeCmb(ref comboBoxRadioEnable, (XML.xmlRead(keys.keyConf, keys.keyRadio, keys.keyAbilita)));
            decodeChk(ref checkBoxRadioLed, (XML.xmlRead(keys.keyConf, keys.keyRadio, keys.keyLed)));
            decodeChk(ref checkBoxRadioErrorSms, (XML.xmlRead(keys.keyConf, keys.keyRadio, keys.keyErroreSms)));
            decodeNum(ref numericUpDownRadioWakeUp, (XML.xmlRead(keys.keyConf, keys.keyRadio, keys.keyRadioWakeUp)));
            decodeCmb(ref comboBoxRadioCanale, (XML.xmlRead(keys.keyConf, keys.keyRadio, keys.keyRadioCanale)));
            // The probe list is read by conf from the same clsXml object.
            if (!conf.readXmlRadioProbes(XML))
            {
                // On failure conf.probeList is emptied before the exception, so none of the probes
                // read before the failure stay in conf. The alarm list below is handled the same
                // way, and both failures carry the ErrReadRadio message.
                conf.probeList.Clear();
                throw new LetturaFileException(Properties.Resources.ErrReadRadio);
            }

            // The alarms are read only after the probe read succeeded. A failure here clears
            // conf.probeAlarms but leaves the probes already read in conf.probeList.
            if (!conf.readXmlRadioAlarms(XML))
            {
                conf.probeAlarms.Clear();
                throw new LetturaFileException(Properties.Resources.ErrReadRadio);
            }

            // The probe grid is built only after both radio reads succeeded.
            // checkDisponibilitàEventiAllarmiRadio then runs once the grid and both lists are in
            // place.
            conf.buildDataGridProbe(ref this.dataGridViewProbe);
            checkDisponibilitàEventiAllarmiRadio();

            // ************* ******** CONFIGURAZIONE QUADRO SEMPLICE **************** ************* //
            // Ingresso1
            decodeCmb(ref comboBoxDigIn1EnableAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnable));
            decodeCmb(ref comboBoxDigIn1TipoAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTipo));
            decodeCmb(ref comboBoxAvvisoDigIn1S, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeCall));
            this.textBoxDigIn1TestoAlS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxDigIn1EnableRientroS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeEnRientro));
            this.textBoxDigIn1TestoRientroS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn1Simple, keys.keyAllarmeTestoRientro);

            // Ingresso 2
            decodeCmb(ref comboBoxDigIn2EnableAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnable));
            decodeCmb(ref comboBoxDigIn2TipoAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTipo));
            decodeCmb(ref comboBoxAvvisoDigIn2S, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeCall));
            this.textBoxDigIn2TestoAlS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxDigIn2EnablRientroS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeEnRientro));
            this.textBoxDigIn2TestoRientroS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn2Simple, keys.keyAllarmeTestoRientro);

            // Ingresso 3
            decodeCmb(ref comboBoxDigIn3EnableAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnable));
            decodeCmb(ref comboBoxDigIn3TipoAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTipo));
            decodeCmb(ref comboBoxAvvisoDigIn3S, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeCall));
            this.textBoxDigIn3TestoAlS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxDigIn3EnablRientroS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeEnRientro));
            this.textBoxDigIn3TestoRientroS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn3Simple, keys.keyAllarmeTestoRientro);

            // Ingresso 4
            decodeCmb(ref comboBoxDigIn4EnableAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnable));
            decodeCmb(ref comboBoxDigIn4TipoAlS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTipo));
            decodeCmb(ref comboBoxAvvisoDigIn4S, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeCall));
            this.textBoxDigIn4TestoAlS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTesto);
            decodeCmb(ref comboBoxDigIn4EnablRientroS, XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeEnRientro));
            this.textBoxDigIn4TestoRientroS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgDigIn4Simple, keys.keyAllarmeTestoRientro);

            // IMPOSTAZIONI SIM
            decodeCmb(ref this.comboTipoSIMS, XML.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboTipoSIM));
            decodeCmb(ref this.comboPinAbilSIMS, XML.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboPinAbilSIM));
            this.textPinCodeSIMS.Text = XML.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keytextPinCodeSIM);
            decodeCmb(ref comboBoxPaeseSIMS, XML.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboBoxPaeseSIM));
            decodeCmb(ref this.comboOperatoreSIMS, XML.xmlRead(keys.keyConf, keys.keySim_Simple, keys.keycomboOperatoreSIM));

            // IMPOSTAZIONI CREDITO RESIDUO
            this.txtCreditoNumSIMS.Text = XML.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditoNumSIM);
            decodeCmb(ref comboCreditModeSIMS, XML.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keycomboCreditModeSIM));
            this.txtCreditSmsSIMS.Text = XML.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCreditSmsSIM);
            this.txtCentroServiziSIMS.Text = XML.xmlRead(keys.keyConf, keys.keyCredito_Simple, keys.keytxtCentroServiziSIM);

            // IMPOSTAZIONI DIVERSIONE
            decodeCmb(ref this.comboRidirezionaSIMS, XML.xmlRead(keys.keyConf, keys.keyRidireziona_Simple, keys.keycomboRidirezionaSIM));

            // Blackout
            decodeCmb(ref this.comboBoxBlackoutEnableAlS, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeEnable));
            decodeNum(ref this.numericUpDownBlackoutSogliaS, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeSoglia));
            decodeNum(ref this.numericUpDownRientroBlackoutSogliaS, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyRientroAllarmeSoglia));
            decodeCmb(ref comboBoxAvvisoBlackoutS, XML.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeCall));
            this.textBoxBlackoutTestoAlS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgBlackout_Simple, keys.keyAllarmeTesto);
            decodeCmb(ref this.comboBoxRientroBlackoutEnableAlS, XML.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeEnable));
            this.textBoxRientroBlackoutTestoAlS.Text = XML.xmlRead(keys.keyConf, keys.keyCfgRientroBlackout_Simple, keys.keyAllarmeTesto);

            // CONFIGURAZIONE data e Ora sistema
            decodeNum(ref NumUpDownDay, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyGiorno));
            decodeNum(ref NumUpDownMonth, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyMese));
            decodeNum(ref NumUpDownYear, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyAnno));
            decodeNum(ref NumUpDownHour, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyOra));
            decodeNum(ref NumUpDownMinute, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyMinuti));
            decodeNum(ref NumUpDownSecond, XML.xmlRead(keys.keyConf, keys.keyData, keys.keySecondi));
            // The daylight saving combo (keyLegale) and the GMT combo finish the date section.
            decodeCmb(ref ComboBoxOraLegale, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyLegale));
            decodeCmb(ref ComboBoxGMT, XML.xmlRead(keys.keyConf, keys.keyData, keys.keyComboBoxGMT));
            // CONFIGURAZIONE SINCRONIZZAZIONE orologio
            decodeCmb(ref this.ComboBoxClockSync, XML.xmlRead(keys.keyConf, keys.keySynchro, keys.keySyncModo));
            decodeCmb(ref this.ComboBoxClockSyncTime, XML.xmlRead(keys.keyConf, keys.keySynchro, keys.keySyncPeriod));

            // Page GPS
            decodeCmb(ref this.comboBoxInserireCoord, XML.xmlRead(keys.keyConf, keys.keyGps, keys.keyTipo));
            decodeNum(ref numericUpDownLatitudine, XML.xmlRead(keys.keyConf, keys.keyGps, keys.keyLatitudine));
            decodeNum(ref numericUpDownLongitudine, XML.xmlRead(keys.keyConf, keys.keyGps, keys.keyLongitudine));

            // Copies the selection of the first-side enable onto comboBoxTramontoEnable, replacing
            // the value decodeCmb applied from keyTramontoEnable earlier. If the index changes,
            // the combo raises SelectedIndexChanged while isloading is still true.
            this.comboBoxTramontoEnable.SelectedIndex = this.comboBoxAlbaEnable.SelectedIndex;

            // Lowered only on this path; an exception anywhere above skips it.
            isloading = false;

            // This is the only return in the method. Every failure is raised as an exception
            // instead of returning false, so a caller that tests the result sees true whenever the
            // method returns normally.
            return true;
        }
        #endregion
    }
}
