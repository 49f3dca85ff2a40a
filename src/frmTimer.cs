/*
 * Runs a wizard-style dialog that edits one timer in the shared configuration. The constructor
 * reads the UI language from an ini file and sets the thread culture. It then builds the controls
 * and detaches every tab page into the tabs array, so only one page is attached at a time, with
 * stato holding its index. Avanti picks page 1 or 2 from the timer-type combo, Indietro returns to
 * page 0, and OK or Cancel close the dialog with a result. The configuration is kept in conf: a
 * timer is read from conf.timers[index] at startup, and OK calls saveTimer with that index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2
{
	public partial class frmTimer : Form
	{
		/// <summary>
		/// Configuration object received by the constructor. This form reads timers, timeout1 and
		/// timeout2 from it and hands it to the load and save steps through the field.
		/// </summary>
		private clsConfiguration conf;
		/// <summary>
		/// Index into tabs of the only page currently attached to Tab. Page 0 is the type choice, 1
		/// is the regular timer and 2 is the variable timer. nuovaTab reads it, so callers must set
		/// it before calling nuovaTab.
		/// </summary>
		private int stato = 0;
		/// <summary>
		/// Full path of the ini file that holds the GENERAL/LANGUAGE key. The constructor builds it
		/// before reading the language.
		/// </summary>
		private string inifile;
		List<clsActionCalendar> ActList = new List<clsActionCalendar>();
		/// <summary>
		/// Besides marking a new timer, 0 is still used as a real position on load. The constructor
		/// reads conf.timers[0] in that case, so conf.timers must hold at least one entry. Only
		/// btnOK_Click turns 0 into a new slot number.
		/// </summary>
		private int index = 0; //indice del timer corrente (se 0 è un nuovo timer)
		/// <summary>
		/// Every page the designer placed on Tab, kept in its original order after being detached.
		/// Only tabs[stato] is attached at any time, which lets nuovaTab swap pages by removing
		/// position 0.
		/// </summary>
		private TabPage[] tabs;

		private uint DEFAULT_TIMERSTART = 1325419200; //gennaio 2012
		private uint DEFAULT_TIMERSTOP = 2524651200; //gennaio 2050

		private System.ComponentModel.IContainer components = null;

		private TabControl Tab;
		private TabPage tabPage1;
		internal Label Label366;
		private MenuStrip menuStrip1;
		private TabPage tabPage2;
		internal GroupBox groupBoxTimerON;
		internal ComboBox comboBoxTipologiaTimer;
		internal Label label1;
		internal GroupBox GroupBoxTimer1;
		internal ComboBox ComboBoxTipoTimer;
		internal Label Label385;
		internal GroupBox GroupBoxTimerSettimanale;
		internal NumericUpDown NumericUpDownMinutiTimerSettimanale;
		internal NumericUpDown NumericUpDownOreTimerSettimanale;
		internal Label Label387;
		internal Label Label388;
		internal CheckBox CheckBoxLunTimer;
		internal CheckBox CheckBoxDomTimer;
		internal Label Label370;
		internal CheckBox CheckBoxSabTimer;
		internal Label Label371;
		internal CheckBox CheckBoxVenTimer;
		internal Label Label373;
		internal CheckBox CheckBoxGioTimer;
		internal Label Label381;
		internal CheckBox CheckBoxMerTimer;
		internal Label Label379;
		internal CheckBox CheckBoxMarTimer;
		internal Label Label378;
		internal Label Label377;
		internal Label Label350;
		internal GroupBox GroupBoxTimerMensile;
		internal NumericUpDown NumericUpDownMinutiTimerMensile;
		internal NumericUpDown NumericUpDownOreTimerMensile;
		internal Label Label351;
		internal NumericUpDown NumericUpDownGiornoTimerMensile;
		internal Label Label391;
		internal GroupBox GroupBoxTimerMinuti;
		internal GroupBox groupBox4;
		internal Label label15;
		internal Label label16;
		internal Label label17;
		internal Label label18;
		internal Label label19;
		internal Label label20;
		private NumericUpDown comboBoxAzione1OtherTime;
		internal ComboBox comboBoxAzione1Other;
		private NumericUpDown comboBoxAzione1Out2Time;
		internal ComboBox comboBoxAzione1Out2;
		private NumericUpDown comboBoxAzione1Out1Time;
		internal ComboBox comboBoxAzione1Out1;
		internal Label label21;
		internal GroupBox groupBox3;
		internal Label label2;
		internal Label label3;
		internal Label label10;
		internal Label label11;
		internal Label label12;
		internal Label label13;
		private NumericUpDown comboBoxAzione2OtherTime;
		internal ComboBox comboBoxAzione2Other;
		private NumericUpDown comboBoxAzione2Out2Time;
		internal ComboBox comboBoxAzione2Out2;
		private NumericUpDown comboBoxAzione2Out1Time;
		internal ComboBox comboBoxAzione2Out1;
		internal Label label14;
		internal GroupBox groupBoxTimerOFF;
		internal NumericUpDown NumUpDownStopSecond;
		internal Label label4;
		internal Label label5;
		internal NumericUpDown NumUpDownStopMinute;
		internal Label label6;
		internal NumericUpDown NumUpDownStopHour;
		internal Label label7;
		internal Label label8;
		internal NumericUpDown NumUpDownStopDay;
		internal Label label9;
		internal NumericUpDown NumUpDownStopMonth;
		internal NumericUpDown NumUpDownStopYear;
		internal NumericUpDown NumUpDownStartSecond;
		internal Label Label362;
		internal Label Label355;
		internal NumericUpDown NumUpDownStartMinute;
		internal Label Label357;
		internal NumericUpDown NumUpDownStartHour;
		internal Label Label358;
		internal Label Label360;
		internal NumericUpDown NumUpDownStartDay;
		internal Label Label361;
		internal NumericUpDown NumUpDownStartMonth;
		internal NumericUpDown NumUpDownStartYear;
		internal GroupBox groupBoxTimer2;
		internal NumericUpDown numericUpDownSlotTime;
		internal Label label46;
		internal Label label45;
		internal Label label47;
		internal Label label50;
		internal NumericUpDown NumericUpDownTimerMinuti;
		internal Label label48;
		internal Label label49;
		internal Button btnAvanti;
		internal Button btnIndietro;
		internal Label Label39;
		internal Label Label38;
		internal Button btnCancel;
		internal Button btnOK;
		private TabPage tabPage4;
		internal Label label63;
		internal Label label42;
		internal Button buttonAddTimerVar;
		private DataGridView dataGridViewAzioniTimerVar;
		internal Label label43;
		internal Button buttonRemoveTimerVar;
		internal Label label41;
		internal Label label40;
		internal Label label57;
		internal Label label58;
		internal Button button7;
		internal Button button8;
		internal GroupBox GroupBoxTimerGiornaliero;
		internal NumericUpDown NumericUpDownMinutiTimerGiornaliero;
		internal NumericUpDown NumericUpDownOreTimerGiornaliero;
		internal Label label56;
		internal Label label44;
		internal Label label59;
		internal GroupBox groupBox7;
		internal Label label64;
		internal NumericUpDown numericUpDownMinutiOFF;
		internal Label label65;
		internal NumericUpDown numericUpDownOreOFF;
		internal Label label60;
		internal NumericUpDown numericUpDownMinutiON;
		internal Label label61;
		internal Label label62;
		internal ComboBox comboBoxGiornoVariabile;
		internal NumericUpDown numericUpDownOreON;
		internal Label label22;
		internal TextBox textGruppo2Act3;
		internal TextBox textGruppo2Act2;
		internal TextBox textGruppo2Act1;
		internal Label label23;
		internal TextBox textGruppo1Act3;
		internal TextBox textGruppo1Act2;
		internal TextBox textGruppo1Act1;
		internal GroupBox groupBox6;
		internal TextBox textBoxOff1;
		internal TextBox textBoxOff3;
		internal TextBox textBoxOff2;
		internal GroupBox groupBox5;
		internal TextBox textBoxOn1;
		internal TextBox textBoxOn3;
		internal TextBox textBoxOn2;
		internal ComboBox comboBoxAttivazioneTimer;
		internal Label label24;
		private DataGridViewTextBoxColumn giorno;
		private DataGridViewTextBoxColumn orario;
		private DataGridViewTextBoxColumn gruppo;
		internal TabPage tabPage69;
		internal TabControl tabControl1;
		internal TabPage tabPage3;
		internal GroupBox groupBoxControlloDigIn1;
		internal Label labelRientroDigin1;
		internal ComboBox comboBoxRientroDigin1;
		internal GroupBox groupBoxRientroDigIn1;
		internal Button buttonAudioRientroDigIn1;
		internal Label label66;
		internal TextBox textBoxRientroDigIn1;
		internal Label label67;
		internal Label label68;
		internal Label label69;
		internal Label label77;
		internal Label label79;
		internal ComboBox comboBoxControlloDigIn1;
		internal Label label28;
		internal GroupBox groupBoxStatoDigIn1;
		internal GroupBox groupBoxHours1;
		internal Label label85;
		internal Label label82;
		internal Label label83;
		internal Label label84;
		internal Label label81;
		internal Label label80;
		internal Button buttonAudioDigIn1;
		internal Label label29;
		internal CheckBox checkBoxDigIn1InviaCall;
		internal ComboBox comboBoxRiarmoDigIn1;
		internal GroupBox groupBoxDigIn1Action;
		internal Label label30;
		internal Label label31;
		internal Label label32;
		internal Label label33;
		internal Label label35;
		internal Label label36;
		private NumericUpDown numericUpDownTempoComando3DigIn1;
		internal ComboBox comboBoxDigIn1Comando3;
		private NumericUpDown numericUpDownTempoComando2DigIn1;
		internal ComboBox comboBoxDigIn1Comando2;
		private NumericUpDown numericUpDownTempoComando1DigIn1;
		internal ComboBox comboBoxDigIn1Comando1;
		internal Label label51;
		internal Label label53;
		internal Label label70;
		internal NumericUpDown numericUpDownRiarmoDigIn1;
		internal Label label71;
		internal Button ButtonDestinatariDigIn1;
		internal Label label72;
		internal CheckBox checkBoxDigIn1InviaMail;
		internal Label label73;
		internal Label label74;
		internal Label label75;
		internal CheckBox checkBoxDigIn1ExeAct;
		internal CheckBox checkBoxDigIn1InviaSms;
		internal Label label76;
		internal TextBox textBoxDigIn1TestoAllarme;
		internal CheckBox checkBoxResetHours1;
		internal ComboBox comboBoxHours1LogicaAl;
		internal NumericUpDown numericUpDownHours1Soglia;
		internal ComboBox comboBoxDigIn1TipoAl;
		internal NumericUpDown numericUpDownDigIn1FiltroAl;
		internal TabPage tabPage7;
		internal GroupBox groupBoxControlloDigIn2;
		internal GroupBox groupBoxHours2;
		internal CheckBox checkBoxResetHours2;
		internal ComboBox comboBoxHours2LogicaAl;
		internal NumericUpDown numericUpDownHours2Soglia;
		internal Label label135;
		internal Label label136;
		internal Label label137;
		internal Label label138;
		internal Label label139;
		internal GroupBox groupBoxStatoDigIn2;
		internal ComboBox comboBoxDigIn2TipoAl;
		internal NumericUpDown numericUpDownDigIn2FiltroAl;
		internal Label label140;
		internal Label label141;
		internal Label label142;
		internal Label label143;
		internal Button buttonAudioDigIn2;
		internal Label label144;
		internal CheckBox checkBoxDigIn2InviaCall;
		internal ComboBox comboBoxRiarmoDigIn2;
		internal GroupBox groupBoxDigIn2Action;
		internal Label label145;
		internal Label label146;
		internal Label label147;
		internal Label label148;
		internal Label label149;
		internal Label label150;
		private NumericUpDown numericUpDownTempoComando3DigIn2;
		internal ComboBox comboBoxDigIn2Comando3;
		private NumericUpDown numericUpDownTempoComando2DigIn2;
		internal ComboBox comboBoxDigIn2Comando2;
		private NumericUpDown numericUpDownTempoComando1DigIn2;
		internal ComboBox comboBoxDigIn2Comando1;
		internal Label label151;
		internal Label label152;
		internal Label label153;
		internal NumericUpDown numericUpDownRiarmoDigIn2;
		internal Label label154;
		internal Button ButtonDestinatariDigIn2;
		internal Label label155;
		internal CheckBox checkBoxDigIn2InviaMail;
		internal Label label156;
		internal Label label157;
		internal Label label158;
		internal CheckBox checkBoxDigIn2ExeAct;
		internal CheckBox checkBoxDigIn2InviaSms;
		internal Label label159;
		internal TextBox textBoxDigIn2TestoAllarme;
		internal Label labelRientroDigin2;
		internal ComboBox comboBoxRientroDigin2;
		internal GroupBox groupBoxRientroDigIn2;
		internal Button buttonAudioRientroDigIn2;
		internal Label label161;
		internal TextBox textBoxRientroDigIn2;
		internal Label label162;
		internal Label label163;
		internal ComboBox comboBoxControlloDigIn2;
		internal TabPage tabPage5;
		internal GroupBox groupBoxControlloDigIn3;
		internal GroupBox groupBoxHours3;
		internal CheckBox checkBoxResetHours3;
		internal ComboBox comboBoxHours3LogicaAl;
		internal NumericUpDown numericUpDownHours3Soglia;
		internal Label label25;
		internal Label label26;
		internal Label label27;
		internal Label label34;
		internal Label label37;
		internal GroupBox groupBoxStatoDigIn3;
		internal ComboBox comboBoxDigIn3TipoAl;
		internal NumericUpDown numericUpDownDigIn3FiltroAl;
		internal Label label52;
		internal Label label54;
		internal Label label55;
		internal Label label78;
		internal Button buttonAudioDigIn3;
		internal Label label86;
		internal CheckBox checkBoxDigIn3InviaCall;
		internal ComboBox comboBoxRiarmoDigIn3;
		internal GroupBox groupBoxDigIn3Action;
		internal Label label87;
		internal Label label88;
		internal Label label89;
		internal Label label90;
		internal Label label91;
		internal Label label92;
		private NumericUpDown numericUpDownTempoComando3DigIn3;
		internal ComboBox comboBoxDigIn3Comando3;
		private NumericUpDown numericUpDownTempoComando2DigIn3;
		internal ComboBox comboBoxDigIn3Comando2;
		private NumericUpDown numericUpDownTempoComando1DigIn3;
		internal ComboBox comboBoxDigIn3Comando1;
		internal Label label93;
		internal Label label94;
		internal Label label95;
		internal NumericUpDown numericUpDownRiarmoDigIn3;
		internal Label label96;
		internal Button ButtonDestinatariDigIn3;
		internal Label label97;
		internal CheckBox checkBoxDigIn3InviaMail;
		internal Label label98;
		internal Label label99;
		internal Label label100;
		internal CheckBox checkBoxDigIn3ExeAct;
		internal CheckBox checkBoxDigIn3InviaSms;
		internal Label label101;
		internal TextBox textBoxDigIn3TestoAllarme;
		internal Label labelRientroDigin3;
		internal ComboBox comboBoxRientroDigin3;
		internal GroupBox groupBoxRientroDigIn3;
		internal Button buttonAudioRientroDigIn3;
		internal Label label103;
		internal TextBox textBoxRientroDigIn3;
		internal Label label104;
		internal Label label105;
		internal ComboBox comboBoxControlloDigIn3;
		internal TabPage tabPage6;
		internal GroupBox groupBoxControlloDigIn4;
		internal GroupBox groupBoxHours4;
		internal CheckBox checkBoxResetHours4;
		internal ComboBox comboBoxHours4LogicaAl;
		internal NumericUpDown numericUpDownHours4Soglia;
		internal Label label106;
		internal Label label107;
		internal Label label108;
		internal Label label109;
		internal Label label110;
		internal GroupBox groupBoxStatoDigIn4;
		internal ComboBox comboBoxDigIn4TipoAl;
		internal NumericUpDown numericUpDownDigIn4FiltroAl;
		internal Label label111;
		internal Label label112;
		internal Label label113;
		internal Label label114;
		internal Button buttonAudioDigIn4;
		internal Label label115;
		internal CheckBox checkBoxDigIn4InviaCall;
		internal ComboBox comboBoxRiarmoDigIn4;
		internal GroupBox groupBoxDigIn4Action;
		internal Label label116;
		internal Label label117;
		internal Label label118;
		internal Label label119;
		internal Label label120;
		internal Label label121;
		private NumericUpDown numericUpDownTempoComando3DigIn4;
		internal ComboBox comboBoxDigIn4Comando3;
		private NumericUpDown numericUpDownTempoComando2DigIn4;
		internal ComboBox comboBoxDigIn4Comando2;
		private NumericUpDown numericUpDownTempoComando1DigIn4;
		internal ComboBox comboBoxDigIn4Comando1;
		internal Label label122;
		internal Label label123;
		internal Label label124;
		internal NumericUpDown numericUpDownRiarmoDigIn4;
		internal Label label125;
		internal Button ButtonDestinatariDigIn4;
		internal Label label126;
		internal CheckBox checkBoxDigIn4InviaMail;
		internal Label label127;
		internal Label label128;
		internal Label label129;
		internal CheckBox checkBoxDigIn4ExeAct;
		internal CheckBox checkBoxDigIn4InviaSms;
		internal Label label130;
		internal TextBox textBoxDigIn4TestoAllarme;
		internal Label labelRientroDigin4;
		internal ComboBox comboBoxRientroDigin4;
		internal GroupBox groupBoxRientroDigIn4;
		internal Button buttonAudioRientroDigIn4;
		internal Label label132;
		internal TextBox textBoxRientroDigIn4;
		internal Label label133;
		internal Label label134;
		internal ComboBox comboBoxControlloDigIn4;

		/// <summary>
		/// Sets the culture before InitializeComponent, because localized designer resources are
		/// looked up using CurrentUICulture while the controls are built. Keeps the passed
		/// configuration and timer index in fields, collapses Tab to its first page, loads the
		/// timer, and then forces both timeout values onto the action-time controls.
		/// </summary>
		public frmTimer(ref clsConfiguration _conf, int _index = 0)
		{
			// Builds the path from the user's Documents folder plus a fixed chain of two
			// subfolders and the ini file name.
			inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			inifile = Path.Combine(inifile, "Brightel");
			inifile = Path.Combine(inifile, "Easy_MyAlarm2");
			inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");

			try
			{
				// Reads the LANGUAGE key of the GENERAL section, defaulting to "en".
				// CreateSpecificCulture turns a neutral name such as "it" into a specific culture
				// such as it-IT. An unknown name throws, which sends control to the catch block.
				String lingua = clsINI.INI_LEGGI(inifile, "GENERAL", "LANGUAGE", "en");
				System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(lingua);
				System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(lingua);
			}
			catch (Exception)
			{
				// Fallback used when reading the key or creating the culture fails. Both the
				// formatting culture and the UI culture are reset to English, so the two never
				// disagree.
				String lingua = "en";
				System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(lingua);
				System.Threading.Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(lingua);
			}

			// Must come after the culture lines above, or the controls would be built with the
			// previous thread culture.
			this.InitializeComponent();
			conf = _conf;
			index = _index;

			this.StartPosition = FormStartPosition.CenterScreen;

			// Always removes position 0, so pages land in tabs in their designer order. For
			// example, with three pages the first goes to tabs[0], the second to tabs[1] and the
			// third to tabs[2], and the loop ends when Tab is empty.
			int i = 0;
			tabs = new TabPage[Tab.TabCount];
			while (Tab.TabCount > 0)
			{
				tabs[i] = Tab.TabPages[0];
				Tab.TabPages.RemoveAt(0);
				i++;
			}
			// Starts the wizard on the type-choice page. Clearing Text leaves the single tab
			// header without a caption, so the user navigates only with the buttons.
			stato = 0;
			Tab.TabPages.Add(tabs[stato]);
			Tab.TabPages[0].Text = "";

			// Called before readTimer, so whatever fillActions prepares already exists when the
			// timer values are loaded.
			fillActions();

			// Loads the timer at index into the controls. With the default index 0 this is the
			// first stored timer, not an empty one.
			readTimer(conf.timers[index]);


			// Runs after readTimer, so these four controls always show the configuration-wide
			// timeout1 and timeout2. Any per-timer value that readTimer placed there is
			// overwritten. Each value must lie inside the control's Minimum and Maximum, otherwise
			// setting Value throws.
			comboBoxAzione1Out1Time.Value = conf.timeout1;
			comboBoxAzione2Out1Time.Value = conf.timeout1;
			comboBoxAzione1Out2Time.Value = conf.timeout2;
			comboBoxAzione2Out2Time.Value = conf.timeout2;
		}

		/// <summary>
		/// Replaces the single attached page with tabs[stato] and clears its header text. It relies
		/// on exactly one page being attached, which the constructor sets up and every call keeps.
		/// </summary>
		private void nuovaTab()
		{
			Tab.TabPages.RemoveAt(0);
			Tab.TabPages.Add(tabs[stato]);
			Tab.TabPages[0].Text = "";
		}

		/// <summary>
		/// Runs controlloPeriodoSlot before anything is saved. It then picks the save position and
		/// calls saveTimer. For an existing timer the position is the index it was opened with.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{

            controlloPeriodoSlot();
            //aggiorno
            if (index == 0)
            {
                // For a new timer, index becomes one past the last existing position. For example,
                // with three timers stored the new timer is saved with index 3.
                index = conf.timers.Count;
            }
            saveTimer(index);
            // Lets the caller of ShowDialog tell a confirmed edit apart from Cancel before it uses
            // the configuration.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// Closes with a Cancel result and does not call saveTimer. Any changes made by the
        /// constructor's readTimer call, or by other code that runs while the dialog is open, are
        /// not undone here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }


        /// <summary>
        /// Moves from the type-choice page to the page for the selected timer type.
        /// abilitaTimerGroupbox runs first, whatever the selection, so it runs even when no page
        /// change follows.
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            abilitaTimerGroupbox();
            //cambia schermata a seconda del tipo di timer scelto
            if (comboBoxTipologiaTimer.SelectedIndex == 0)
            { //timer regolare	
                // Regular timer: selection 0 maps to tabs[1].
                stato = 1;
                nuovaTab();

            }
            else if (comboBoxTipologiaTimer.SelectedIndex == 1)
            { //timer variabile
                // Variable timer: selection 1 maps to tabs[2].
                stato = 2;
                nuovaTab();

            }
            else
            {
                // Any other selection, including -1 when nothing is chosen, leaves the page and
                // both buttons unchanged.
                return;
            }
            // Only reached after a page change. Disabling Avanti and enabling Indietro allows one
            // forward step per visit to page 0.
            btnAvanti.Enabled = false;
            btnIndietro.Enabled = true;
        }

        /// <summary>
        /// Always returns to page 0, whichever type page is showing. It restores the button states
        /// so the user can pick a type again and move forward.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            stato = 0;
            nuovaTab();
            btnAvanti.Enabled = true;
            btnIndietro.Enabled = false;

        }
    }
}
