/*
 * Holds the state of the program's main window: firmware version numbers, connection strings, a
 * byte buffer for firmware updates with its cursor, configuration objects, and references to a
 * very large number of Windows Forms controls. No field has an initializer and no statement runs
 * here. Every reference field therefore starts null and every int starts at 0 until a member of
 * MainForm assigns it, and reading a control field before then throws NullReferenceException.
 * Paired fields such as ricautComs with comIndex, and firmwareUpdate with firmwareUpdateIndex, are
 * linked only by their names, so nothing here keeps an index within its array. Most controls are
 * internal, some are private, and one is protected. They fall into groups named by repeated
 * patterns: InAn1/InAn2 with the levels High, Low, Max and Min, and the indices 1 to 4 for Cont,
 * Tot, Delta, Leak and DigIn.
 */
using System;
using System.Windows.Forms;
using Modbus.Device;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        // Firmware Vers
        private int hw_rev;
        /// <summary>
        /// fw_code sits between hw_rev and fw_rev as a plain int with no initializer, so all three
        /// read 0 until assigned, and a 0 read early cannot be told apart from a version number
        /// that really is 0.
        /// </summary>
        private int fw_code;
        /// <summary>
        /// fw_rev is private like fw_code and hw_rev, so only MainForm members can change it, while
        /// the public string firmwareVers below can be replaced by any code that holds the form;
        /// nothing in these declarations keeps that string in step with the three integers.
        /// </summary>
        private int fw_rev;
        /// <summary>
        /// Starts as null rather than an empty string: concatenation treats null as empty ("v" +
        /// firmwareVers gives "v"), but firmwareVers.Length or any other member access on it throws
        /// NullReferenceException until a value is assigned.
        /// </summary>
        public string firmwareVers;
        private string cult;

        //String to open internal Socket
        public string com;

        //Array of String for Socket com
        public string[] ricautComs;

        //Index of Array of String for Socket com
        public int comIndex;

        //Array of Byte for FirmwareUpdate
        public byte[] firmwareUpdate;

        //Index of Array of Byte for Firmware Update
        public int firmwareUpdateIndex;

        //Code of Device
        private int code;

        //array di TabPage
        public System.Windows.Forms.TabPage[] TabsArray;

        //path file di memoria
        public string inifile;
        /// <summary>
        /// Private, unlike the public inifile path declared just above it: only MainForm's own
        /// members can set default_conf, whereas inifile can be overwritten by any code holding a
        /// reference to the form.
        /// </summary>
        private string default_conf;


        // messaggio di errore di comunicazione
        private string errMessage;

        //Instanza della configurazione
        public clsConfiguration conf;

        //Istanza lista registri configurazione
        private modRegList registri;

        //funzionamento navigazione
        private tabNavigator.easyTabList my_path;



        #region elemento aggiunto utilizzato con flusso di eventi
        /// <summary>
        /// buttonNext and buttonPrev are internal, so any code in the same assembly can reach them
        /// directly; a user click raises Click only while the button is Enabled, so disabling one
        /// of them is enough to stop its handler from running on user input.
        /// </summary>
        internal System.Windows.Forms.Button buttonNext;
        internal System.Windows.Forms.Button buttonPrev;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.Label Label38;
        /// <summary>
        /// txtStato is grouped with the two navigation buttons and labels in the region above. For
        /// repeated additions, AppendText adds to the end and scrolls to it, while Text += rebuilds
        /// and reassigns the whole string each time. MaxLength limits only what the user types, not
        /// text assigned in code.
        /// </summary>
        internal System.Windows.Forms.TextBox txtStato;
        #endregion
        /// <summary>
        /// Declaring a control field does not put the control on screen: it appears only once it
        /// has been added to a Controls collection, or for menus to a MenuStrip's Items, so a field
        /// can exist and still be invisible.
        /// </summary>
        internal System.Windows.Forms.MenuStrip MenuStrip;
        internal System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// its handler may touch controls directly; it fires only while Enabled is true, and
        /// setting Interval to less than 1 millisecond throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.Timer timerDel;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem controllaAggiornamentoToolStripMenuItem;
        /// <summary>
        /// tabPage16 opens the block of InAn2 controls: unit labels, hysteresis, delay, scaling,
        /// and the four alarm-level pages. The matching InAn1 block starts at tabPage15 further
        /// down and repeats almost the same set under InAn1 names.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage16;
        /// <summary>
        /// Eight unit labels labelInAn2TecU1 to labelInAn2TecU8 exist, spread over the file: U4 and
        /// U5 here, U3, U6, U7 and U8 inside the four alarm groups, and U1 and U2 much further
        /// down. Code that relabels the unit has to reach all eight.
        /// </summary>
        internal System.Windows.Forms.Label labelInAn2TecU5;
        internal System.Windows.Forms.Label labelInAn2TecU4;
        internal System.Windows.Forms.Label label68;
        internal System.Windows.Forms.Label label107;
        /// <summary>
        /// Hysteresis controls exist only for the High and Max levels, here for InAn2 and in the
        /// same way for InAn1; the Low and Min levels have no Isteresi field.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2IsteresiAlMax;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2IsteresiAlHigh;
        internal System.Windows.Forms.Label label106;
        internal System.Windows.Forms.Label label157;
        /// <summary>
        /// The delay and scaling fields for this input use the prefix AnIn2, while most other
        /// fields for the same input use InAn2, so a search for one spelling misses the other.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownAnIn2DelayAlarm;
        /// <summary>
        /// The scaling combo sits next to groupBoxScalaturaAnIn2. Setting a GroupBox's Enabled to
        /// false makes the Enabled property of every child control report false as well, so one
        /// assignment on the group switches all of its contents.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxAbilitaScalaturaAnIn2;
        internal System.Windows.Forms.Label label212;
        internal System.Windows.Forms.GroupBox groupBoxScalaturaAnIn2;
        internal System.Windows.Forms.Label label213;
        internal System.Windows.Forms.Label label51;
        internal System.Windows.Forms.Label label55;
        /// <summary>
        /// NumericUpDown.Value is a decimal. A cast to int truncates toward zero, so 2.9m becomes 2
        /// and -2.9m becomes -2, while Convert.ToInt32 rounds half to even. Any code that turns
        /// this Decimali value into a count has to pick one of these behaviours.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2FondoScalaTecnico1Decimali;
        internal System.Windows.Forms.TextBox TextBoxInAn2Unit1;
        internal System.Windows.Forms.Label label64;
        /// <summary>
        /// The full-scale pair FondoScala1/FondoScala2 is declared apart from its technical
        /// counterpart FondoScalaTecnico1/FondoScalaTecnico2. DecimalPlaces changes only how Value
        /// is shown: a Value of 1.25 set in code keeps 1.25 even when the box displays one decimal
        /// place.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2FondoScala2;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2FondoScala1;
        internal System.Windows.Forms.Label label53;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2FondoScalaTecnico1;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2FondoScalaTecnico2;
        /// <summary>
        /// There are two unit text boxes per input, TextBoxInAn2Unit1 and TextBoxInAn2Unit2, and
        /// reading Text never yields null: an empty box returns an empty string.
        /// </summary>
        internal System.Windows.Forms.TextBox TextBoxInAn2Unit2;
        /// <summary>
        /// With nothing selected, SelectedIndex is -1 and SelectedItem is null, so code that
        /// indexes a table with SelectedIndex must handle -1 before using it.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Tipo;
        /// <summary>
        /// Setting a TabPage's Visible to false does not remove its tab header; a page is hidden
        /// only by taking it out of the TabControl's TabPages collection and shown again by
        /// inserting it back.
        /// </summary>
        internal System.Windows.Forms.TabControl TabControl9;
        /// <summary>
        /// The InAn2 level pages carry descriptive names (TabPageANIN2HIGH, LOW, MAX, MIN), while
        /// the InAn1 alarm groups sit next to numbered pages tabPage18 to tabPage21, so the two
        /// inputs cannot be matched by page name.
        /// </summary>
        internal System.Windows.Forms.TabPage TabPageANIN2HIGH;
        /// <summary>
        /// Each InAn2 level group declares the same set: a unit label, a recipients button, mail,
        /// command and SMS checkboxes, a text box, a threshold NumericUpDown and an enable combo.
        /// The call checkboxes and audio buttons for the same levels are declared much further
        /// down.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn2AlHigh;
        internal System.Windows.Forms.Label labelInAn2TecU3;
        internal System.Windows.Forms.Button ButtonInAn2DestinatariAlHigh;
        internal System.Windows.Forms.Label Label253;
        /// <summary>
        /// CheckBox.Checked is true for both Checked and Indeterminate states when ThreeState is
        /// on, so code that must tell those apart has to read CheckState instead.
        /// </summary>
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioMailAlHigh;
        internal System.Windows.Forms.Label Label442;
        internal System.Windows.Forms.Label Label443;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn2AlHigh;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioSmsAlHigh;
        internal System.Windows.Forms.Label Label444;
        internal System.Windows.Forms.TextBox TextBoxInAn2TestoAlHigh;
        /// <summary>
        /// Assigning a Value below Minimum or above Maximum throws ArgumentOutOfRangeException
        /// instead of clamping, so a threshold loaded from stored data has to fit the control's
        /// range, or be clamped first, before it is assigned.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2SogliaAlHigh;
        internal System.Windows.Forms.Label Label254;
        internal System.Windows.Forms.Label Label256;
        /// <summary>
        /// Setting SelectedIndex below -1 or at or above Items.Count throws
        /// ArgumentOutOfRangeException, so the Items list has to be filled before a stored index is
        /// applied to this enable combo.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxInAn2EnableAlHigh;
        /// <summary>
        /// The Low page repeats the High page's control set under Low names, without a hysteresis
        /// control for this level.
        /// </summary>
        internal System.Windows.Forms.TabPage TabPageANIN2LOW;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn2AlLow;
        internal System.Windows.Forms.Label labelInAn2TecU6;
        internal System.Windows.Forms.Button ButtonInAn2DestinatariAlLow;
        internal System.Windows.Forms.Label label58;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioMailAlLow;
        internal System.Windows.Forms.Label label70;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn2AlLow;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioSmsAlLow;
        internal System.Windows.Forms.Label label72;
        internal System.Windows.Forms.TextBox TextBoxInAn2TestoAlLow;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2SogliaAlLow;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.Label label75;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2EnableAlLow;
        /// <summary>
        /// The Max page repeats the same set under Max names; its hysteresis control
        /// NumericUpDownInAn2IsteresiAlMax is declared at the top of the InAn2 block rather than
        /// inside this group.
        /// </summary>
        internal System.Windows.Forms.TabPage TabPageANIN2MAX;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn2AlMax;
        internal System.Windows.Forms.Label labelInAn2TecU7;
        internal System.Windows.Forms.Button ButtonInAn2DestinatariAlMax;
        internal System.Windows.Forms.Label label79;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioMailAlMax;
        internal System.Windows.Forms.Label label95;
        internal System.Windows.Forms.Label label96;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn2AlMax;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioSmsAlMax;
        internal System.Windows.Forms.Label label97;
        internal System.Windows.Forms.TextBox TextBoxInAn2TestoAlMax;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2SogliaAlMax;
        internal System.Windows.Forms.Label label102;
        internal System.Windows.Forms.Label label104;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2EnableAlMax;
        /// <summary>
        /// The Min page repeats the same set under Min names and, like Low, has no hysteresis
        /// control.
        /// </summary>
        internal System.Windows.Forms.TabPage TabPageANIN2MIN;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn2AlMin;
        internal System.Windows.Forms.Label labelInAn2TecU8;
        internal System.Windows.Forms.Button ButtonInAn2DestinatariAlMin;
        internal System.Windows.Forms.Label label111;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioMailAlMin;
        internal System.Windows.Forms.Label label119;
        internal System.Windows.Forms.Label label120;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn2AlMin;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioSmsAlMin;
        internal System.Windows.Forms.Label label121;
        internal System.Windows.Forms.TextBox TextBoxInAn2TestoAlMin;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2SogliaAlMin;
        internal System.Windows.Forms.Label label122;
        internal System.Windows.Forms.Label label123;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2EnableAlMin;
        internal System.Windows.Forms.Label label73;
        internal System.Windows.Forms.Label label160;
        /// <summary>
        /// tabPage15 opens the InAn1 block, which mirrors InAn2 field for field except that the
        /// High and Low reset NumericUpDowns sit inside their alarm groups here.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage15;
        /// <summary>
        /// Eight InAn1 unit labels exist as well: U4 and U5 here, U2 among the scale fields, U3,
        /// U6, U7 and U8 in the alarm groups, and U1 further down next to textBoxInAn1NomeUnitaTec.
        /// </summary>
        internal System.Windows.Forms.Label labelInAn1TecU5;
        internal System.Windows.Forms.Label labelInAn1TecU4;
        /// <summary>
        /// As for InAn2, hysteresis exists only for the Max and High levels of this input.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1IsteresiAlMax;
        internal System.Windows.Forms.Label label149;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1IsteresiAlHigh;
        internal System.Windows.Forms.Label label154;
        internal System.Windows.Forms.Label label76;
        internal System.Windows.Forms.Label label23;
        /// <summary>
        /// The prefix is AnIn1 here and on the scaling combo and group, but InAn1 on most other
        /// fields for this input.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownAnIn1DelayAlarm;
        internal System.Windows.Forms.ComboBox comboBoxAbilitaScalaturaAnIn1;
        internal System.Windows.Forms.Label label211;
        internal System.Windows.Forms.GroupBox groupBoxScalaturaAnIn1;
        internal System.Windows.Forms.Label label210;
        internal System.Windows.Forms.Label label129;
        /// <summary>
        /// The same decimal-to-int rule applies as for InAn2: a cast truncates and Convert rounds
        /// half to even.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1FondoScalaTecnico1Decimali;
        internal System.Windows.Forms.Label label136;
        internal System.Windows.Forms.Label label124;
        internal System.Windows.Forms.TextBox TextBoxInAn1Unit1;
        internal System.Windows.Forms.Label label126;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1FondoScala2;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1FondoScala1;
        internal System.Windows.Forms.Label labelInAn1TecU2;
        internal System.Windows.Forms.Label label127;
        internal System.Windows.Forms.Label label131;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1FondoScalaTecnico1;
        internal System.Windows.Forms.TextBox TextBoxInAn1Unit2;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1FondoScalaTecnico2;
        internal System.Windows.Forms.TabControl tabControl1;
        /// <summary>
        /// tabPage18 to tabPage21 are declared right before the High, Low, Max and Min alarm groups
        /// of InAn1, in that order.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage18;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn1AlHigh;
        internal System.Windows.Forms.Label label220;
        /// <summary>
        /// The reset NumericUpDowns for InAn1 are split up: the High and Low ones are declared
        /// inside their alarm groups, while the Max and Min ones appear far below next to the
        /// comboBoxInAn1Riarmo combos.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1RiarmoAlHigh;
        internal System.Windows.Forms.Label label142;
        internal System.Windows.Forms.Button ButtonInAn1DestinatariAlHigh;
        internal System.Windows.Forms.Label labelInAn1TecU3;
        internal System.Windows.Forms.Label label143;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioMailAlHigh;
        internal System.Windows.Forms.Label label151;
        internal System.Windows.Forms.Label label152;
        internal System.Windows.Forms.Label label153;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn1AlHigh;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioSmsAlHigh;
        internal System.Windows.Forms.TextBox TextBoxInAn1TestoAlHigh;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1SogliaAlHigh;
        internal System.Windows.Forms.Label label155;
        internal System.Windows.Forms.Label label156;
        /// <summary>
        /// The enable combo follows the same SelectedIndex rules as its InAn2 counterpart.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxInAn1EnableAlHigh;
        internal System.Windows.Forms.TabPage tabPage19;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn1AlLow;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1RiarmoAlLow;
        internal System.Windows.Forms.Label label163;
        internal System.Windows.Forms.Label labelInAn1TecU6;
        internal System.Windows.Forms.Button ButtonInAn1DestinatariAlLow;
        internal System.Windows.Forms.Label label159;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioMailAlLow;
        internal System.Windows.Forms.Label label167;
        internal System.Windows.Forms.Label label168;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn1AlLow;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioSmsAlLow;
        internal System.Windows.Forms.Label label169;
        internal System.Windows.Forms.TextBox TextBoxInAn1TestoAlLow;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1SogliaAlLow;
        internal System.Windows.Forms.Label label170;
        internal System.Windows.Forms.Label label171;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1EnableAlLow;
        internal System.Windows.Forms.TabPage tabPage20;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn1AlMax;
        internal System.Windows.Forms.Label labelInAn1TecU7;
        internal System.Windows.Forms.Button ButtonInAn1DestinatariAlMax;
        internal System.Windows.Forms.Label label174;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioMailAlMax;
        internal System.Windows.Forms.Label label181;
        internal System.Windows.Forms.Label label182;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn1AlMax;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioSmsAlMax;
        internal System.Windows.Forms.Label label183;
        internal System.Windows.Forms.TextBox TextBoxInAn1TestoAlMax;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1SogliaAlMax;
        internal System.Windows.Forms.Label label184;
        internal System.Windows.Forms.Label label185;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1EnableAlMax;
        internal System.Windows.Forms.TabPage tabPage21;
        internal System.Windows.Forms.GroupBox GroupBoxAlAnIn1AlMin;
        internal System.Windows.Forms.Label labelInAn1TecU8;
        internal System.Windows.Forms.Button ButtonInAn1DestinatariAlMin;
        internal System.Windows.Forms.Label label188;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioMailAlMin;
        internal System.Windows.Forms.Label label194;
        internal System.Windows.Forms.Label label195;
        internal System.Windows.Forms.CheckBox CheckBoxComandoInAn1AlMin;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioSmsAlMin;
        internal System.Windows.Forms.Label label196;
        internal System.Windows.Forms.TextBox TextBoxInAn1TestoAlMin;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1SogliaAlMin;
        internal System.Windows.Forms.Label label197;
        internal System.Windows.Forms.Label label198;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1EnableAlMin;
        internal System.Windows.Forms.Label label137;
        /// <summary>
        /// Declared after the four InAn1 alarm groups, whereas ComboBoxInAn2Tipo is declared before
        /// the InAn2 ones; field order has no effect on layout or tab order.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Tipo;
        internal System.Windows.Forms.Label label199;
        internal System.Windows.Forms.Label label200;
        /// <summary>
        /// tabPage14 begins the test controls: input LEDs, counter and totalizer boxes with set
        /// buttons, clock pickers, output buttons and progress bars.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage14;
        internal System.Windows.Forms.GroupBox groupBoxTestCfg;
        internal System.Windows.Forms.GroupBox groupBox13;
        /// <summary>
        /// ProgressBar.Value must stay between Minimum and Maximum (0 and 100 unless changed), or
        /// the assignment throws ArgumentOutOfRangeException, so any reading shown here needs
        /// scaling or clamping first.
        /// </summary>
        private System.Windows.Forms.ProgressBar pBarGSM;
        internal System.Windows.Forms.GroupBox groupBox7;
        internal System.Windows.Forms.Label Label87;
        /// <summary>
        /// The four input LEDs are PictureBoxes. Assigning a new Image does not dispose the old
        /// one, which matters when images are created fresh on each update rather than taken from a
        /// shared ImageList or resource.
        /// </summary>
        internal System.Windows.Forms.PictureBox Led_IN4;
        internal System.Windows.Forms.Label Label86;
        internal System.Windows.Forms.PictureBox Led_IN3;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.PictureBox Led_IN2;
        internal System.Windows.Forms.Label Label49;
        internal System.Windows.Forms.PictureBox Led_IN1;
        internal System.Windows.Forms.Label label26;
        /// <summary>
        /// buttonCleanLog is a single button declared among the input LEDs; its action is not part
        /// of these declarations.
        /// </summary>
        internal System.Windows.Forms.Button buttonCleanLog;
        internal System.Windows.Forms.GroupBox groupBox8;
        /// <summary>
        /// Each buttonSetContN is declared beside TextBoxContN with the same N from 1 to 4. Parsing
        /// the box with int.Parse throws FormatException on empty or non-numeric text, while
        /// int.TryParse returns false and leaves the result at 0.
        /// </summary>
        internal System.Windows.Forms.Button buttonSetCont4;
        internal System.Windows.Forms.Button buttonSetCont3;
        internal System.Windows.Forms.Button buttonSetCont2;
        internal System.Windows.Forms.Button buttonSetCont1;
        /// <summary>
        /// TextBox.Text is never null, so an empty box yields an empty string rather than null.
        /// </summary>
        internal System.Windows.Forms.TextBox TextBoxCont4;
        internal System.Windows.Forms.TextBox TextBoxCont3;
        internal System.Windows.Forms.TextBox TextBoxCont2;
        internal System.Windows.Forms.TextBox TextBoxCont1;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// The totalizer set buttons follow the same pairing, with buttonSetTotN beside TextBoxTotN
        /// for N from 1 to 4.
        /// </summary>
        internal System.Windows.Forms.Button buttonSetTot4;
        internal System.Windows.Forms.TextBox TextBoxTot4;
        internal System.Windows.Forms.Button buttonSetTot3;
        internal System.Windows.Forms.Button buttonSetTot2;
        internal System.Windows.Forms.TextBox TextBoxTot3;
        internal System.Windows.Forms.Button buttonSetTot1;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox TextBoxTot2;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.TextBox TextBoxTot1;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.GroupBox groupBox12;
        /// <summary>
        /// btnSetDataNow and buttonSetOraTest sit beside the two private DateTimePickers below.
        /// </summary>
        internal System.Windows.Forms.Button btnSetDataNow;
        internal System.Windows.Forms.Button buttonSetOraTest;
        /// <summary>
        /// DateTimePicker.Value is a non-nullable DateTime and must lie between MinDate and
        /// MaxDate, or assigning it throws ArgumentOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimeTestSet;
        private System.Windows.Forms.DateTimePicker dateTimeRTC;
        internal System.Windows.Forms.GroupBox groupBox10;
        /// <summary>
        /// Each output button buttonSetOutN is declared beside an LED PictureBox Led_OUTN, for
        /// outputs 1 and 2.
        /// </summary>
        internal System.Windows.Forms.Button buttonSetOut2;
        internal System.Windows.Forms.Button buttonSetOut1;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.PictureBox Led_OUT2;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.PictureBox Led_OUT1;
        internal System.Windows.Forms.Label label25;
        /// <summary>
        /// labelAnIn1Misura shows text only; a Label raises no change event of its own, so anything
        /// displayed here has to be assigned again on each update.
        /// </summary>
        internal System.Windows.Forms.Label labelAnIn1Misura;
        internal System.Windows.Forms.Label label22;
        /// <summary>
        /// pBarTest follows the same ProgressBar range rule as pBarGSM.
        /// </summary>
        internal System.Windows.Forms.ProgressBar pBarTest;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TabPage tabPage13;
        /// <summary>
        /// tabPage13 holds pBar1 with the send, save and back buttons below; these progress bars
        /// are separate objects, so updating one leaves the others unchanged.
        /// </summary>
        internal System.Windows.Forms.ProgressBar pBar1;
        internal System.Windows.Forms.Button Btn_InviaCfg;
        internal System.Windows.Forms.Label labelSendDevice2;
        internal System.Windows.Forms.Label label341;
        internal System.Windows.Forms.Button ButtonTornaMenuCfg;
        internal System.Windows.Forms.Label label342;
        internal System.Windows.Forms.Label label344;
        internal System.Windows.Forms.Button btnSaveCfgFile;
        internal System.Windows.Forms.TabPage tabPage12;
        /// <summary>
        /// The NTP group and the date-time group each hold their own controls, so disabling
        /// groupBoxSincronizzaNTP greys out its two combos without touching the manual date fields.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxSincronizzaNTP;
        internal System.Windows.Forms.ComboBox ComboBoxClockSyncTime;
        internal System.Windows.Forms.Label Label488;
        internal System.Windows.Forms.ComboBox ComboBoxClockSync;
        internal System.Windows.Forms.Label Label484;
        internal System.Windows.Forms.Label Label356;
        internal System.Windows.Forms.GroupBox groupBoxDataOra;
        /// <summary>
        /// When a ComboBox's DropDownStyle is DropDown, the user can type text that is in no Items
        /// entry; SelectedIndex then stays -1 while Text holds the typed value.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxGMT;
        internal System.Windows.Forms.Label Label128;
        internal System.Windows.Forms.ComboBox ComboBoxOraLegale;
        internal System.Windows.Forms.Label Label915;
        /// <summary>
        /// ButtonAggiornaDataOra sits beside six separate NumericUpDowns. Building a DateTime from
        /// them throws ArgumentOutOfRangeException for impossible combinations even when each box
        /// is within its own range: day 31 with month 4 fails because April has 30 days.
        /// </summary>
        internal System.Windows.Forms.Button ButtonAggiornaDataOra;
        internal System.Windows.Forms.NumericUpDown NumUpDownSecond;
        internal System.Windows.Forms.Label Label362;
        internal System.Windows.Forms.NumericUpDown NumUpDownMinute;
        internal System.Windows.Forms.NumericUpDown NumUpDownHour;
        internal System.Windows.Forms.Label Label360;
        internal System.Windows.Forms.Label Label361;
        /// <summary>
        /// The DateTime constructor accepts years 1 to 9999 only, so the year box's value has to
        /// fall in that span before it is combined with the others.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumUpDownYear;
        internal System.Windows.Forms.NumericUpDown NumUpDownMonth;
        internal System.Windows.Forms.NumericUpDown NumUpDownDay;
        internal System.Windows.Forms.Label Label358;
        internal System.Windows.Forms.Label Label357;
        internal System.Windows.Forms.Label Label355;
        /// <summary>
        /// tabPage11 is private while the neighbouring tabPage10 and tabPage9 are internal, so only
        /// MainForm's own members can reach this one page.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage11;
        internal System.Windows.Forms.TabPage tabPage10;
        internal System.Windows.Forms.TabPage tabPage9;
        /// <summary>
        /// Four weight groups groupBoxPeso_1 to groupBoxPeso_4, each with a value NumericUpDown, a
        /// label and an enable combo, are declared from 4 down to 1.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxPeso_4;
        internal System.Windows.Forms.NumericUpDown numericUpDownPesoVal_4;
        internal System.Windows.Forms.Label labelPeso4;
        internal System.Windows.Forms.ComboBox comboBoxPesatura_abil_4;
        internal System.Windows.Forms.Label label148;
        internal System.Windows.Forms.GroupBox groupBoxPeso_3;
        internal System.Windows.Forms.NumericUpDown numericUpDownPesoVal_3;
        internal System.Windows.Forms.Label labelPeso3;
        internal System.Windows.Forms.ComboBox comboBoxPesatura_abil_3;
        internal System.Windows.Forms.Label label144;
        internal System.Windows.Forms.GroupBox groupBoxPeso_2;
        internal System.Windows.Forms.NumericUpDown numericUpDownPesoVal_2;
        internal System.Windows.Forms.Label labelPeso2;
        internal System.Windows.Forms.ComboBox comboBoxPesatura_abil_2;
        internal System.Windows.Forms.Label label135;
        internal System.Windows.Forms.Label label132;
        internal System.Windows.Forms.GroupBox groupBoxPeso_1;
        internal System.Windows.Forms.NumericUpDown numericUpDownPesoVal_1;
        internal System.Windows.Forms.Label labelPeso1;
        internal System.Windows.Forms.ComboBox comboBoxPesatura_abil_1;
        internal System.Windows.Forms.Label label141;
        internal System.Windows.Forms.TabPage tabPage8;
        /// <summary>
        /// With AllowUserToAddRows at its default of true, Rows ends with an uncommitted new row,
        /// so loops over the contacts have to skip rows whose IsNewRow is true.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewMail;
        /// <summary>
        /// These four text columns are declared next to dataGridViewMail. A cell's Value can be
        /// null for an untouched cell, so calling ToString on it directly throws
        /// NullReferenceException.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        internal System.Windows.Forms.Label label46;
        /// <summary>
        /// Calling Rows.RemoveAt on the uncommitted new row throws InvalidOperationException, so
        /// delete handlers on this grid must check IsNewRow before removing.
        /// </summary>
        internal System.Windows.Forms.Button btnSetAdmMail;
        internal System.Windows.Forms.Label label47;
        internal System.Windows.Forms.Label label48;
        internal System.Windows.Forms.Button btnAddContactMail;
        internal System.Windows.Forms.Button btnDeleteMail;
        internal System.Windows.Forms.Label label50;
        internal System.Windows.Forms.TabPage tabPage7;
        /// <summary>
        /// NUM_CONTATTO, Contatto, PROFILO and GRUPPO are declared right after dataGridViewNumeri.
        /// Cells["..."] looks columns up by each column's Name property, which can differ from the
        /// field name.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewNumeri;
        private System.Windows.Forms.DataGridViewTextBoxColumn NUM_CONTATTO;
        private System.Windows.Forms.DataGridViewTextBoxColumn Contatto;
        private System.Windows.Forms.DataGridViewTextBoxColumn PROFILO;
        private System.Windows.Forms.DataGridViewTextBoxColumn GRUPPO;
        internal System.Windows.Forms.Label label42;
        internal System.Windows.Forms.Button btnSetAdmTel;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.Button btnAddContactTel;
        internal System.Windows.Forms.Button btnDeleteTel;
        internal System.Windows.Forms.Label label41;
        internal System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// The FTP enable combo is declared before groupBoxFtp, so code that reacts to it can
        /// toggle the whole group through one Enabled assignment.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxFtpAbilita;
        internal System.Windows.Forms.Label label88;
        private System.Windows.Forms.GroupBox groupBoxFtp;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox textBoxCartellaFTP;
        private System.Windows.Forms.GroupBox groupBox4;
        internal System.Windows.Forms.TextBox textBoxFTPaddress;
        internal System.Windows.Forms.Label label90;
        internal System.Windows.Forms.TextBox textBoxFTPpassword;
        internal System.Windows.Forms.Label label91;
        internal System.Windows.Forms.TextBox textBoxFTPuser;
        /// <summary>
        /// The port box is private and its Value is a decimal. Convert.ToInt32 rounds half to even
        /// (21.5m gives 22, 22.5m gives 22), while a cast truncates (21.5m gives 21).
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownFTPporta;
        internal System.Windows.Forms.Label label92;
        internal System.Windows.Forms.Label label93;
        internal System.Windows.Forms.Label label94;
        internal System.Windows.Forms.TabPage tabPage5;
        /// <summary>
        /// The mail support enable combo and GroupBoxSupportoEmail are declared side by side, like
        /// the FTP pair above.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxEnableSupportoEmail;
        internal System.Windows.Forms.Label Label483;
        internal System.Windows.Forms.Label Label481;
        internal System.Windows.Forms.GroupBox GroupBoxSupportoEmail;
        internal System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The SMTP port box is private like the FTP one, with the same decimal-to-int conversion
        /// rules.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownSMTPporta;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox TextBoxSMTPuser;
        internal System.Windows.Forms.Label Label482;
        internal System.Windows.Forms.TextBox TextBoxSMTPserver;
        internal System.Windows.Forms.Label Label497;
        internal System.Windows.Forms.TextBox TextBoxSMTPpassword;
        internal System.Windows.Forms.Label Label491;
        internal System.Windows.Forms.TabPage tabPage4;
        /// <summary>
        /// This SIM block has a near-twin declared much later with an S suffix
        /// (comboRidirezionaSIMS and the rest). The two sets are separate controls, so writing a
        /// value into one never changes the other.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboRidirezionaSIM;
        internal System.Windows.Forms.Label Label178;
        private System.Windows.Forms.GroupBox groupboxCreditSIM;
        internal System.Windows.Forms.Label Label85;
        internal System.Windows.Forms.TextBox txtCentroServiziSIM;
        internal System.Windows.Forms.Label Label89;
        internal System.Windows.Forms.TextBox txtCreditSmsSIM;
        internal System.Windows.Forms.ComboBox comboCreditModeSIM;
        internal System.Windows.Forms.Label Label99;
        internal System.Windows.Forms.TextBox txtCreditoNumSIM;
        internal System.Windows.Forms.Label label77;
        /// <summary>
        /// The GPRS group and its APN, user and password fields have no S-suffixed twin, unlike the
        /// credit, operator, PIN and type fields of this block.
        /// </summary>
        private System.Windows.Forms.GroupBox groupboxGprsSIM;
        internal System.Windows.Forms.TextBox txtApnGprsPasswordSIM;
        internal System.Windows.Forms.Label labelGPRSpassword;
        internal System.Windows.Forms.TextBox txtApnGprsUserSIM;
        internal System.Windows.Forms.Label labelGPRSuser;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.ComboBox comboGprsAbilSIM;
        internal System.Windows.Forms.TextBox txtApnGprsSIM;
        internal System.Windows.Forms.Label labelGPRSapn;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.ComboBox comboOperatoreSIM;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.ComboBox comboPinAbilSIM;
        internal System.Windows.Forms.ComboBox comboTipoSIM;
        internal System.Windows.Forms.TextBox textPinCodeSIM;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label Label56;
        internal System.Windows.Forms.Label Label67;
        internal System.Windows.Forms.TabPage tabPage3;
        /// <summary>
        /// tabPage3 holds the send controls: btnSendMailCfg, btnSendStrum, btnChangeCfg and the
        /// progress bar pBar3.
        /// </summary>
        internal System.Windows.Forms.Label LabelSendDeviceMail1;
        internal System.Windows.Forms.Button btnSendMailCfg;
        internal System.Windows.Forms.Label Label101;
        internal System.Windows.Forms.Label LabelSendDevice1;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.ProgressBar pBar3;
        internal System.Windows.Forms.Button btnSendStrum;
        internal System.Windows.Forms.Button btnChangeCfg;
        /// <summary>
        /// tabPage2 holds two load buttons, btnLoadStrum and btnLoadFile, with their labels.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage2;
        internal System.Windows.Forms.Label Label100;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.Label LabelReadFromDevice;
        internal System.Windows.Forms.Button btnLoadStrum;
        internal System.Windows.Forms.Button btnLoadFile;
        /// <summary>
        /// tabPage1 holds three buttons, btnTestCfg, btnReadCfg and btnNuovaCfg.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage1;
        internal System.Windows.Forms.Label Label125;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.Button btnTestCfg;
        internal System.Windows.Forms.Button btnReadCfg;
        internal System.Windows.Forms.Button btnNuovaCfg;
        internal System.Windows.Forms.Label label179;
        /// <summary>
        /// textBoxGSMValue is a plain TextBox, separate from the pBarGSM progress bar declared
        /// earlier.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxGSMValue;
        internal System.Windows.Forms.Label label192;
        internal System.Windows.Forms.Label label201;
        internal System.Windows.Forms.TextBox textBoxInAn1NomeUnitaTec;
        internal System.Windows.Forms.Label label203;
        internal System.Windows.Forms.Label labelInAn1TecU1;
        internal System.Windows.Forms.TextBox textBoxInAn2NomeUnitaTec;
        internal System.Windows.Forms.Label label116;
        internal System.Windows.Forms.Label labelInAn2TecU1;
        internal System.Windows.Forms.Label labelInAn2TecU2;
        internal System.Windows.Forms.TabPage tabPage17;
        /// <summary>
        /// These four NumericUpDowns use the prefix NumBox instead of the NumericUpDown prefix used
        /// elsewhere, so searches by prefix have to include both forms.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumBoxAnIn2Tecnica;
        internal System.Windows.Forms.NumericUpDown NumBoxAnIn1Tecnica;
        internal System.Windows.Forms.NumericUpDown NumBoxAnIn2;
        internal System.Windows.Forms.NumericUpDown NumBoxAnIn1;
        internal System.Windows.Forms.TabControl tabControl3;
        internal System.Windows.Forms.Label label316;
        internal System.Windows.Forms.TabPage tabPage23;
        internal System.Windows.Forms.TabControl tabControl4;
        /// <summary>
        /// The counter and totalizer pages are declared in the order Tot1, Cont1 to Cont4, Tot3,
        /// Tot4, Tot2. Declaration order has no bearing on the order in which tabs appear.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPageTot1Al;
        internal System.Windows.Forms.GroupBox groupBoxTot1Allarme;
        /// <summary>
        /// Each Tot and Cont group has a threshold (Soglia) and an inhibition value (InibAl) as
        /// NumericUpDowns; the matching InibAl unit combos are declared far below.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownTot1Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot1InibAl;
        internal System.Windows.Forms.Label label280;
        internal System.Windows.Forms.Button ButtonTot1DestinatariAl;
        internal System.Windows.Forms.Label label281;
        /// <summary>
        /// For each Tot and Cont index the same trio of checkboxes is declared: InviaMailAl,
        /// EseguiComandoAl and InviaSmsAl. The call checkbox InviaCallAl is declared separately
        /// further down.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxTot1InviaMailAl;
        internal System.Windows.Forms.Label label284;
        internal System.Windows.Forms.Label label285;
        internal System.Windows.Forms.Label label286;
        internal System.Windows.Forms.CheckBox checkBoxTot1EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxTot1InviaSmsAl;
        internal System.Windows.Forms.Label label287;
        internal System.Windows.Forms.TextBox textBoxTot1TestoAl;
        internal System.Windows.Forms.Label label288;
        internal System.Windows.Forms.Label label289;
        internal System.Windows.Forms.ComboBox comboBoxTot1EnableAl;
        internal System.Windows.Forms.Label label290;
        internal System.Windows.Forms.TabPage tabPage26;
        /// <summary>
        /// The four Cont pages repeat one pattern: group, Soglia, InibAl, recipients button, three
        /// checkboxes, alarm text and enable combo, under the names Cont1 to Cont4.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPageCont1Al;
        internal System.Windows.Forms.GroupBox groupBoxCont1Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont1Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont1InibAl;
        internal System.Windows.Forms.Label label267;
        internal System.Windows.Forms.Button ButtonCont1DestinatariAl;
        internal System.Windows.Forms.Label label268;
        internal System.Windows.Forms.CheckBox checkBoxCont1InviaMailAl;
        internal System.Windows.Forms.Label label271;
        internal System.Windows.Forms.Label label272;
        internal System.Windows.Forms.Label label273;
        internal System.Windows.Forms.CheckBox checkBoxCont1EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxCont1InviaSmsAl;
        internal System.Windows.Forms.Label label274;
        internal System.Windows.Forms.TextBox textBoxCont1TestoAl;
        internal System.Windows.Forms.Label label275;
        internal System.Windows.Forms.Label label276;
        internal System.Windows.Forms.ComboBox comboBoxCont1EnableAl;
        internal System.Windows.Forms.TabPage tabPageCont2Al;
        internal System.Windows.Forms.GroupBox groupBoxCont2Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont2Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont2InibAl;
        internal System.Windows.Forms.Label label321;
        internal System.Windows.Forms.Button ButtonCont2DestinatariAl;
        internal System.Windows.Forms.Label label322;
        internal System.Windows.Forms.CheckBox checkBoxCont2InviaMailAl;
        internal System.Windows.Forms.Label label325;
        internal System.Windows.Forms.Label label326;
        internal System.Windows.Forms.Label label327;
        internal System.Windows.Forms.CheckBox checkBoxCont2EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxCont2InviaSmsAl;
        internal System.Windows.Forms.Label label328;
        internal System.Windows.Forms.TextBox textBoxCont2TestoAl;
        internal System.Windows.Forms.Label label329;
        internal System.Windows.Forms.Label label330;
        internal System.Windows.Forms.ComboBox comboBoxCont2EnableAl;
        internal System.Windows.Forms.TabPage tabPageCont3Al;
        internal System.Windows.Forms.GroupBox groupBoxCont3Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont3Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont3InibAl;
        internal System.Windows.Forms.Label label294;
        internal System.Windows.Forms.Button ButtonCont3DestinatariAl;
        internal System.Windows.Forms.Label label295;
        internal System.Windows.Forms.CheckBox checkBoxCont3InviaMailAl;
        internal System.Windows.Forms.Label label298;
        internal System.Windows.Forms.Label label299;
        internal System.Windows.Forms.Label label300;
        internal System.Windows.Forms.CheckBox checkBoxCont3EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxCont3InviaSmsAl;
        internal System.Windows.Forms.Label label301;
        internal System.Windows.Forms.TextBox textBoxCont3TestoAl;
        internal System.Windows.Forms.Label label302;
        internal System.Windows.Forms.Label label303;
        internal System.Windows.Forms.ComboBox comboBoxCont3EnableAl;
        internal System.Windows.Forms.TabPage tabPageCont4Al;
        internal System.Windows.Forms.GroupBox groupBoxCont4Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont4Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownCont4InibAl;
        internal System.Windows.Forms.Label label307;
        internal System.Windows.Forms.Button ButtonCont4DestinatariAl;
        internal System.Windows.Forms.Label label308;
        internal System.Windows.Forms.CheckBox checkBoxCont4InviaMailAl;
        internal System.Windows.Forms.Label label311;
        internal System.Windows.Forms.Label label312;
        internal System.Windows.Forms.Label label313;
        internal System.Windows.Forms.CheckBox checkBoxCont4EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxCont4InviaSmsAl;
        internal System.Windows.Forms.Label label314;
        internal System.Windows.Forms.TextBox textBoxCont4TestoAl;
        internal System.Windows.Forms.Label label315;
        internal System.Windows.Forms.Label label317;
        internal System.Windows.Forms.ComboBox comboBoxCont4EnableAl;
        /// <summary>
        /// Tot3, Tot4 and Tot2 repeat the Tot1 pattern under their own index.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPageTot3Al;
        internal System.Windows.Forms.GroupBox groupBoxTot3Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot3Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot3InibAl;
        internal System.Windows.Forms.Label label334;
        internal System.Windows.Forms.Button ButtonTot3DestinatariAl;
        internal System.Windows.Forms.Label label335;
        internal System.Windows.Forms.CheckBox checkBoxTot3InviaMailAl;
        internal System.Windows.Forms.Label label339;
        internal System.Windows.Forms.Label label343;
        internal System.Windows.Forms.Label label346;
        internal System.Windows.Forms.CheckBox checkBoxTot3EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxTot3InviaSmsAl;
        internal System.Windows.Forms.Label label347;
        internal System.Windows.Forms.TextBox textBoxTot3TestoAl;
        internal System.Windows.Forms.Label label348;
        internal System.Windows.Forms.Label label349;
        internal System.Windows.Forms.ComboBox comboBoxTot3EnableAl;
        internal System.Windows.Forms.TabPage tabPageTot4Al;
        internal System.Windows.Forms.GroupBox groupBoxTot4Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot4Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot4InibAl;
        internal System.Windows.Forms.Label label363;
        internal System.Windows.Forms.Button ButtonTot4DestinatariAl;
        internal System.Windows.Forms.Label label364;
        internal System.Windows.Forms.CheckBox checkBoxTot4InviaMailAl;
        internal System.Windows.Forms.Label label368;
        internal System.Windows.Forms.Label label369;
        internal System.Windows.Forms.Label label370;
        internal System.Windows.Forms.CheckBox checkBoxTot4EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxTot4InviaSmsAl;
        internal System.Windows.Forms.Label label371;
        internal System.Windows.Forms.TextBox textBoxTot4TestoAl;
        internal System.Windows.Forms.Label label372;
        internal System.Windows.Forms.Label label373;
        internal System.Windows.Forms.ComboBox comboBoxTot4EnableAl;
        internal System.Windows.Forms.TabPage tabPageTot2Al;
        internal System.Windows.Forms.GroupBox groupBoxTot2Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot2Soglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownTot2InibAl;
        internal System.Windows.Forms.Label label377;
        internal System.Windows.Forms.Button ButtonTot2DestinatariAl;
        internal System.Windows.Forms.Label label378;
        internal System.Windows.Forms.CheckBox checkBoxTot2InviaMailAl;
        internal System.Windows.Forms.Label label381;
        internal System.Windows.Forms.Label label382;
        internal System.Windows.Forms.Label label383;
        internal System.Windows.Forms.CheckBox checkBoxTot2EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxTot2InviaSmsAl;
        internal System.Windows.Forms.Label label384;
        internal System.Windows.Forms.TextBox textBoxTot2TestoAl;
        internal System.Windows.Forms.Label label386;
        internal System.Windows.Forms.Label label389;
        internal System.Windows.Forms.ComboBox comboBoxTot2EnableAl;
        /// <summary>
        /// tabControl5 follows tabPage24 and tabPage25 and is followed by the Delta pages
        /// tabPage27, tabPage31, tabPage32 and tabPage30, which hold Delta1 to Delta4.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage24;
        internal System.Windows.Forms.TabPage tabPage25;
        internal System.Windows.Forms.TabControl tabControl5;
        /// <summary>
        /// Beyond the Cont/Tot pattern, each Delta group declares a type combo (TipoAl) and,
        /// further down, an interval NumericUpDown (Intervallo) and an InibAl combo with its own
        /// NumericUpDown.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage27;
        internal System.Windows.Forms.GroupBox groupBoxDelta1Allarme;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta1Soglia;
        internal System.Windows.Forms.Button ButtonDelta1DestinatariAl;
        internal System.Windows.Forms.Label label398;
        internal System.Windows.Forms.CheckBox checkBoxDelta1InviaMailAl;
        internal System.Windows.Forms.Label label403;
        internal System.Windows.Forms.Label label404;
        internal System.Windows.Forms.Label label405;
        internal System.Windows.Forms.CheckBox checkBoxDelta1EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxDelta1InviaSmsAl;
        internal System.Windows.Forms.Label label406;
        internal System.Windows.Forms.TextBox textBoxDelta1TestoAl;
        internal System.Windows.Forms.Label label407;
        internal System.Windows.Forms.Label label408;
        internal System.Windows.Forms.ComboBox comboBoxDelta1EnableAl;
        internal System.Windows.Forms.Label label454;
        internal System.Windows.Forms.Label label409;
        internal System.Windows.Forms.ComboBox comboBoxDelta1TipoAl;
        internal System.Windows.Forms.Label label424;
        internal System.Windows.Forms.Label label433;
        /// <summary>
        /// The return-after-blackout text and enable combo are declared among the Delta1 fields,
        /// although their names belong to the Blackout set.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxRientroBlackoutTestoAl;
        internal System.Windows.Forms.Label label435;
        internal System.Windows.Forms.ComboBox comboBoxRientroBlackoutEnableAl;
        internal System.Windows.Forms.TabPage tabPage31;
        /// <summary>
        /// Delta2 to Delta4 repeat the Delta1 control set under their own index.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxDelta2Allarme;
        internal System.Windows.Forms.Label label445;
        internal System.Windows.Forms.ComboBox comboBoxDelta2TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta2Soglia;
        internal System.Windows.Forms.Button ButtonDelta2DestinatariAl;
        internal System.Windows.Forms.Label label451;
        internal System.Windows.Forms.CheckBox checkBoxDelta2InviaMailAl;
        internal System.Windows.Forms.Label label455;
        internal System.Windows.Forms.Label label456;
        internal System.Windows.Forms.Label label457;
        internal System.Windows.Forms.CheckBox checkBoxDelta2EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxDelta2InviaSmsAl;
        internal System.Windows.Forms.Label label458;
        internal System.Windows.Forms.TextBox textBoxDelta2TestoAl;
        internal System.Windows.Forms.Label label459;
        internal System.Windows.Forms.Label label460;
        internal System.Windows.Forms.ComboBox comboBoxDelta2EnableAl;
        internal System.Windows.Forms.TabPage tabPage32;
        internal System.Windows.Forms.GroupBox groupBoxDelta3Allarme;
        internal System.Windows.Forms.Label label461;
        internal System.Windows.Forms.ComboBox comboBoxDelta3TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta3Soglia;
        internal System.Windows.Forms.Button ButtonDelta3DestinatariAl;
        internal System.Windows.Forms.Label label466;
        internal System.Windows.Forms.CheckBox checkBoxDelta3InviaMailAl;
        internal System.Windows.Forms.Label label469;
        internal System.Windows.Forms.Label label470;
        internal System.Windows.Forms.Label label471;
        internal System.Windows.Forms.CheckBox checkBoxDelta3EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxDelta3InviaSmsAl;
        internal System.Windows.Forms.Label label472;
        internal System.Windows.Forms.TextBox textBoxDelta3TestoAl;
        internal System.Windows.Forms.Label label473;
        internal System.Windows.Forms.Label label474;
        internal System.Windows.Forms.ComboBox comboBoxDelta3EnableAl;
        internal System.Windows.Forms.TabPage tabPage30;
        internal System.Windows.Forms.GroupBox groupBoxDelta4Allarme;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox comboBoxDelta4TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta4Soglia;
        internal System.Windows.Forms.Button ButtonDelta4DestinatariAl;
        internal System.Windows.Forms.Label label109;
        internal System.Windows.Forms.CheckBox checkBoxDelta4InviaMailAl;
        internal System.Windows.Forms.Label label115;
        internal System.Windows.Forms.Label label434;
        internal System.Windows.Forms.Label label436;
        internal System.Windows.Forms.CheckBox checkBoxDelta4EseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxDelta4InviaSmsAl;
        internal System.Windows.Forms.Label label437;
        internal System.Windows.Forms.TextBox textBoxDelta4TestoAl;
        internal System.Windows.Forms.Label label439;
        internal System.Windows.Forms.Label label440;
        internal System.Windows.Forms.ComboBox comboBoxDelta4EnableAl;
        /// <summary>
        /// groupBoxBlackoutAllarme and groupBoxRientroBlackoutAllarme are two separate groups, so
        /// enabling one leaves the other's Enabled unchanged.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxBlackoutAllarme;
        internal System.Windows.Forms.GroupBox groupBoxRientroBlackoutAllarme;
        internal System.Windows.Forms.Label label413;
        internal System.Windows.Forms.Label label410;
        /// <summary>
        /// The blackout threshold and inhibition NumericUpDowns follow the Cont and Tot naming,
        /// with the unit combo comboBoxBlackoutInibAl declared far below.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownBlackoutSoglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownBlackoutInibAl;
        internal System.Windows.Forms.Label label414;
        internal System.Windows.Forms.Button ButtonBlackoutDestinatariAl;
        internal System.Windows.Forms.Label label415;
        internal System.Windows.Forms.CheckBox checkBoxBlackoutInviaMailAl;
        internal System.Windows.Forms.Label label418;
        internal System.Windows.Forms.Label label419;
        internal System.Windows.Forms.Label label420;
        internal System.Windows.Forms.CheckBox checkBoxBlackoutEseguiComandoAl;
        internal System.Windows.Forms.CheckBox checkBoxBlackoutInviaSmsAl;
        internal System.Windows.Forms.Label label421;
        internal System.Windows.Forms.TextBox textBoxBlackoutTestoAl;
        internal System.Windows.Forms.Label labelBlack1;
        internal System.Windows.Forms.Label label423;
        internal System.Windows.Forms.ComboBox comboBoxBlackoutEnableAl;
        /// <summary>
        /// The intro page is private, unlike most tab pages here, so only MainForm's own members
        /// can add or remove it.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_INTRO;
        internal System.Windows.Forms.Label label264;
        internal System.Windows.Forms.Label label265;
        internal System.Windows.Forms.Label label277;
        /// <summary>
        /// Label_version uses an underscore and capital V, unlike the other labels, which matters
        /// for text searches.
        /// </summary>
        internal System.Windows.Forms.Label Label_version;
        internal System.Windows.Forms.Label label278;
        internal System.Windows.Forms.Label label291;
        internal System.Windows.Forms.TabPage tabPage34;
        internal System.Windows.Forms.PictureBox pictureBox10;
        internal System.Windows.Forms.Label label412;
        internal System.Windows.Forms.Label label425;
        internal System.Windows.Forms.Label label426;
        internal System.Windows.Forms.Label label427;
        internal System.Windows.Forms.PictureBox pictureBox2;
        /// <summary>
        /// The three intro buttons share the _MYALARM suffix, as does btnRicercaMan_MYALARM further
        /// down.
        /// </summary>
        internal System.Windows.Forms.Button btnBootLoader_MYALARM;
        internal System.Windows.Forms.Label label429;
        internal System.Windows.Forms.Label label430;
        internal System.Windows.Forms.Button btnOffline_MYALARM;
        internal System.Windows.Forms.Button btnRicercaAut_MYALARM;
        /// <summary>
        /// The search page and its stop button use different suffixes (_ZDEVICE on the page, _ZGPRS
        /// on the button).
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage_RICERCA_ZDEVICE;
        internal System.Windows.Forms.PictureBox pictureBox11;
        internal System.Windows.Forms.PictureBox pictureBox12;
        internal System.Windows.Forms.Button btnStopRicAut_ZGPRS;
        /// <summary>
        /// pBarRicercaAut follows the same Value range rule as every other ProgressBar here.
        /// </summary>
        internal System.Windows.Forms.ProgressBar pBarRicercaAut;
        /// <summary>
        /// tabPage37 holds the buttons with the _myalarm2 suffix. More buttons with that suffix
        /// (Contaore, Leak, Caldaie, Avanzata, GPS, Pool) are declared further down, outside this
        /// block.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage37;
        internal System.Windows.Forms.Label Label500;
        internal System.Windows.Forms.Button ButtonDatalogger_myalarm2;
        internal System.Windows.Forms.Label Label616;
        internal System.Windows.Forms.Button ButtonIngressoAnalogico_myalarm2;
        internal System.Windows.Forms.Label label480;
        internal System.Windows.Forms.Button ButtonControlloBarche_myalarm2;
        internal System.Windows.Forms.Label Label559;
        internal System.Windows.Forms.Label Label558;
        internal System.Windows.Forms.Label Label557;
        internal System.Windows.Forms.Label Label556;
        internal System.Windows.Forms.Label Label555;
        internal System.Windows.Forms.Label label486;
        internal System.Windows.Forms.Label label487;
        internal System.Windows.Forms.Button ButtonAntifurto_myalarm2;
        internal System.Windows.Forms.Button ButtonBlackout_myalarm2;
        internal System.Windows.Forms.Button ButtonVending_myalarm2;
        internal System.Windows.Forms.Button ButtonTimer_myalarm2;
        internal System.Windows.Forms.Button ButtonSolare_myalarm2;
        internal System.Windows.Forms.Button ButtonCancelli_myalarm2;
        /// <summary>
        /// tabPage38 holds the update controls: stop button, progress bar, code and version boxes,
        /// and the select and send buttons. They sit apart from the firmwareUpdate buffer and the
        /// firmwareUpdateIndex cursor declared at the top.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage38;
        internal System.Windows.Forms.Button stopUpdate;
        /// <summary>
        /// barUpdate follows the same range rule: its Value must stay within Minimum and Maximum.
        /// </summary>
        internal System.Windows.Forms.ProgressBar barUpdate;
        internal System.Windows.Forms.Label lblFwCode;
        internal System.Windows.Forms.TextBox txtFwCode;
        internal System.Windows.Forms.Label label489;
        internal System.Windows.Forms.Label label490;
        /// <summary>
        /// txtFWVersion capitalizes FW while txtFwCode writes Fw, so case-sensitive searches have
        /// to try both.
        /// </summary>
        internal System.Windows.Forms.TextBox txtFWVersion;
        internal System.Windows.Forms.Label label492;
        internal System.Windows.Forms.Label label493;
        internal System.Windows.Forms.Button btnSendUpdateFw;
        internal System.Windows.Forms.Button btnSelectFWUpdate;
        /// <summary>
        /// Declared with the short type name ToolStripMenuItem through the using directive; it is
        /// the same type as the fully qualified declarations around it.
        /// </summary>
        internal ToolStripMenuItem LinguaToolStripMenuItem1;
        /// <summary>
        /// If a Tick handler opens a modal dialog or calls Application.DoEvents, further Ticks can
        /// run before it returns; a handler that must not overlap itself has to stop its timer
        /// first.
        /// </summary>
        private System.Windows.Forms.Timer timerUpdateFW;
        private System.Windows.Forms.Timer timerRicAut;
        /// <summary>
        /// comboBoxTipoDigIn and labelTipoDigIn are a single pair, not one per input.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxTipoDigIn;
        internal System.Windows.Forms.Label labelTipoDigIn;
        internal System.Windows.Forms.Label label517;
        internal System.Windows.Forms.Label label515;
        /// <summary>
        /// Inside tabControl6 the leak pages are declared in the order tabPage43 (Leak3), tabPage41
        /// (Leak2), tabPage42 (Leak4) and tabPage44 (Leak1).
        /// </summary>
        internal System.Windows.Forms.TabControl tabControl6;
        internal System.Windows.Forms.TabPage tabPage43;
        /// <summary>
        /// Leak field names drop the Al suffix that Cont, Tot and Delta use
        /// (checkBoxLeak3InviaMail, not InviaMailAl), so pattern searches across the groups need
        /// both forms.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxLeak3;
        internal System.Windows.Forms.Button ButtonLeak3Destinatari;
        internal System.Windows.Forms.Label label551;
        internal System.Windows.Forms.CheckBox checkBoxLeak3InviaMail;
        internal System.Windows.Forms.Label label554;
        internal System.Windows.Forms.Label label561;
        internal System.Windows.Forms.Label label562;
        internal System.Windows.Forms.CheckBox checkBoxLeak3EseguiComando;
        internal System.Windows.Forms.CheckBox checkBoxLeak3InviaSms;
        internal System.Windows.Forms.Label label563;
        internal System.Windows.Forms.TextBox textBoxLeak3Testo;
        internal System.Windows.Forms.Label label565;
        internal System.Windows.Forms.ComboBox comboBoxLeak3Enable;
        internal System.Windows.Forms.Label label580;
        /// <summary>
        /// Each Leak threshold NumericUpDown is declared inside an inner numbered GroupBox
        /// (groupBox19 here, and groupBox15, groupBox14 and groupBox16 for the others) instead of
        /// directly in groupBoxLeakN.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox19;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak3Soglia;
        internal System.Windows.Forms.Label label522;
        internal System.Windows.Forms.Label label523;
        internal System.Windows.Forms.TabPage tabPage41;
        internal System.Windows.Forms.GroupBox groupBoxLeak2;
        internal System.Windows.Forms.GroupBox groupBox15;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak2Soglia;
        internal System.Windows.Forms.Label label521;
        internal System.Windows.Forms.Label label525;
        internal System.Windows.Forms.Button ButtonLeak2Destinatari;
        internal System.Windows.Forms.Label label531;
        internal System.Windows.Forms.CheckBox checkBoxLeak2InviaMail;
        internal System.Windows.Forms.Label label534;
        internal System.Windows.Forms.Label label535;
        internal System.Windows.Forms.Label label536;
        internal System.Windows.Forms.CheckBox checkBoxLeak2EseguiComando;
        internal System.Windows.Forms.CheckBox checkBoxLeak2InviaSms;
        internal System.Windows.Forms.Label label537;
        internal System.Windows.Forms.TextBox textBoxLeak2Testo;
        internal System.Windows.Forms.Label label538;
        internal System.Windows.Forms.ComboBox comboBoxLeak2Enable;
        internal System.Windows.Forms.TabPage tabPage42;
        internal System.Windows.Forms.GroupBox groupBoxLeak4;
        internal System.Windows.Forms.GroupBox groupBox14;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak4Soglia;
        internal System.Windows.Forms.Label label540;
        internal System.Windows.Forms.Label label541;
        internal System.Windows.Forms.Button ButtonLeak4Destinatari;
        internal System.Windows.Forms.Label label564;
        internal System.Windows.Forms.CheckBox checkBoxLeak4InviaMail;
        internal System.Windows.Forms.Label label568;
        internal System.Windows.Forms.Label label569;
        internal System.Windows.Forms.Label label570;
        internal System.Windows.Forms.CheckBox checkBoxLeak4EseguiComando;
        internal System.Windows.Forms.CheckBox checkBoxLeak4InviaSms;
        internal System.Windows.Forms.Label label571;
        internal System.Windows.Forms.TextBox textBoxLeak4Testo;
        internal System.Windows.Forms.Label label572;
        internal System.Windows.Forms.ComboBox comboBoxLeak4Enable;
        internal System.Windows.Forms.TabPage tabPage44;
        internal System.Windows.Forms.GroupBox groupBoxLeak1;
        internal System.Windows.Forms.GroupBox groupBox16;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak1Soglia;
        internal System.Windows.Forms.Label label573;
        internal System.Windows.Forms.Label label574;
        internal System.Windows.Forms.Label label575;
        internal System.Windows.Forms.Button ButtonLeak1Destinatari;
        internal System.Windows.Forms.Label label582;
        internal System.Windows.Forms.CheckBox checkBoxLeak1InviaMail;
        internal System.Windows.Forms.Label label585;
        internal System.Windows.Forms.Label label586;
        internal System.Windows.Forms.Label label587;
        internal System.Windows.Forms.CheckBox checkBoxLeak1EseguiComando;
        internal System.Windows.Forms.CheckBox checkBoxLeak1InviaSms;
        internal System.Windows.Forms.Label label588;
        internal System.Windows.Forms.TextBox textBoxLeak1Testo;
        internal System.Windows.Forms.Label label589;
        internal System.Windows.Forms.ComboBox comboBoxLeak1Enable;
        /// <summary>
        /// TextBoxMailAddress is declared alone here; the POP and SMTP fields are declared in other
        /// blocks.
        /// </summary>
        internal System.Windows.Forms.TextBox TextBoxMailAddress;
        internal System.Windows.Forms.Label labelIndirizzoMail1;
        internal System.Windows.Forms.Label label595;
        internal System.Windows.Forms.Label label594;
        internal System.Windows.Forms.Label label596;
        internal System.Windows.Forms.Label label597;
        internal System.Windows.Forms.Label label598;
        internal System.Windows.Forms.Label label599;
        internal System.Windows.Forms.Label label600;
        internal System.Windows.Forms.Label label601;
        /// <summary>
        /// groupBoxDebugView and txtTime are declared together here.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxDebugView;
        internal System.Windows.Forms.TextBox txtTime;
        internal System.Windows.Forms.Label label395;
        internal System.Windows.Forms.Button ButtonContaore_myalarm2;
        internal System.Windows.Forms.Label label446;
        internal System.Windows.Forms.Button ButtonLeak_myalarm2;
        internal System.Windows.Forms.Label label448;
        internal System.Windows.Forms.Button ButtonCaldaie_myalarm2;
        internal System.Windows.Forms.Label Label560;
        internal System.Windows.Forms.Button ButtonAvanzata_myalarm2;
        /// <summary>
        /// labelRicAutAL and labelLookingRicAutAL are two separate labels, so changing one's Text
        /// does not update the other.
        /// </summary>
        internal System.Windows.Forms.Label labelRicAutAL;
        internal System.Windows.Forms.Label labelLookingRicAutAL;
        internal System.Windows.Forms.ComboBox comboBoxErrorReport;
        internal System.Windows.Forms.Label label542;
        /// <summary>
        /// BackgroundWorker runs DoWork on a thread-pool thread, so DoWork must not touch controls.
        /// ProgressChanged and RunWorkerCompleted come back on the UI thread when the worker is
        /// started from it. Calling RunWorkerAsync while IsBusy throws InvalidOperationException.
        /// An exception in DoWork appears in RunWorkerCompletedEventArgs.Error, and reading Result
        /// then throws.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerTest;
        internal System.Windows.Forms.GroupBox groupBoxTemperaturaTest;
        internal System.Windows.Forms.GroupBox groupBox21;
        /// <summary>
        /// Sixteen text boxes txtboxHours1G to txtboxHours4S form four sets of four, with the
        /// suffixes G, H, M and S for each index 1 to 4; their declarations are scattered, so code
        /// handling them by index has to list them explicitly.
        /// </summary>
        internal System.Windows.Forms.TextBox txtboxHours1G;
        internal System.Windows.Forms.Label label516;
        internal System.Windows.Forms.Label label639;
        internal System.Windows.Forms.Label label640;
        internal System.Windows.Forms.Label label641;
        internal System.Windows.Forms.Label label642;
        internal System.Windows.Forms.Label labelTempUnitTest;
        /// <summary>
        /// textBoxTemperaturaTest and labelTempUnitTest are separate controls, so the unit label
        /// keeps its own text when the temperature value changes.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxTemperaturaTest;
        internal System.Windows.Forms.TextBox txtboxHours4S;
        internal System.Windows.Forms.TextBox txtboxHours3S;
        internal System.Windows.Forms.TextBox txtboxHours2S;
        internal System.Windows.Forms.TextBox txtboxHours4M;
        internal System.Windows.Forms.TextBox txtboxHours3M;
        internal System.Windows.Forms.TextBox txtboxHours2M;
        internal System.Windows.Forms.TextBox txtboxHours4H;
        internal System.Windows.Forms.TextBox txtboxHours3H;
        internal System.Windows.Forms.TextBox txtboxHours2H;
        internal System.Windows.Forms.TextBox txtboxHours4G;
        internal System.Windows.Forms.TextBox txtboxHours3G;
        internal System.Windows.Forms.TextBox txtboxHours2G;
        internal System.Windows.Forms.Label label654;
        internal System.Windows.Forms.Label label653;
        internal System.Windows.Forms.Label label652;
        internal System.Windows.Forms.Label label643;
        internal System.Windows.Forms.TextBox txtboxHours1H;
        internal System.Windows.Forms.TextBox txtboxHours1M;
        internal System.Windows.Forms.TextBox txtboxHours1S;
        internal System.Windows.Forms.TabPage tabPage53;
        internal System.Windows.Forms.TabPage tabPage54;
        internal System.Windows.Forms.GroupBox groupBox24;
        internal System.Windows.Forms.Label labelAnIn2Misura;
        internal System.Windows.Forms.Label label663;
        internal System.Windows.Forms.Label label664;
        internal System.Windows.Forms.GroupBox groupBox23;
        internal System.Windows.Forms.GroupBox SenecaGroupBox49;
        internal System.Windows.Forms.Label label662;
        /// <summary>
        /// TextBoxGPSCoord, ProgressBarGPSSignal and ProgressBarBattery are declared in the same
        /// region, and both progress bars follow the Minimum to Maximum rule for Value.
        /// </summary>
        internal System.Windows.Forms.TextBox TextBoxGPSCoord;
        internal System.Windows.Forms.Label label660;
        internal System.Windows.Forms.Label label661;
        internal System.Windows.Forms.ProgressBar ProgressBarGPSSignal;
        internal System.Windows.Forms.GroupBox SenecaGroupBox48;
        internal System.Windows.Forms.Label label422;
        internal System.Windows.Forms.Label label659;
        internal System.Windows.Forms.ProgressBar ProgressBarBattery;
        internal System.Windows.Forms.Label label723;
        internal System.Windows.Forms.Button ButtonGPS_myalarm2;
        internal System.Windows.Forms.Label label665;
        internal System.Windows.Forms.Label label724;
        internal System.Windows.Forms.Label label725;
        internal System.Windows.Forms.Label label726;
        internal System.Windows.Forms.Label label727;
        internal System.Windows.Forms.Label label728;
        internal System.Windows.Forms.Label label729;
        internal System.Windows.Forms.Label label730;
        internal System.Windows.Forms.Label label731;
        internal System.Windows.Forms.Label label732;
        internal System.Windows.Forms.Label label733;
        internal System.Windows.Forms.Label label734;
        internal System.Windows.Forms.Label label735;
        internal System.Windows.Forms.Label label736;
        internal System.Windows.Forms.Label label737;
        internal System.Windows.Forms.Label label738;
        internal System.Windows.Forms.Label label739;
        /// <summary>
        /// There are two fast-output timing boxes, NumUpDownTempoFastOut1 and
        /// NumUpDownTempoFastOut2, using the NumUpDown prefix.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumUpDownTempoFastOut2;
        internal System.Windows.Forms.Label label740;
        internal System.Windows.Forms.NumericUpDown NumUpDownTempoFastOut1;
        internal System.Windows.Forms.Label label742;
        /// <summary>
        /// Sixteen combos ComboBoxFast0 to ComboBoxFast15 are declared out of numeric order (12,
        /// 15, 14, 13, 8 and so on), and textBoxFast0 to textBoxFast15 follow further down in
        /// descending order, so code that needs them by index must build the array explicitly.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxFast12;
        internal System.Windows.Forms.ComboBox ComboBoxFast15;
        internal System.Windows.Forms.ComboBox ComboBoxFast14;
        internal System.Windows.Forms.ComboBox ComboBoxFast13;
        internal System.Windows.Forms.ComboBox ComboBoxFast8;
        internal System.Windows.Forms.ComboBox ComboBoxFast11;
        internal System.Windows.Forms.ComboBox ComboBoxFast10;
        internal System.Windows.Forms.ComboBox ComboBoxFast9;
        internal System.Windows.Forms.ComboBox ComboBoxFast4;
        internal System.Windows.Forms.ComboBox ComboBoxFast7;
        internal System.Windows.Forms.ComboBox ComboBoxFast6;
        internal System.Windows.Forms.ComboBox ComboBoxFast5;
        internal System.Windows.Forms.Label label743;
        internal System.Windows.Forms.ComboBox ComboBoxFast0;
        internal System.Windows.Forms.ComboBox ComboBoxFast3;
        internal System.Windows.Forms.ComboBox ComboBoxFast2;
        internal System.Windows.Forms.ComboBox ComboBoxFast1;
        internal System.Windows.Forms.Label label758;
        /// <summary>
        /// The ring enable combo comes before groupBoxRingCommand, so disabling that group greys
        /// out the ring command controls inside it.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxEnableRing;
        internal System.Windows.Forms.GroupBox groupBoxRingCommand;
        internal System.Windows.Forms.Label label759;
        internal System.Windows.Forms.Label label757;
        internal System.Windows.Forms.Label labelRingDurata1;
        /// <summary>
        /// numericUpDownDurataAck is private while the ring combos around it are internal, so code
        /// outside MainForm can read the combos but not this value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownDurataAck;
        internal System.Windows.Forms.Label labelRingDurata;
        internal System.Windows.Forms.Label label764;
        internal System.Windows.Forms.ComboBox comboBoxAckRing;
        internal System.Windows.Forms.Label label165;
        internal System.Windows.Forms.Label label827;
        internal System.Windows.Forms.Label label193;
        internal System.Windows.Forms.Label label829;
        internal System.Windows.Forms.Label label84;
        internal System.Windows.Forms.Label label441;
        internal System.Windows.Forms.Label label831;
        internal System.Windows.Forms.TabPage tabPage58;
        internal System.Windows.Forms.Label label1069;
        internal System.Windows.Forms.Button ButtonPool_myalarm2;
        /// <summary>
        /// For each InAn1 level, an action group declares three command combos (ComandoAl,
        /// Comando2Al, Comando3Al), each paired with a private timer NumericUpDown (ComandoTimer,
        /// ComandoTimer2, ComandoTimer3).
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxInAn1AzioniAlHigh;
        internal System.Windows.Forms.Label label666;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando2AlHigh;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer2AlHigh;
        internal System.Windows.Forms.Label label667;
        internal System.Windows.Forms.Label label668;
        internal System.Windows.Forms.Label label669;
        internal System.Windows.Forms.Label label670;
        internal System.Windows.Forms.Label label671;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer3AlHigh;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando3AlHigh;
        internal System.Windows.Forms.Label label672;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimerAlHigh;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1ComandoAlHigh;
        internal System.Windows.Forms.GroupBox groupBoxInAn1AzioniAlLow;
        internal System.Windows.Forms.Label label145;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando2AlLow;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer2AlLow;
        internal System.Windows.Forms.Label label146;
        internal System.Windows.Forms.Label label673;
        internal System.Windows.Forms.Label label674;
        internal System.Windows.Forms.Label label675;
        internal System.Windows.Forms.Label label676;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer3AlLow;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando3AlLow;
        internal System.Windows.Forms.Label label677;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimerAlLow;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1ComandoAlLow;
        internal System.Windows.Forms.GroupBox groupBoxInAn1AzioniAlMax;
        internal System.Windows.Forms.Label label161;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando2AlMax;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer2AlMax;
        internal System.Windows.Forms.Label label162;
        internal System.Windows.Forms.Label label175;
        internal System.Windows.Forms.Label label176;
        internal System.Windows.Forms.Label label180;
        internal System.Windows.Forms.Label label189;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer3AlMax;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando3AlMax;
        internal System.Windows.Forms.Label label190;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimerAlMax;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1ComandoAlMax;
        internal System.Windows.Forms.GroupBox groupBoxInAn1AzioniAlMin;
        internal System.Windows.Forms.Label label678;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando2AlMin;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer2AlMin;
        internal System.Windows.Forms.Label label679;
        internal System.Windows.Forms.Label label680;
        internal System.Windows.Forms.Label label681;
        internal System.Windows.Forms.Label label682;
        internal System.Windows.Forms.Label label683;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimer3AlMin;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1Comando3AlMin;
        internal System.Windows.Forms.Label label684;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn1ComandoTimerAlMin;
        internal System.Windows.Forms.ComboBox ComboBoxInAn1ComandoAlMin;
        /// <summary>
        /// The InAn2 action groups repeat the InAn1 layout exactly, level by level.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxInAn2AzioniAlHigh;
        internal System.Windows.Forms.Label label696;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando2AlHigh;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer2AlHigh;
        internal System.Windows.Forms.Label label697;
        internal System.Windows.Forms.Label label698;
        internal System.Windows.Forms.Label label699;
        internal System.Windows.Forms.Label label700;
        internal System.Windows.Forms.Label label701;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer3AlHigh;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando3AlHigh;
        internal System.Windows.Forms.Label label702;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimerAlHigh;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2ComandoAlHigh;
        internal System.Windows.Forms.GroupBox groupBoxInAn2AzioniAlLow;
        internal System.Windows.Forms.Label label689;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando2AlLow;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer2AlLow;
        internal System.Windows.Forms.Label label690;
        internal System.Windows.Forms.Label label691;
        internal System.Windows.Forms.Label label692;
        internal System.Windows.Forms.Label label693;
        internal System.Windows.Forms.Label label694;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer3AlLow;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando3AlLow;
        internal System.Windows.Forms.Label label695;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimerAlLow;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2ComandoAlLow;
        internal System.Windows.Forms.GroupBox groupBoxInAn2AzioniAlMax;
        internal System.Windows.Forms.Label label118;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando2AlMax;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer2AlMax;
        internal System.Windows.Forms.Label label428;
        internal System.Windows.Forms.Label label438;
        internal System.Windows.Forms.Label label685;
        internal System.Windows.Forms.Label label686;
        internal System.Windows.Forms.Label label687;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer3AlMax;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando3AlMax;
        internal System.Windows.Forms.Label label688;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimerAlMax;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2ComandoAlMax;
        internal System.Windows.Forms.GroupBox groupBoxInAn2AzioniAlMin;
        internal System.Windows.Forms.Label label63;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando2AlMin;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer2AlMin;
        internal System.Windows.Forms.Label label65;
        internal System.Windows.Forms.Label label69;
        internal System.Windows.Forms.Label label80;
        internal System.Windows.Forms.Label label81;
        internal System.Windows.Forms.Label label113;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimer3AlMin;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2Comando3AlMin;
        internal System.Windows.Forms.Label label114;
        private System.Windows.Forms.NumericUpDown numericUpDownInAn2ComandoTimerAlMin;
        internal System.Windows.Forms.ComboBox ComboBoxInAn2ComandoAlMin;
        /// <summary>
        /// From here on the action groups name their timers TempoComando (for example
        /// numericUpDownCont2TempoComandoAl) instead of the ComandoTimer used for InAn1 and InAn2.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxCont2Azioni;
        internal System.Windows.Forms.Label label269;
        internal System.Windows.Forms.Label label710;
        internal System.Windows.Forms.Label label711;
        internal System.Windows.Forms.Label label712;
        internal System.Windows.Forms.Label label713;
        internal System.Windows.Forms.Label label714;
        private System.Windows.Forms.NumericUpDown numericUpDownCont2TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxCont2Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont2TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxCont2Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont2TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxCont2ComandoAl;
        internal System.Windows.Forms.Label label715;
        internal System.Windows.Forms.GroupBox groupBoxCont3Azioni;
        internal System.Windows.Forms.Label label323;
        internal System.Windows.Forms.Label label324;
        internal System.Windows.Forms.Label label705;
        internal System.Windows.Forms.Label label716;
        internal System.Windows.Forms.Label label717;
        internal System.Windows.Forms.Label label718;
        private System.Windows.Forms.NumericUpDown numericUpDownCont3TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxCont3Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont3TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxCont3Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont3TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxCont3ComandoAl;
        internal System.Windows.Forms.Label label719;
        internal System.Windows.Forms.GroupBox groupBoxCont4Azioni;
        internal System.Windows.Forms.Label label270;
        internal System.Windows.Forms.Label label296;
        internal System.Windows.Forms.Label label297;
        internal System.Windows.Forms.Label label720;
        internal System.Windows.Forms.Label label721;
        internal System.Windows.Forms.Label label722;
        private System.Windows.Forms.NumericUpDown numericUpDownCont4TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxCont4Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont4TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxCont4Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont4TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxCont4ComandoAl;
        internal System.Windows.Forms.Label label741;
        internal System.Windows.Forms.GroupBox groupBoxCont1Azioni;
        internal System.Windows.Forms.Label label282;
        internal System.Windows.Forms.Label label283;
        internal System.Windows.Forms.Label label703;
        internal System.Windows.Forms.Label label704;
        internal System.Windows.Forms.Label label706;
        internal System.Windows.Forms.Label label707;
        private System.Windows.Forms.NumericUpDown numericUpDownCont1TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxCont1Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont1TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxCont1Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownCont1TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxCont1ComandoAl;
        internal System.Windows.Forms.Label label708;
        /// <summary>
        /// The Tot action groups follow the Cont layout; as in the pages above, Tot2 is not
        /// declared next to Tot1's neighbours in the tab order.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxTot1Azioni;
        internal System.Windows.Forms.Label label309;
        internal System.Windows.Forms.Label label310;
        internal System.Windows.Forms.Label label747;
        internal System.Windows.Forms.Label label767;
        internal System.Windows.Forms.Label label769;
        internal System.Windows.Forms.Label label770;
        private System.Windows.Forms.NumericUpDown numericUpDownTot1TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxTot1Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot1TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxTot1Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot1TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxTot1ComandoAl;
        internal System.Windows.Forms.Label label771;
        internal System.Windows.Forms.GroupBox groupBoxTot2Azioni;
        internal System.Windows.Forms.Label label709;
        internal System.Windows.Forms.Label label772;
        internal System.Windows.Forms.Label label773;
        internal System.Windows.Forms.Label label774;
        internal System.Windows.Forms.Label label775;
        internal System.Windows.Forms.Label label776;
        private System.Windows.Forms.NumericUpDown numericUpDownTot2TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxTot2Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot2TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxTot2Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot2TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxTot2ComandoAl;
        internal System.Windows.Forms.Label label777;
        internal System.Windows.Forms.GroupBox groupBoxTot3Azioni;
        internal System.Windows.Forms.Label label379;
        internal System.Windows.Forms.Label label380;
        internal System.Windows.Forms.Label label778;
        internal System.Windows.Forms.Label label779;
        internal System.Windows.Forms.Label label780;
        internal System.Windows.Forms.Label label781;
        private System.Windows.Forms.NumericUpDown numericUpDownTot3TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxTot3Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot3TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxTot3Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot3TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxTot3ComandoAl;
        internal System.Windows.Forms.Label label782;
        internal System.Windows.Forms.GroupBox groupBoxTot4Azioni;
        internal System.Windows.Forms.Label label336;
        internal System.Windows.Forms.Label label338;
        internal System.Windows.Forms.Label label365;
        internal System.Windows.Forms.Label label367;
        internal System.Windows.Forms.Label label783;
        internal System.Windows.Forms.Label label784;
        private System.Windows.Forms.NumericUpDown numericUpDownTot4TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxTot4Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot4TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxTot4Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownTot4TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxTot4ComandoAl;
        internal System.Windows.Forms.Label label785;
        /// <summary>
        /// The Blackout action group has the same three command combos and three private time boxes
        /// as the Cont and Tot groups.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxBlackoutAzioni;
        internal System.Windows.Forms.Label label786;
        internal System.Windows.Forms.Label label787;
        internal System.Windows.Forms.Label label788;
        internal System.Windows.Forms.Label label789;
        internal System.Windows.Forms.Label label790;
        internal System.Windows.Forms.Label label791;
        private System.Windows.Forms.NumericUpDown numericUpDownBlackoutTempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxBlackoutComando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownBlackoutTempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxBlackoutComando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownBlackoutTempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxBlackoutComandoAl;
        internal System.Windows.Forms.Label label792;
        /// <summary>
        /// The Delta action groups follow the same pattern for indices 1 to 4.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxDelta1Azioni;
        internal System.Windows.Forms.Label label416;
        internal System.Windows.Forms.Label label417;
        internal System.Windows.Forms.Label label793;
        internal System.Windows.Forms.Label label794;
        internal System.Windows.Forms.Label label795;
        internal System.Windows.Forms.Label label796;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta1TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta1Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta1TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta1Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta1TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxDelta1ComandoAl;
        internal System.Windows.Forms.Label label797;
        internal System.Windows.Forms.GroupBox groupBoxDelta2Azioni;
        internal System.Windows.Forms.Label label401;
        internal System.Windows.Forms.Label label402;
        internal System.Windows.Forms.Label label452;
        internal System.Windows.Forms.Label label453;
        internal System.Windows.Forms.Label label798;
        internal System.Windows.Forms.Label label799;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta2TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta2Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta2TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta2Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta2TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxDelta2ComandoAl;
        internal System.Windows.Forms.Label label800;
        internal System.Windows.Forms.GroupBox groupBoxDelta3Azioni;
        internal System.Windows.Forms.Label label467;
        internal System.Windows.Forms.Label label468;
        internal System.Windows.Forms.Label label801;
        internal System.Windows.Forms.Label label802;
        internal System.Windows.Forms.Label label803;
        internal System.Windows.Forms.Label label804;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta3TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta3Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta3TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta3Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta3TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxDelta3ComandoAl;
        internal System.Windows.Forms.Label label805;
        internal System.Windows.Forms.GroupBox groupBoxDelta4Azioni;
        internal System.Windows.Forms.Label label110;
        internal System.Windows.Forms.Label label112;
        internal System.Windows.Forms.Label label806;
        internal System.Windows.Forms.Label label807;
        internal System.Windows.Forms.Label label808;
        internal System.Windows.Forms.Label label809;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta4TempoComando3Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta4Comando3Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta4TempoComando2Al;
        internal System.Windows.Forms.ComboBox comboBoxDelta4Comando2Al;
        private System.Windows.Forms.NumericUpDown numericUpDownDelta4TempoComandoAl;
        internal System.Windows.Forms.ComboBox comboBoxDelta4ComandoAl;
        internal System.Windows.Forms.Label label810;
        /// <summary>
        /// The Leak action groups drop the Al suffix here too (comboBoxLeak1Comando,
        /// numericUpDownLeak1TempoComando).
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxLeak1Azioni;
        internal System.Windows.Forms.Label label811;
        internal System.Windows.Forms.Label label812;
        internal System.Windows.Forms.Label label813;
        internal System.Windows.Forms.Label label814;
        internal System.Windows.Forms.Label label815;
        internal System.Windows.Forms.Label label816;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak1TempoComando3;
        internal System.Windows.Forms.ComboBox comboBoxLeak1Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak1TempoComando2;
        internal System.Windows.Forms.ComboBox comboBoxLeak1Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak1TempoComando;
        internal System.Windows.Forms.ComboBox comboBoxLeak1Comando;
        internal System.Windows.Forms.Label label817;
        internal System.Windows.Forms.GroupBox groupBoxLeak2Azioni;
        internal System.Windows.Forms.Label label583;
        internal System.Windows.Forms.Label label584;
        internal System.Windows.Forms.Label label818;
        internal System.Windows.Forms.Label label819;
        internal System.Windows.Forms.Label label820;
        internal System.Windows.Forms.Label label821;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak2TempoComando3;
        internal System.Windows.Forms.ComboBox comboBoxLeak2Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak2TempoComando2;
        internal System.Windows.Forms.ComboBox comboBoxLeak2Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak2TempoComando;
        internal System.Windows.Forms.ComboBox comboBoxLeak2Comando;
        internal System.Windows.Forms.Label label822;
        internal System.Windows.Forms.GroupBox groupBoxLeak3Azioni;
        internal System.Windows.Forms.Label label532;
        internal System.Windows.Forms.Label label533;
        internal System.Windows.Forms.Label label823;
        internal System.Windows.Forms.Label label824;
        internal System.Windows.Forms.Label label825;
        internal System.Windows.Forms.Label label826;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak3TempoComando3;
        internal System.Windows.Forms.ComboBox comboBoxLeak3Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak3TempoComando2;
        internal System.Windows.Forms.ComboBox comboBoxLeak3Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak3TempoComando;
        internal System.Windows.Forms.ComboBox comboBoxLeak3Comando;
        internal System.Windows.Forms.Label label828;
        internal System.Windows.Forms.GroupBox groupBoxLeak4Azioni;
        internal System.Windows.Forms.Label label552;
        internal System.Windows.Forms.Label label553;
        internal System.Windows.Forms.Label label830;
        internal System.Windows.Forms.Label label833;
        internal System.Windows.Forms.Label label834;
        internal System.Windows.Forms.Label label835;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak4TempoComando3;
        internal System.Windows.Forms.ComboBox comboBoxLeak4Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak4TempoComando2;
        internal System.Windows.Forms.ComboBox comboBoxLeak4Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownLeak4TempoComando;
        internal System.Windows.Forms.ComboBox comboBoxLeak4Comando;
        internal System.Windows.Forms.Label label836;
        internal System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// textBoxIMEI is a TextBox, so its value is always a string; parsing a long digit string
        /// into an int overflows, so it has to be kept as text or parsed into a wider type.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxIMEI;
        internal System.Windows.Forms.TabPage tabPage50;
        /// <summary>
        /// dataGridViewTimers is followed by three text columns and one checkbox column, Column1. A
        /// checkbox cell's Value can be null until set, so code should test for null before
        /// treating it as a bool.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewTimers;
        internal System.Windows.Forms.Label label859;
        internal System.Windows.Forms.Label label856;
        /// <summary>
        /// buttonEditTimer and buttonChangeEnableTimer are declared beside the timer grid.
        /// </summary>
        internal System.Windows.Forms.Button buttonEditTimer;
        internal System.Windows.Forms.Label label857;
        internal System.Windows.Forms.Button buttonChangeEnableTimer;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewCheckBoxColumn Column1;
        internal System.Windows.Forms.Label label866;
        internal System.Windows.Forms.Label label869;
        internal System.Windows.Forms.Label label870;
        internal System.Windows.Forms.Label label871;
        internal System.Windows.Forms.Label label872;
        internal System.Windows.Forms.Label label873;
        /// <summary>
        /// The three ring commands pair a combo with a private time NumericUpDown, numbered 1 to 3,
        /// matching the action-group layout.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownRingCommand3Time;
        internal System.Windows.Forms.ComboBox comboBoxRingCommand3;
        private System.Windows.Forms.NumericUpDown numericUpDownRingCommand2Time;
        internal System.Windows.Forms.ComboBox comboBoxRingCommand2;
        private System.Windows.Forms.NumericUpDown numericUpDownRingCommand1Time;
        internal System.Windows.Forms.ComboBox comboBoxRingCommand1;
        internal System.Windows.Forms.Label label761;
        internal System.Windows.Forms.Label label760;
        internal System.Windows.Forms.Label label765;
        internal System.Windows.Forms.Label label763;
        /// <summary>
        /// comboBoxAckSms sits beside comboBoxAckRing, declared earlier; they are two separate
        /// controls.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxAckSms;
        internal System.Windows.Forms.TabPage tabPage51;
        internal System.Windows.Forms.Label label862;
        /// <summary>
        /// The temperature unit boxes that exist are textBoxUnitaTemp1, 2, 3, 5 and 7, scattered
        /// over the boiler pages, so code updating the unit everywhere has to list these five
        /// explicitly.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxUnitaMisuraCaldaia;
        internal System.Windows.Forms.TextBox textBoxUnitaTemp2;
        internal System.Windows.Forms.NumericUpDown numericUpDownIsteresiComfortCaldaia;
        internal System.Windows.Forms.Label label863;
        internal System.Windows.Forms.Label label899;
        internal System.Windows.Forms.Label label887;
        internal System.Windows.Forms.Label label888;
        internal System.Windows.Forms.NumericUpDown numericUpDownFiltroAllarmeCaldaia;
        /// <summary>
        /// buttonResetPassword is declared next to groupBox11 and textBoxPWTest.
        /// </summary>
        internal System.Windows.Forms.Button buttonResetPassword;
        internal System.Windows.Forms.GroupBox groupBox11;
        internal System.Windows.Forms.TextBox textBoxPWTest;
        internal System.Windows.Forms.TabPage tabPage52;
        internal System.Windows.Forms.Label label920;
        /// <summary>
        /// The extended phonebook page holds an enable combo, add fields, a grid, import/export
        /// buttons, clear and read-all buttons, and a progress bar.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxEnableSimEstesa;
        internal System.Windows.Forms.Label label919;
        internal System.Windows.Forms.GroupBox GroupBoxRubricaEstesa;
        internal System.Windows.Forms.Button btnCancellaRubrica;
        internal System.Windows.Forms.GroupBox GroupBoxAggiungereRubrica;
        /// <summary>
        /// Phone numbers and country codes are kept as TextBox text. Parsing them into integers
        /// would drop leading zeros and plus signs: int.Parse("007") gives 7.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodiceInternazionaleRubrica;
        internal System.Windows.Forms.Label label916;
        internal System.Windows.Forms.Label label917;
        internal System.Windows.Forms.TextBox txtNumeroAggiungereRubrica;
        internal System.Windows.Forms.Label label918;
        internal System.Windows.Forms.ComboBox ComboBoxPaeseRubrica;
        internal System.Windows.Forms.GroupBox GroupBoxRubricaEstesaNumeri;
        /// <summary>
        /// dataGridViewSimEstesa has the same new-row rule as the other grids: skip IsNewRow when
        /// reading entries.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewSimEstesa;
        internal System.Windows.Forms.Button ButtonImportaRubrica;
        internal System.Windows.Forms.Button ButtonEsportaRubrica;
        internal System.Windows.Forms.ProgressBar ProgressBarSim;
        internal System.Windows.Forms.Button btnCancellaTuttaRubrica;
        internal System.Windows.Forms.Button btnLeggiTuttaRubrica;
        internal System.Windows.Forms.Button btnAggiungiRubrica;
        internal System.Windows.Forms.Label label921;
        internal System.Windows.Forms.Label label914;
        internal System.Windows.Forms.Label label922;
        internal System.Windows.Forms.Label label923;
        internal System.Windows.Forms.Label label924;
        internal System.Windows.Forms.Label label925;
        /// <summary>
        /// There are two mail authentication groups: groupBoxMailAutenticazione1 here and
        /// groupBoxMailAutenticazione2 with the POP fields further down.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxMailAutenticazione;
        internal System.Windows.Forms.Label label926;
        internal System.Windows.Forms.GroupBox groupBoxMailAutenticazione1;
        /// <summary>
        /// These two text columns and the checkbox column Column2 are declared apart from the grids
        /// around them, and a checkbox cell's Value can be null until set.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column2;
        /// <summary>
        /// numericUpDownRientroBlackoutSoglia is declared apart from the other blackout fields, and
        /// an S-suffixed twin exists near tabPage67.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownRientroBlackoutSoglia;
        /// <summary>
        /// tabPage63 opens the pool controls: scale limits, pump switch-on times, thresholds and
        /// several TableLayoutPanels.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage63;
        private System.Windows.Forms.GroupBox groupBoxControlloPiscina;
        private System.Windows.Forms.GroupBox groupBox31;
        internal System.Windows.Forms.Label label1081;
        internal System.Windows.Forms.Label label1082;
        internal System.Windows.Forms.Label label1083;
        /// <summary>
        /// The start and stop scale values come in two pairs, one under Ampere and one under Gradi,
        /// each with a Start and a Stop NumericUpDown.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownStartScalaAmperePiscina;
        internal System.Windows.Forms.NumericUpDown numericUpDownStartScalaGradiPiscina;
        internal System.Windows.Forms.NumericUpDown numericUpDownStopScalaGradiPiscina;
        internal System.Windows.Forms.Label labelScalaPiscina;
        internal System.Windows.Forms.Label labelScalaGradiPiscina;
        internal System.Windows.Forms.NumericUpDown numericUpDownStopScalaAmperePiscina;
        internal System.Windows.Forms.Label label1088;
        internal System.Windows.Forms.Label label1089;
        private System.Windows.Forms.GroupBox groupBox32;
        internal System.Windows.Forms.Label label1090;
        internal System.Windows.Forms.Label label1091;
        internal System.Windows.Forms.Label label1092;
        /// <summary>
        /// The first pump switch-on time is split into an hour box and a minute box. The text boxes
        /// showing later switch-on times are numbered 2 to 4 only, with no
        /// textBoxOrarioAccesoPiscina1.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownMinutiPrimaAccensionePompaPiscina;
        internal System.Windows.Forms.NumericUpDown numericUpDownOraPrimaAccensionePompaPiscina;
        internal System.Windows.Forms.Label label1093;
        internal System.Windows.Forms.TextBox textBoxOrarioAccesoPiscina4;
        internal System.Windows.Forms.NumericUpDown numericUpDownAccensioniPompaPiscina;
        internal System.Windows.Forms.TextBox textBoxOrarioAccesoPiscina3;
        internal System.Windows.Forms.Label label1094;
        internal System.Windows.Forms.TextBox textBoxOrarioAccesoPiscina2;
        internal System.Windows.Forms.ComboBox comboBoxUscitaPompaPiscina;
        private System.Windows.Forms.GroupBox groupBox33;
        /// <summary>
        /// There are four pool thresholds, SogliaMax, SogliaLow, SogliaHigh and SogliaMin, declared
        /// in mixed order among the layout panels.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownSogliaMaxPiscina;
        internal System.Windows.Forms.NumericUpDown numericUpDownSogliaLowPiscina;
        /// <summary>
        /// Five switch-on hour boxes numericUpDownOreAccensionePiscina1 to
        /// numericUpDownOreAccensionePiscina5 are declared, in the order 5, 4, 2, 1, 3.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownOreAccensionePiscina5;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreAccensionePiscina4;
        /// <summary>
        /// A TableLayoutPanel places each child in a cell; Controls.Add(control, column, row)
        /// chooses the cell, and a control added without a cell goes into the next free one.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        internal System.Windows.Forms.Label label1095;
        internal System.Windows.Forms.NumericUpDown numericUpDownSogliaHighPiscina;
        internal System.Windows.Forms.Label label1096;
        internal System.Windows.Forms.Label label1097;
        internal System.Windows.Forms.NumericUpDown numericUpDownSogliaMinPiscina;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreAccensionePiscina2;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreAccensionePiscina1;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreAccensionePiscina3;
        internal System.Windows.Forms.Label label1098;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        internal System.Windows.Forms.Label label1099;
        /// <summary>
        /// tabPage64 holds the pool light controls: enable combo, on and off offsets, on and off
        /// hours and minutes, output combo, and weekday checkboxes.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage64;
        internal System.Windows.Forms.ComboBox comboBoxAbilitaControlloPiscina;
        internal System.Windows.Forms.Label label1110;
        private System.Windows.Forms.GroupBox groupBoxControlloPiscina2;
        internal System.Windows.Forms.GroupBox groupBox82;
        internal System.Windows.Forms.GroupBox groupBoxOffset_luci_off;
        internal System.Windows.Forms.NumericUpDown numericUpDownOffsetLuciOff;
        internal System.Windows.Forms.GroupBox groupBoxOra_luci_off;
        internal System.Windows.Forms.NumericUpDown numericUpDownMinLuciPiscinaOff;
        internal System.Windows.Forms.Label label1113;
        internal System.Windows.Forms.Label label1114;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreLuciPiscinaOff;
        internal System.Windows.Forms.Label label1115;
        /// <summary>
        /// comboBox_luci_off and comboBox_luci_on use underscores, unlike most combo names, and
        /// each sits beside its own offset and time groups.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBox_luci_off;
        internal System.Windows.Forms.GroupBox groupBox79;
        internal System.Windows.Forms.GroupBox groupBoxOffset_luci_on;
        internal System.Windows.Forms.Label label1116;
        internal System.Windows.Forms.Label label1117;
        internal System.Windows.Forms.NumericUpDown numericUpDownOffsetLuciOn;
        internal System.Windows.Forms.GroupBox groupBoxOra_luci_on;
        internal System.Windows.Forms.NumericUpDown numericUpDownMinLuciPiscinaOn;
        internal System.Windows.Forms.Label label1118;
        internal System.Windows.Forms.Label label1119;
        internal System.Windows.Forms.NumericUpDown numericUpDownOreLuciPiscinaOn;
        internal System.Windows.Forms.Label label1120;
        internal System.Windows.Forms.ComboBox comboBox_luci_on;
        internal System.Windows.Forms.ComboBox comboBoxUscitaLuciPiscina;
        internal System.Windows.Forms.Label label1121;
        internal System.Windows.Forms.GroupBox groupBox70;
        /// <summary>
        /// Seven weekday checkboxes from Lun to Dom belong to the switch-on timer; a second set
        /// with the Off suffix follows further down in groupBox25.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxLunTimerLuciPiscina;
        internal System.Windows.Forms.CheckBox checkBoxDomTimerLuciPiscina;
        internal System.Windows.Forms.Label label1122;
        internal System.Windows.Forms.CheckBox checkBoxSabTimerLuciPiscina;
        internal System.Windows.Forms.Label label1123;
        internal System.Windows.Forms.CheckBox checkBoxVenTimerLuciPiscina;
        internal System.Windows.Forms.Label label1124;
        internal System.Windows.Forms.CheckBox checkBoxGioTimerLuciPiscina;
        internal System.Windows.Forms.Label label1125;
        internal System.Windows.Forms.CheckBox checkBoxMerTimerLuciPiscina;
        internal System.Windows.Forms.Label label1126;
        internal System.Windows.Forms.CheckBox checkBoxMarTimerLuciPiscina;
        internal System.Windows.Forms.Label label1127;
        internal System.Windows.Forms.Label label1128;
        internal System.Windows.Forms.Label label1129;
        internal System.Windows.Forms.Label label1130;
        /// <summary>
        /// tabPage56 holds the InAn2 return controls: for each of the four levels a checkbox, a
        /// group, a text box and, declared far below, an audio button named buttonRientroInAn2 plus
        /// the level.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage56;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn2Max;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn2Min;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn2High;
        internal System.Windows.Forms.Label label930;
        internal System.Windows.Forms.TextBox textBoxRientroInAn2High;
        internal System.Windows.Forms.Label label933;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn2Low;
        internal System.Windows.Forms.Label label938;
        internal System.Windows.Forms.TextBox textBoxRientroInAn2Low;
        internal System.Windows.Forms.Label label939;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn2Low;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn2Max;
        internal System.Windows.Forms.Label label940;
        internal System.Windows.Forms.TextBox textBoxRientroInAn2Max;
        internal System.Windows.Forms.Label label941;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn2Min;
        internal System.Windows.Forms.Label label942;
        internal System.Windows.Forms.TextBox textBoxRientroInAn2Min;
        internal System.Windows.Forms.Label label943;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn2High;
        internal System.Windows.Forms.Label label944;
        /// <summary>
        /// tabPage55 holds the same four-level return set for InAn1.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage55;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn1Max;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn1Min;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn1High;
        internal System.Windows.Forms.Label label936;
        internal System.Windows.Forms.TextBox textBoxRientroInAn1High;
        internal System.Windows.Forms.Label label937;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn1Low;
        internal System.Windows.Forms.Label label931;
        internal System.Windows.Forms.TextBox textBoxRientroInAn1Low;
        internal System.Windows.Forms.Label label932;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn1Low;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn1Max;
        internal System.Windows.Forms.Label label928;
        internal System.Windows.Forms.TextBox textBoxRientroInAn1Max;
        internal System.Windows.Forms.Label label929;
        internal System.Windows.Forms.GroupBox groupBoxRientroInAn1Min;
        internal System.Windows.Forms.Label label934;
        internal System.Windows.Forms.TextBox textBoxRientroInAn1Min;
        internal System.Windows.Forms.Label label935;
        internal System.Windows.Forms.CheckBox checkBoxRientroInAn1High;
        internal System.Windows.Forms.Label label927;
        /// <summary>
        /// The ring activation group holds one combo and twenty-eight private NumericUpDowns: an
        /// hour and a minute for switching on and off on each of the seven days.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxRingAttivazione;
        internal System.Windows.Forms.Label label951;
        internal System.Windows.Forms.Label label950;
        internal System.Windows.Forms.Label label947;
        internal System.Windows.Forms.Label label948;
        internal System.Windows.Forms.Label label949;
        internal System.Windows.Forms.Label label762;
        internal System.Windows.Forms.Label label945;
        internal System.Windows.Forms.Label label946;
        internal System.Windows.Forms.Label label959;
        internal System.Windows.Forms.Label label954;
        internal System.Windows.Forms.ComboBox comboBoxRingAttivazione;
        internal System.Windows.Forms.Label label962;
        /// <summary>
        /// The Off boxes are declared from Dom back to Lun, each as a minute box followed by an
        /// hour box, and the On boxes below follow the same order.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiDom;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreDom;
        internal System.Windows.Forms.Label label963;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiSab;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreSab;
        internal System.Windows.Forms.Label label964;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiVen;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreVen;
        internal System.Windows.Forms.Label label965;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiGio;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreGio;
        internal System.Windows.Forms.Label label966;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiMer;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreMer;
        internal System.Windows.Forms.Label label967;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiMar;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreMar;
        internal System.Windows.Forms.Label label968;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffMinutiLun;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOffOreLun;
        internal System.Windows.Forms.Label label958;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiDom;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreDom;
        internal System.Windows.Forms.Label label960;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiSab;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreSab;
        internal System.Windows.Forms.Label label961;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiVen;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreVen;
        internal System.Windows.Forms.Label label956;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiGio;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreGio;
        internal System.Windows.Forms.Label label957;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiMer;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreMer;
        internal System.Windows.Forms.Label label955;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiMar;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreMar;
        internal System.Windows.Forms.Label label952;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnMinutiLun;
        private System.Windows.Forms.NumericUpDown numericUpDownRingOnOreLun;
        internal System.Windows.Forms.Label label953;
        /// <summary>
        /// groupBoxCorrStr holds an actions subgroup and the threshold, inhibition, recipients,
        /// mail, SMS, action and text controls. Its time box numericUpDownCorrStrTempo and its unit
        /// combo comboBoxCorrStrInibUnit are declared far below.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox17;
        internal System.Windows.Forms.GroupBox groupBoxCorrStr;
        internal System.Windows.Forms.GroupBox groupBoxCorrStrActions;
        internal System.Windows.Forms.Label label971;
        internal System.Windows.Forms.Label label972;
        internal System.Windows.Forms.Label label973;
        internal System.Windows.Forms.Label label974;
        internal System.Windows.Forms.Label label975;
        internal System.Windows.Forms.Label label976;
        private System.Windows.Forms.NumericUpDown numericUpDownCorrStrComTime3;
        internal System.Windows.Forms.ComboBox comboBoxCorrStrCommand3;
        private System.Windows.Forms.NumericUpDown numericUpDownCorrStrComTime2;
        internal System.Windows.Forms.ComboBox comboBoxCorrStrCommand2;
        private System.Windows.Forms.NumericUpDown numericUpDownCorrStrComTime1;
        internal System.Windows.Forms.ComboBox comboBoxCorrStrCommand1;
        internal System.Windows.Forms.Label label977;
        internal System.Windows.Forms.Label label978;
        internal System.Windows.Forms.Label label980;
        /// <summary>
        /// The CorrStr threshold and inhibition boxes are internal, while the three command time
        /// boxes above them are private.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownCorrStrSoglia;
        internal System.Windows.Forms.NumericUpDown numericUpDownCorrStrInib;
        internal System.Windows.Forms.Label label982;
        internal System.Windows.Forms.Button buttonCorrStrDestinatari;
        internal System.Windows.Forms.Label label983;
        internal System.Windows.Forms.CheckBox checkBoxCorrStrInviaMail;
        internal System.Windows.Forms.Label label984;
        internal System.Windows.Forms.Label label985;
        internal System.Windows.Forms.Label label986;
        internal System.Windows.Forms.CheckBox checkBoxCorrStrExeAct;
        internal System.Windows.Forms.CheckBox checkBoxCorrStrInviaSms;
        internal System.Windows.Forms.Label label987;
        internal System.Windows.Forms.TextBox textBoxCorrStrTesto;
        internal System.Windows.Forms.Label label988;
        internal System.Windows.Forms.Label label989;
        internal System.Windows.Forms.ComboBox comboBoxCorrStrEnable;
        internal System.Windows.Forms.Label label970;
        internal System.Windows.Forms.TabPage tabPage57;
        internal System.Windows.Forms.Label labelCorrStrUnit;
        internal System.Windows.Forms.Label label979;
        internal System.Windows.Forms.Label label990;
        /// <summary>
        /// For each InAn2 level, three reset controls exist: a comboBoxInAn2Riarmo combo and a
        /// NumericUpDownInAn2Riarmo box here, and a comboBoxInAn2RiarmoUnit combo declared far
        /// below.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoAlHigh;
        internal System.Windows.Forms.Label label187;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2RiarmoAlHigh;
        internal System.Windows.Forms.Label label996;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoAlLow;
        internal System.Windows.Forms.Label label214;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2RiarmoAlLow;
        internal System.Windows.Forms.Label label997;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoAlMax;
        internal System.Windows.Forms.Label label45;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2RiarmoAlMax;
        internal System.Windows.Forms.Label label998;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoAlMin;
        internal System.Windows.Forms.Label label82;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn2RiarmoAlMin;
        internal System.Windows.Forms.Label label999;
        /// <summary>
        /// The InAn1 reset combos are declared here; the High and Low reset boxes live inside their
        /// alarm groups, and the Max and Min boxes are declared in this block.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoAlHigh;
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoAlLow;
        internal System.Windows.Forms.Label label991;
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoAlMax;
        internal System.Windows.Forms.Label label992;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1RiarmoAlMax;
        internal System.Windows.Forms.Label label994;
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoAlMin;
        internal System.Windows.Forms.Label label173;
        internal System.Windows.Forms.NumericUpDown NumericUpDownInAn1RiarmoAlMin;
        internal System.Windows.Forms.Label label995;
        /// <summary>
        /// Each Leak index has an inhibition combo and NumericUpDown here, plus a separate
        /// comboBoxLeakUnitNInib declared far below; the two combos per index are different
        /// controls.
        /// </summary>
        internal System.Windows.Forms.Label label251;
        internal System.Windows.Forms.ComboBox comboBoxLeak1Inib;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak1Inib;
        internal System.Windows.Forms.Label label1001;
        internal System.Windows.Forms.Label label579;
        internal System.Windows.Forms.ComboBox comboBoxLeak2Inib;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak2Inib;
        internal System.Windows.Forms.Label label1002;
        internal System.Windows.Forms.Label label529;
        internal System.Windows.Forms.ComboBox comboBoxLeak3Inib;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak3Inib;
        internal System.Windows.Forms.Label label1003;
        internal System.Windows.Forms.Label label545;
        internal System.Windows.Forms.ComboBox comboBoxLeak4Inib;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak4Inib;
        internal System.Windows.Forms.Label label549;
        internal System.Windows.Forms.Label label237;
        internal System.Windows.Forms.ComboBox comboBoxCorrStrInib;
        internal System.Windows.Forms.Label label550;
        /// <summary>
        /// Each Delta index has a comboBoxDeltaNInibAl and a numericUpDownDeltaNInibAl here, plus a
        /// comboBoxDeltaUnitNInibAl far below, which is a distinct combo despite the similar name.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxDelta1InibAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta1InibAl;
        internal System.Windows.Forms.Label label1005;
        internal System.Windows.Forms.Label label1007;
        internal System.Windows.Forms.ComboBox comboBoxDelta2InibAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta2InibAl;
        internal System.Windows.Forms.Label label1009;
        internal System.Windows.Forms.Label label396;
        internal System.Windows.Forms.ComboBox comboBoxDelta3InibAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta3InibAl;
        internal System.Windows.Forms.Label label1006;
        internal System.Windows.Forms.Label label1010;
        internal System.Windows.Forms.ComboBox comboBoxDelta4InibAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta4InibAl;
        internal System.Windows.Forms.Label label1012;
        /// <summary>
        /// Two scale combos sit next to the pool scale groups: comboBoxScalaPiscina with the Ampere
        /// pair and comboBoxScalaGradiPiscina with the Gradi pair.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxScalaPiscina;
        internal System.Windows.Forms.ComboBox comboBoxScalaGradiPiscina;
        /// <summary>
        /// The sixteen fast text boxes are declared from 15 down to 0, the reverse of the index
        /// order.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxFast15;
        internal System.Windows.Forms.TextBox textBoxFast14;
        internal System.Windows.Forms.TextBox textBoxFast13;
        internal System.Windows.Forms.TextBox textBoxFast12;
        internal System.Windows.Forms.TextBox textBoxFast11;
        internal System.Windows.Forms.TextBox textBoxFast10;
        internal System.Windows.Forms.TextBox textBoxFast9;
        internal System.Windows.Forms.TextBox textBoxFast8;
        internal System.Windows.Forms.TextBox textBoxFast7;
        internal System.Windows.Forms.TextBox textBoxFast6;
        internal System.Windows.Forms.TextBox textBoxFast5;
        internal System.Windows.Forms.TextBox textBoxFast4;
        internal System.Windows.Forms.TextBox textBoxFast3;
        internal System.Windows.Forms.TextBox textBoxFast2;
        internal System.Windows.Forms.TextBox textBoxFast1;
        internal System.Windows.Forms.TextBox textBoxFast0;
        internal System.Windows.Forms.Label label105;
        /// <summary>
        /// groupBox25 holds the seven Off weekday checkboxes for the pool lights, mirroring the
        /// switch-on set in groupBox70.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox25;
        internal System.Windows.Forms.CheckBox checkBoxLunTimerLuciPiscinaOff;
        internal System.Windows.Forms.CheckBox checkBoxDomTimerLuciPiscinaOff;
        internal System.Windows.Forms.Label label108;
        internal System.Windows.Forms.CheckBox checkBoxSabTimerLuciPiscinaOff;
        internal System.Windows.Forms.Label label449;
        internal System.Windows.Forms.CheckBox checkBoxVenTimerLuciPiscinaOff;
        internal System.Windows.Forms.Label label450;
        internal System.Windows.Forms.CheckBox checkBoxGioTimerLuciPiscinaOff;
        internal System.Windows.Forms.Label label464;
        internal System.Windows.Forms.CheckBox checkBoxMerTimerLuciPiscinaOff;
        internal System.Windows.Forms.Label label465;
        internal System.Windows.Forms.CheckBox checkBoxMarTimerLuciPiscinaOff;
        internal System.Windows.Forms.Label label1013;
        internal System.Windows.Forms.Label label1014;
        internal System.Windows.Forms.Label label1015;
        internal System.Windows.Forms.Label label1017;
        /// <summary>
        /// btnRicercaMan_MYALARM is declared with comboBoxRicMan inside groupBox26.
        /// </summary>
        internal System.Windows.Forms.Button btnRicercaMan_MYALARM;
        private System.Windows.Forms.GroupBox groupBox26;
        internal System.Windows.Forms.ComboBox comboBoxRicMan;
        internal System.Windows.Forms.Label label1016;
        internal System.Windows.Forms.Label label897;
        internal System.Windows.Forms.TabPage tabPage61;
        /// <summary>
        /// TimerCom is internal while the other Forms timers declared here are private, except
        /// timerCleanAudio, which is also internal; only these two can be started or stopped by
        /// code outside MainForm.
        /// </summary>
        internal System.Windows.Forms.Timer TimerCom;
        internal System.Windows.Forms.GroupBox groupBoxGpsAppAdv;
        internal System.Windows.Forms.Label label1019;
        /// <summary>
        /// Moving-average combos exist for both inputs, comboBoxInAn1MediaMobile and
        /// comboBoxInAn2MediaMobile, inside groupBoxGpsAppAdv.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxInAn2MediaMobile;
        internal System.Windows.Forms.Label label1020;
        internal System.Windows.Forms.Label label1018;
        internal System.Windows.Forms.ComboBox comboBoxInAn1MediaMobile;
        /// <summary>
        /// Latitude is meaningful only between -90 and 90 and longitude only between -180 and 180;
        /// whether these boxes enforce that depends on their Minimum and Maximum, and a Value
        /// outside those bounds throws on assignment.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownLongitudine;
        internal System.Windows.Forms.Label label62;
        internal System.Windows.Forms.Label label1021;
        internal System.Windows.Forms.NumericUpDown numericUpDownLatitudine;
        internal System.Windows.Forms.ComboBox comboBoxInserireCoord;
        internal System.Windows.Forms.Label label1022;
        internal System.Windows.Forms.Label label1023;
        internal System.Windows.Forms.GroupBox groupBoxPosizione;
        internal System.Windows.Forms.GroupBox groupBoxCoordinate;
        /// <summary>
        /// checkBoxRingLog stands alone, not inside the ring groups declared earlier.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxRingLog;
        internal System.Windows.Forms.Label label1024;
        internal System.Windows.Forms.GroupBox groupBox29;
        /// <summary>
        /// The four test text boxes for sunset, sunrise, longitude and latitude are read-only only
        /// if their ReadOnly property is set; Text can always be assigned from code either way.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxTramonto;
        internal System.Windows.Forms.TextBox textBoxAlba;
        internal System.Windows.Forms.TextBox textBoxLong;
        internal System.Windows.Forms.TextBox textBoxLat;
        internal System.Windows.Forms.GroupBox groupBoxTestAlbaTram;
        internal System.Windows.Forms.Label label647;
        internal System.Windows.Forms.Label label648;
        internal System.Windows.Forms.GroupBox groupBoxTestPosition;
        internal System.Windows.Forms.Label label1027;
        internal System.Windows.Forms.Label label1026;
        internal System.Windows.Forms.Label label649;
        internal System.Windows.Forms.Label label1035;
        internal System.Windows.Forms.Label label1036;
        internal System.Windows.Forms.Label label1037;
        internal System.Windows.Forms.Label label1038;
        internal System.Windows.Forms.Label label1039;
        internal System.Windows.Forms.Label label1040;
        internal System.Windows.Forms.Label label60;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
        /// <summary>
        /// tabPage33 and tabControl8 hold the S-suffixed digital input pages tabPage36, tabPage39,
        /// tabPage45 and tabPage65, each with an alarm group and a return group.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage33;
        internal System.Windows.Forms.TabControl tabControl8;
        internal System.Windows.Forms.TabPage tabPage36;
        internal System.Windows.Forms.GroupBox groupBoxDigIn1AllarmeS;
        internal System.Windows.Forms.Label label374;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1EnableRientroS;
        internal System.Windows.Forms.GroupBox groupBoxDigIn1RientroS;
        internal System.Windows.Forms.Label label375;
        internal System.Windows.Forms.TextBox textBoxDigIn1TestoRientroS;
        internal System.Windows.Forms.Label label431;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1TipoAlS;
        internal System.Windows.Forms.Label label432;
        internal System.Windows.Forms.TextBox textBoxDigIn1TestoAlS;
        internal System.Windows.Forms.Label label475;
        internal System.Windows.Forms.Label label476;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1EnableAlS;
        internal System.Windows.Forms.TabPage tabPage39;
        internal System.Windows.Forms.GroupBox groupBoxDigIn2AllarmeS;
        internal System.Windows.Forms.Label label477;
        /// <summary>
        /// From DigIn2 on, the S return-enable combos are spelled EnablRientroS, while DigIn1 uses
        /// EnableRientroS, so a search for one spelling misses the others.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxDigIn2EnablRientroS;
        internal System.Windows.Forms.GroupBox groupBoxDigIn2RientroS;
        internal System.Windows.Forms.Label label478;
        internal System.Windows.Forms.TextBox textBoxDigIn2TestoRientroS;
        internal System.Windows.Forms.Label label479;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2TipoAlS;
        internal System.Windows.Forms.Label label495;
        internal System.Windows.Forms.TextBox textBoxDigIn2TestoAlS;
        internal System.Windows.Forms.Label label496;
        internal System.Windows.Forms.Label label498;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2EnableAlS;
        internal System.Windows.Forms.TabPage tabPage45;
        internal System.Windows.Forms.GroupBox groupBoxDigIn3AllarmeS;
        internal System.Windows.Forms.Label label502;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3EnablRientroS;
        internal System.Windows.Forms.GroupBox groupBoxDigIn3RientroS;
        internal System.Windows.Forms.Label label503;
        internal System.Windows.Forms.TextBox textBoxDigIn3TestoRientroS;
        internal System.Windows.Forms.Label label504;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3TipoAlS;
        internal System.Windows.Forms.Label label505;
        internal System.Windows.Forms.TextBox textBoxDigIn3TestoAlS;
        internal System.Windows.Forms.Label label506;
        internal System.Windows.Forms.Label label507;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3EnableAlS;
        internal System.Windows.Forms.TabPage tabPage65;
        internal System.Windows.Forms.GroupBox groupBoxDigIn4AllarmeS;
        internal System.Windows.Forms.Label label508;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4EnablRientroS;
        internal System.Windows.Forms.GroupBox groupBoxDigIn4RientroS;
        internal System.Windows.Forms.Label label509;
        internal System.Windows.Forms.TextBox textBoxDigIn4TestoRientroS;
        internal System.Windows.Forms.Label label511;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4TipoAlS;
        internal System.Windows.Forms.Label label512;
        internal System.Windows.Forms.TextBox textBoxDigIn4TestoAlS;
        internal System.Windows.Forms.Label label513;
        internal System.Windows.Forms.Label label514;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4EnableAlS;
        internal System.Windows.Forms.Label label518;
        /// <summary>
        /// tabPage66 holds the S twin of the SIM block, without the GPRS controls.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage66;
        internal System.Windows.Forms.ComboBox comboRidirezionaSIMS;
        internal System.Windows.Forms.Label label590;
        private System.Windows.Forms.GroupBox groupboxCreditSIMS;
        internal System.Windows.Forms.Label label638;
        internal System.Windows.Forms.TextBox txtCentroServiziSIMS;
        internal System.Windows.Forms.Label label832;
        internal System.Windows.Forms.TextBox txtCreditSmsSIMS;
        internal System.Windows.Forms.ComboBox comboCreditModeSIMS;
        internal System.Windows.Forms.Label label909;
        internal System.Windows.Forms.TextBox txtCreditoNumSIMS;
        internal System.Windows.Forms.Label label969;
        private System.Windows.Forms.GroupBox groupBox28;
        internal System.Windows.Forms.ComboBox comboOperatoreSIMS;
        internal System.Windows.Forms.Label label1041;
        internal System.Windows.Forms.Label label1042;
        internal System.Windows.Forms.ComboBox comboPinAbilSIMS;
        internal System.Windows.Forms.ComboBox comboTipoSIMS;
        internal System.Windows.Forms.TextBox textPinCodeSIMS;
        internal System.Windows.Forms.Label label1043;
        internal System.Windows.Forms.Label label1044;
        internal System.Windows.Forms.Label label1045;
        /// <summary>
        /// tabPage67 holds the S twin of the blackout alarm and return groups, with its own
        /// thresholds and texts.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage67;
        internal System.Windows.Forms.GroupBox groupBoxBlackoutAllarmeS;
        internal System.Windows.Forms.NumericUpDown numericUpDownRientroBlackoutSogliaS;
        internal System.Windows.Forms.Label label1046;
        internal System.Windows.Forms.Label label1047;
        internal System.Windows.Forms.GroupBox groupBoxRientroBlackoutAllarmeS;
        internal System.Windows.Forms.Label label1048;
        internal System.Windows.Forms.TextBox textBoxRientroBlackoutTestoAlS;
        internal System.Windows.Forms.Label label1049;
        internal System.Windows.Forms.Label label1050;
        internal System.Windows.Forms.Label label1051;
        internal System.Windows.Forms.NumericUpDown numericUpDownBlackoutSogliaS;
        internal System.Windows.Forms.ComboBox comboBoxRientroBlackoutEnableAlS;
        internal System.Windows.Forms.Label label1052;
        internal System.Windows.Forms.TextBox textBoxBlackoutTestoAlS;
        internal System.Windows.Forms.Label label1053;
        internal System.Windows.Forms.Label label1054;
        internal System.Windows.Forms.ComboBox comboBoxBlackoutEnableAlS;
        internal System.Windows.Forms.Label label1055;
        /// <summary>
        /// The _S app buttons are ControlloBarche, GPS, Pool, Caldaie, IngressoAnalogico, Blackout
        /// and Cancelli, a subset of the _myalarm2 buttons.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage29;
        internal System.Windows.Forms.GroupBox groupBoxGpsApps;
        internal System.Windows.Forms.Button ButtonControlloBarche_S;
        internal System.Windows.Forms.Label label61;
        internal System.Windows.Forms.Button ButtonGPS_S;
        internal System.Windows.Forms.Label label292;
        internal System.Windows.Forms.Label label304;
        internal System.Windows.Forms.Label label305;
        internal System.Windows.Forms.Button ButtonPool_S;
        internal System.Windows.Forms.Label label318;
        internal System.Windows.Forms.Button ButtonCaldaie_S;
        internal System.Windows.Forms.Label label319;
        internal System.Windows.Forms.Button ButtonIngressoAnalogico_S;
        internal System.Windows.Forms.Label label331;
        internal System.Windows.Forms.Label label332;
        internal System.Windows.Forms.Button ButtonBlackout_S;
        internal System.Windows.Forms.Button ButtonCancelli_S;
        /// <summary>
        /// tabControl10 holds the three boiler pages tabPage62, tabPage60 and tabPage59.
        /// </summary>
        internal System.Windows.Forms.TabControl tabControl10;
        internal System.Windows.Forms.TabPage tabPage62;
        internal System.Windows.Forms.GroupBox groupBoxComfortCaldaia;
        internal System.Windows.Forms.Label label1056;
        internal System.Windows.Forms.Label label354;
        internal System.Windows.Forms.ComboBox comboBoxModalitaCaldaia;
        internal System.Windows.Forms.TextBox textBoxUnitaTemp1;
        /// <summary>
        /// The comfort and saving temperatures are separate NumericUpDowns, each with its own unit
        /// text box (textBoxUnitaTemp1 and textBoxUnitaTemp7).
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownTempComfortCaldaia;
        internal System.Windows.Forms.NumericUpDown numericUpDownTempRisparmioCaldaia;
        internal System.Windows.Forms.TextBox textBoxUnitaTemp7;
        internal System.Windows.Forms.Label label353;
        internal System.Windows.Forms.Label label1028;
        internal System.Windows.Forms.Label label1029;
        internal System.Windows.Forms.Label label864;
        /// <summary>
        /// Two comfort command time boxes, Tcomfort1 and Tcomfort2, sit beside the switch-on and
        /// switch-off command combos.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownTempoComandoTcomfort2;
        internal System.Windows.Forms.Label label913;
        internal System.Windows.Forms.Label label650;
        internal System.Windows.Forms.NumericUpDown numericUpDownTempoComandoTcomfort1;
        internal System.Windows.Forms.ComboBox comboBoxComandoAccensioneCaldaia;
        internal System.Windows.Forms.Label label912;
        internal System.Windows.Forms.Label label766;
        internal System.Windows.Forms.ComboBox comboBoxComandoSpegnimentoCaldaia;
        internal System.Windows.Forms.Label label910;
        internal System.Windows.Forms.Label label911;
        internal System.Windows.Forms.Label label865;
        internal System.Windows.Forms.Label label858;
        internal System.Windows.Forms.ComboBox comboBoxComfortEnableCaldaia;
        internal System.Windows.Forms.TabPage tabPage60;
        /// <summary>
        /// The TMax page pairs groupBoxTMaxCaldaia with an actions subgroup of three command combos
        /// and three private time boxes, plus threshold, text, recipients and notify checkboxes.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxTMaxCaldaia;
        internal System.Windows.Forms.GroupBox groupBoxAzioniCaldaiaTmax;
        internal System.Windows.Forms.Label label878;
        internal System.Windows.Forms.Label label900;
        internal System.Windows.Forms.Label label901;
        internal System.Windows.Forms.Label label902;
        internal System.Windows.Forms.Label label903;
        internal System.Windows.Forms.Label label904;
        private System.Windows.Forms.NumericUpDown numericUpDownTMaxTempoComando3Caldaia;
        internal System.Windows.Forms.ComboBox comboBoxTMaxComando3Caldaia;
        private System.Windows.Forms.NumericUpDown numericUpDownTMaxTempoComando2Caldaia;
        internal System.Windows.Forms.ComboBox comboBoxTMaxComando2Caldaia;
        private System.Windows.Forms.NumericUpDown numericUpDownTMaxTempoComando1Caldaia;
        internal System.Windows.Forms.ComboBox comboBoxTMaxComando1Caldaia;
        internal System.Windows.Forms.Label label905;
        internal System.Windows.Forms.Label label860;
        internal System.Windows.Forms.TextBox textBoxTMaxTestoCaldaia;
        internal System.Windows.Forms.Label label876;
        /// <summary>
        /// The boiler pages name the action checkbox ExeCom1 (checkBoxTMaxExeCom1Caldaia) rather
        /// than EseguiComando or ExeAct as in other groups.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxTMaxExeCom1Caldaia;
        internal System.Windows.Forms.Button ButtonTMaxDestinatariCaldaia;
        internal System.Windows.Forms.Label label877;
        internal System.Windows.Forms.CheckBox checkBoxTMaxInviaMailCaldaia;
        internal System.Windows.Forms.Label label879;
        internal System.Windows.Forms.Label label880;
        internal System.Windows.Forms.CheckBox checkBoxTMaxInviaSmsCaldaia;
        internal System.Windows.Forms.TextBox textBoxUnitaTemp3;
        internal System.Windows.Forms.NumericUpDown numericUpDownTMaxSogliaCaldaia;
        internal System.Windows.Forms.Label label883;
        internal System.Windows.Forms.Label label885;
        internal System.Windows.Forms.ComboBox comboBoxTMaxEnableCaldaia;
        internal System.Windows.Forms.TabPage tabPage59;
        /// <summary>
        /// The TMin page repeats the TMax layout under TMin names.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxTMinCaldaia;
        internal System.Windows.Forms.GroupBox groupBoxAzioniCaldaiaTmin;
        internal System.Windows.Forms.Label label874;
        internal System.Windows.Forms.Label label875;
        internal System.Windows.Forms.Label label884;
        internal System.Windows.Forms.Label label891;
        internal System.Windows.Forms.Label label906;
        internal System.Windows.Forms.Label label907;
        private System.Windows.Forms.NumericUpDown numericUpDownTMinTempoComando3Caldaia;
        internal System.Windows.Forms.ComboBox comboBoxTMinComando3Caldaia;
        private System.Windows.Forms.NumericUpDown numericUpDownTMinTempoComando2Caldaia;
        internal System.Windows.Forms.ComboBox comboBoxTMinComando2Caldaia;
        private System.Windows.Forms.NumericUpDown numericUpDownTMinTempoComando1Caldaia;
        internal System.Windows.Forms.ComboBox comboBoxTMinComando1Caldaia;
        internal System.Windows.Forms.Label label908;
        internal System.Windows.Forms.Label label886;
        internal System.Windows.Forms.TextBox textBoxTMinTestoCaldaia;
        internal System.Windows.Forms.Label label889;
        internal System.Windows.Forms.CheckBox checkBoxTMinExeCom1Caldaia;
        internal System.Windows.Forms.Button ButtonTMinDestinatariCaldaia;
        internal System.Windows.Forms.Label label890;
        internal System.Windows.Forms.CheckBox checkBoxTMinInviaMailCaldaia;
        internal System.Windows.Forms.Label label892;
        internal System.Windows.Forms.Label label893;
        internal System.Windows.Forms.CheckBox checkBoxTMinInviaSmsCaldaia;
        internal System.Windows.Forms.TextBox textBoxUnitaTemp5;
        internal System.Windows.Forms.NumericUpDown numericUpDownTMinSogliaCaldaia;
        internal System.Windows.Forms.Label label896;
        internal System.Windows.Forms.Label label898;
        internal System.Windows.Forms.ComboBox comboBoxTMinEnableCaldaia;
        /// <summary>
        /// buttonTermostato is private, unlike the boiler buttons around it.
        /// </summary>
        private System.Windows.Forms.Button buttonTermostato;
        internal System.Windows.Forms.Label label861;
        /// <summary>
        /// groupBoxTMaxEventoAl and groupBoxTMinEventoAl are declared apart from the TMax and TMin
        /// groups above.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxTMaxEventoAl;
        internal System.Windows.Forms.Label label1059;
        internal System.Windows.Forms.GroupBox groupBoxTMinEventoAl;
        /// <summary>
        /// For InAn1, each level gets an audio button and a call checkbox here, separate from its
        /// alarm group.
        /// </summary>
        internal System.Windows.Forms.Button ButtonInAn1AudioAlHigh;
        internal System.Windows.Forms.Label label1060;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioCallAlHigh;
        internal System.Windows.Forms.Button ButtonInAn1AudioAlLow;
        internal System.Windows.Forms.Label label1061;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioCallAlLow;
        internal System.Windows.Forms.Button ButtonInAn1AudioAlMax;
        internal System.Windows.Forms.Label label1062;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioCallAlMax;
        internal System.Windows.Forms.Button ButtonInAn1AudioAlMin;
        internal System.Windows.Forms.Label label1063;
        internal System.Windows.Forms.CheckBox CheckBoxInAn1InvioCallAlMin;
        /// <summary>
        /// comboBoxMailSSL is declared away from the SMTP fields, so code collecting mail settings
        /// has to read it separately.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxMailSSL;
        internal System.Windows.Forms.Label label1058;
        internal System.Windows.Forms.Button ButtonInAn2AudioAlHigh;
        internal System.Windows.Forms.Label label1064;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioCallAlHigh;
        /// <summary>
        /// The Low-level audio button for InAn2 is named ButtonInAn2CallAlLow, while the High, Max
        /// and Min ones are named ButtonInAn2AudioAl..., so name-based searches miss it.
        /// </summary>
        internal System.Windows.Forms.Button ButtonInAn2CallAlLow;
        internal System.Windows.Forms.Label label1065;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioCallAlLow;
        internal System.Windows.Forms.Button ButtonInAn2AudioAlMax;
        internal System.Windows.Forms.Label label1066;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioCallAlMax;
        internal System.Windows.Forms.Button ButtonInAn2AudioAlMin;
        internal System.Windows.Forms.Label label1067;
        internal System.Windows.Forms.CheckBox CheckBoxInAn2InvioCallAlMin;
        /// <summary>
        /// There are eight return buttons, four levels for each of the two inputs, all declared
        /// together here rather than inside their return groups.
        /// </summary>
        internal System.Windows.Forms.Button buttonRientroInAn2High;
        internal System.Windows.Forms.Button buttonRientroInAn2Low;
        internal System.Windows.Forms.Button buttonRientroInAn2Max;
        internal System.Windows.Forms.Button buttonRientroInAn2Min;
        internal System.Windows.Forms.Button buttonRientroInAn1High;
        internal System.Windows.Forms.Button buttonRientroInAn1Low;
        internal System.Windows.Forms.Button buttonRientroInAn1Max;
        internal System.Windows.Forms.Button buttonRientroInAn1Min;
        /// <summary>
        /// Each Cont, Tot and Delta index gets an audio button and a call checkbox declared
        /// together here, away from its alarm group.
        /// </summary>
        internal System.Windows.Forms.Button ButtonCont1AudioAl;
        internal System.Windows.Forms.Label label1068;
        internal System.Windows.Forms.CheckBox checkBoxCont1InviaCallAl;
        internal System.Windows.Forms.Button ButtonCont2AudioAl;
        internal System.Windows.Forms.Label label1070;
        internal System.Windows.Forms.CheckBox checkBoxCont2InviaCallAl;
        internal System.Windows.Forms.Button ButtonCont3AudioAl;
        internal System.Windows.Forms.Label label1071;
        internal System.Windows.Forms.CheckBox checkBoxCont3InviaCallAl;
        internal System.Windows.Forms.Button ButtonCont4AudioAl;
        internal System.Windows.Forms.Label label1072;
        internal System.Windows.Forms.CheckBox checkBoxCont4InviaCallAl;
        internal System.Windows.Forms.Button ButtonTot1AudioAl;
        internal System.Windows.Forms.Label label1073;
        internal System.Windows.Forms.CheckBox checkBoxTot1InviaCallAl;
        internal System.Windows.Forms.Button ButtonTot2AudioAl;
        internal System.Windows.Forms.Label label1074;
        internal System.Windows.Forms.CheckBox checkBoxTot2InviaCallAl;
        internal System.Windows.Forms.Button ButtonTot3AudioAl;
        internal System.Windows.Forms.Label label1075;
        internal System.Windows.Forms.CheckBox checkBoxTot3InviaCallAl;
        internal System.Windows.Forms.Button ButtonTot4AudioAl;
        internal System.Windows.Forms.Label label1076;
        internal System.Windows.Forms.CheckBox checkBoxTot4InviaCallAl;
        internal System.Windows.Forms.Button ButtonDelta1AudioAl;
        internal System.Windows.Forms.Label label1077;
        internal System.Windows.Forms.CheckBox checkBoxDelta1InviaCallAl;
        internal System.Windows.Forms.Button ButtonDelta2AudioAl;
        internal System.Windows.Forms.Label label1078;
        internal System.Windows.Forms.CheckBox checkBoxDelta2InviaCallAl;
        internal System.Windows.Forms.Button ButtonDelta3AudioAl;
        internal System.Windows.Forms.Label label1079;
        internal System.Windows.Forms.CheckBox checkBoxDelta3InviaCallAl;
        internal System.Windows.Forms.Button ButtonDelta4AudioAl;
        internal System.Windows.Forms.Label label1080;
        internal System.Windows.Forms.CheckBox checkBoxDelta4InviaCallAl;
        /// <summary>
        /// The blackout set has an audio button and a call checkbox, and the return-after-blackout
        /// set has an audio button only; no matching call checkbox is declared for it.
        /// </summary>
        internal System.Windows.Forms.Button ButtonBlackoutAudioAl;
        internal System.Windows.Forms.Label label1084;
        internal System.Windows.Forms.CheckBox checkBoxBlackoutInviaCallAl;
        internal System.Windows.Forms.Button buttonRientroBlackoutAudioAl;
        /// <summary>
        /// The Leak call checkboxes follow the Leak naming without the Al suffix, for example
        /// checkBoxLeak1InviaCall.
        /// </summary>
        internal System.Windows.Forms.Button ButtonLeak1Audio;
        internal System.Windows.Forms.Label label1085;
        internal System.Windows.Forms.CheckBox checkBoxLeak1InviaCall;
        internal System.Windows.Forms.Button ButtonLeak2Audio;
        internal System.Windows.Forms.Label label1086;
        internal System.Windows.Forms.CheckBox checkBoxLeak2InviaCall;
        internal System.Windows.Forms.Button ButtonLeak3Audio;
        internal System.Windows.Forms.Label label1087;
        internal System.Windows.Forms.CheckBox checkBoxLeak3InviaCall;
        internal System.Windows.Forms.Button ButtonLeak4Audio;
        internal System.Windows.Forms.Label label1100;
        internal System.Windows.Forms.CheckBox checkBoxLeak4InviaCall;
        /// <summary>
        /// The boiler TMax and TMin sets each gain an audio button and a call checkbox here.
        /// </summary>
        internal System.Windows.Forms.Button ButtonTMaxAudioCaldaia;
        internal System.Windows.Forms.Label label1105;
        internal System.Windows.Forms.CheckBox checkBoxTMaxInviaCallCaldaia;
        internal System.Windows.Forms.Button ButtonTMinAudioCaldaia;
        internal System.Windows.Forms.Label label1106;
        internal System.Windows.Forms.CheckBox checkBoxTMinInviaCallCaldaia;
        /// <summary>
        /// The CorrStr set gains buttonCorrStrAudio and checkBoxCorrStrInviaCall here.
        /// </summary>
        internal System.Windows.Forms.Button buttonCorrStrAudio;
        internal System.Windows.Forms.Label label1107;
        internal System.Windows.Forms.CheckBox checkBoxCorrStrInviaCall;
        /// <summary>
        /// The DTMF and audio enable combos each have a matching label, labelDTMFEnable and
        /// labelAudioEnable.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxDTMFEnable;
        internal System.Windows.Forms.Label labelDTMFEnable;
        internal System.Windows.Forms.ComboBox comboBoxAudioEnable;
        internal System.Windows.Forms.Label labelAudioEnable;
        /// <summary>
        /// Twenty status checkboxes are declared here: DIN1 to 4, TOT1 to 4, COUNT1 to 4, Analog1
        /// and 2, Out1 and 2, Temp, Data, Vrete and VBat. A twenty-first, checkBoxStatusGSM, is
        /// declared much further down.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxStatusVBat;
        internal System.Windows.Forms.Label label1146;
        internal System.Windows.Forms.CheckBox checkBoxStatusVrete;
        internal System.Windows.Forms.Label label1145;
        internal System.Windows.Forms.CheckBox checkBoxStatusOut2;
        internal System.Windows.Forms.Label label1144;
        internal System.Windows.Forms.CheckBox checkBoxStatusOut1;
        internal System.Windows.Forms.CheckBox checkBoxStatusAnalog2;
        internal System.Windows.Forms.Label label1143;
        internal System.Windows.Forms.CheckBox checkBoxStatusAnalog1;
        internal System.Windows.Forms.CheckBox checkBoxStatusTemp;
        internal System.Windows.Forms.Label label1140;
        internal System.Windows.Forms.CheckBox checkBoxStatusData;
        internal System.Windows.Forms.Label label1139;
        internal System.Windows.Forms.CheckBox checkBoxStatusCOUNT4;
        internal System.Windows.Forms.CheckBox checkBoxStatusCOUNT3;
        internal System.Windows.Forms.CheckBox checkBoxStatusCOUNT2;
        internal System.Windows.Forms.Label label1142;
        internal System.Windows.Forms.CheckBox checkBoxStatusCOUNT1;
        internal System.Windows.Forms.CheckBox checkBoxStatusTOT4;
        internal System.Windows.Forms.CheckBox checkBoxStatusTOT3;
        internal System.Windows.Forms.CheckBox checkBoxStatusTOT2;
        internal System.Windows.Forms.Label label1141;
        internal System.Windows.Forms.CheckBox checkBoxStatusTOT1;
        internal System.Windows.Forms.Label label1138;
        internal System.Windows.Forms.CheckBox checkBoxStatusDIN4;
        internal System.Windows.Forms.Label label1137;
        internal System.Windows.Forms.CheckBox checkBoxStatusDIN3;
        internal System.Windows.Forms.Label label1136;
        internal System.Windows.Forms.CheckBox checkBoxStatusDIN2;
        internal System.Windows.Forms.Label label1135;
        internal System.Windows.Forms.Label label1134;
        internal System.Windows.Forms.CheckBox checkBoxStatusDIN1;
        private System.Windows.Forms.GroupBox groupBox22;
        internal System.Windows.Forms.Label label1025;
        internal System.Windows.Forms.Label label1147;
        internal System.Windows.Forms.Label label1149;
        internal System.Windows.Forms.Label label1148;
        internal System.Windows.Forms.Label label1150;
        /// <summary>
        /// tabPage68 holds the sunrise and sunset controls: a shared enable combo, separate enables
        /// for each, offsets, and three action combos each.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage68;
        internal System.Windows.Forms.Label label1180;
        internal System.Windows.Forms.GroupBox groupBoxAlbaTramonto;
        internal System.Windows.Forms.GroupBox groupBoxAlba;
        internal System.Windows.Forms.Label label1155;
        internal System.Windows.Forms.Label label1156;
        internal System.Windows.Forms.Label label1157;
        internal System.Windows.Forms.Label label1158;
        internal System.Windows.Forms.Label label1160;
        internal System.Windows.Forms.Label label1161;
        internal System.Windows.Forms.Label label1172;
        /// <summary>
        /// There are three enable combos, comboBoxAlbaTramontoEnable, comboBoxTramontoEnable and
        /// comboBoxAlbaEnable, and they are independent controls.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxAlbaTramontoEnable;
        internal System.Windows.Forms.ComboBox comboBoxTramontoEnable;
        internal System.Windows.Forms.Label label1162;
        internal System.Windows.Forms.GroupBox groupBoxTramonto;
        internal System.Windows.Forms.Label label1163;
        internal System.Windows.Forms.Label label1166;
        internal System.Windows.Forms.Label label1167;
        internal System.Windows.Forms.Label label1168;
        internal System.Windows.Forms.Label label1169;
        internal System.Windows.Forms.Label label1170;
        internal System.Windows.Forms.Label label1171;
        internal System.Windows.Forms.ComboBox comboBoxTramontoAzione3;
        internal System.Windows.Forms.Label label1176;
        internal System.Windows.Forms.ComboBox comboBoxAlbaEnable;
        internal System.Windows.Forms.Label label1175;
        internal System.Windows.Forms.Label label1152;
        internal System.Windows.Forms.Label label1154;
        /// <summary>
        /// Sunrise and sunset each have three action combos but only two time boxes (AzioneTime1
        /// and AzioneTime2), so Azione3 has no paired time control.
        /// </summary>
        private NumericUpDown numericUpDownTramontoAzioneTime2;
        internal System.Windows.Forms.ComboBox comboBoxTramontoAzione2;
        private NumericUpDown numericUpDownTramontoAzioneTime1;
        internal System.Windows.Forms.ComboBox comboBoxTramontoAzione1;
        /// <summary>
        /// The two offsets are internal NumericUpDowns while the action time boxes are private.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownTramontoOffset;
        internal System.Windows.Forms.NumericUpDown numericUpDownAlbaOffset;
        internal System.Windows.Forms.ComboBox comboBoxAlbaAzione3;
        private NumericUpDown numericUpDownAlbaAzioneTime2;
        internal System.Windows.Forms.ComboBox comboBoxAlbaAzione2;
        private NumericUpDown numericUpDownAlbaAzioneTime1;
        internal System.Windows.Forms.ComboBox comboBoxAlbaAzione1;
        /// <summary>
        /// The audio directory combo sits beside buttonGetAudioDir in groupBoxDeviceAudio.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxDeviceAudio;
        internal System.Windows.Forms.ComboBox comboBoxAudioDir;
        internal System.Windows.Forms.Button buttonGetAudioDir;
        internal System.Windows.Forms.Label label1159;
        internal System.Windows.Forms.Label label1153;
        internal System.Windows.Forms.TabPage tabPage69;
        /// <summary>
        /// btnGetUsbDevice and btnGetMicrofoni are declared with the short Button type and are
        /// private.
        /// </summary>
        private Button btnGetUsbDevice;
        internal System.Windows.Forms.GroupBox groupBoxDeviceMic;
        private Button btnGetMicrofoni;
        internal System.Windows.Forms.Label label1178;
        internal System.Windows.Forms.Label label1179;
        /// <summary>
        /// comboBoxMicList follows the same SelectedIndex rules as the other combos: -1 when empty
        /// or unselected.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxMicList;
        internal System.Windows.Forms.GroupBox groupBox30;
        private Button buttonEditAudio;
        internal System.Windows.Forms.Label label1164;
        /// <summary>
        /// comboBoxListaAudio sits beside the private buttonEditAudio in groupBox30.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxListaAudio;
        internal System.Windows.Forms.Label label1181;
        internal System.Windows.Forms.Label label1177;
        internal System.Windows.Forms.Label label1173;
        internal System.Windows.Forms.Label label1174;
        internal System.Windows.Forms.Label label1165;
        /// <summary>
        /// comboBoxEnableGSM comes before the private groupBoxGSM.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxEnableGSM;
        private System.Windows.Forms.GroupBox groupBoxGSM;
        internal System.Windows.Forms.Label label59;
        /// <summary>
        /// comboBoxGPRSauthEn comes before the private groupBoxGPRSauth.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxGPRSauthEn;
        private System.Windows.Forms.GroupBox groupBoxGPRSauth;
        /// <summary>
        /// buttonPlayAudio is private, like buttonEditAudio.
        /// </summary>
        private System.Windows.Forms.Button buttonPlayAudio;
        internal System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// groupBoxMailAutenticazione2 holds the POP user, password, server and port fields.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxMailAutenticazione2;
        internal System.Windows.Forms.TextBox TextBoxPOPuser;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox TextBoxPOPpassword;
        internal System.Windows.Forms.Label labelIndirizzoMail2;
        /// <summary>
        /// The POP port box is private, with the same decimal-to-int conversion rules as the SMTP
        /// and FTP port boxes.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownPOPporta;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox TextBoxPOPserver;
        internal System.Windows.Forms.Label Label494;
        internal System.Windows.Forms.Label label139;
        internal System.Windows.Forms.Label label134;
        internal System.Windows.Forms.Label label140;
        internal System.Windows.Forms.Label label57;
        /// <summary>
        /// buttonStart_Stop sits beside the Led_TEST PictureBox, and the same Image rule applies as
        /// for the other LEDs.
        /// </summary>
        internal System.Windows.Forms.Button buttonStart_Stop;
        internal System.Windows.Forms.PictureBox Led_TEST;
        internal System.Windows.Forms.GroupBox groupBox36;
        /// <summary>
        /// Each output logic combo sits in its own GroupBox: groupBox36 for Out2 and groupBox35 for
        /// Out1.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxLogicaOut2;
        internal System.Windows.Forms.Label label147;
        internal System.Windows.Forms.GroupBox groupBox35;
        internal System.Windows.Forms.ComboBox comboBoxLogicaOut1;
        internal System.Windows.Forms.Label label411;
        internal System.Windows.Forms.Label label350;
        /// <summary>
        /// The log sending enable combo comes before groupBoxInvioLog, which holds the SD, SMS and
        /// GPRS sub-groups.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboBoxEnableInvioLog;
        internal System.Windows.Forms.Label label351;
        internal System.Windows.Forms.GroupBox groupBoxInvioLog;
        internal System.Windows.Forms.GroupBox groupBoxInvioSD;
        /// <summary>
        /// numericUpDownInvioSD sits beside comboBoxInvioLogSD in groupBoxInvioSD.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownInvioSD;
        internal System.Windows.Forms.Label label352;
        internal System.Windows.Forms.Label label366;
        internal System.Windows.Forms.ComboBox comboBoxInvioLogSD;
        internal System.Windows.Forms.Label label385;
        internal System.Windows.Forms.Label label387;
        /// <summary>
        /// comboBoxInvioLogSms sits with the SMS recipients button ButtonDestinatariLogSms,
        /// declared below.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxInvioLogSms;
        /// <summary>
        /// Four timer groups follow: minutes, daily, monthly and weekly. ComboBoxTipoTimer,
        /// declared after them, sits beside them.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxTempoInvioGPRS;
        internal System.Windows.Forms.GroupBox GroupBoxTimerMinuti;
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimerMinuti;
        internal System.Windows.Forms.Label Label390;
        internal System.Windows.Forms.Label Label393;
        internal System.Windows.Forms.GroupBox groupBoxTimerGiornaliero;
        /// <summary>
        /// The daily timer splits hour and minute into two boxes.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownMinutiTimerGiornaliero;
        internal System.Windows.Forms.NumericUpDown numericUpDownOraTimerGiornaliero;
        internal System.Windows.Forms.Label label867;
        internal System.Windows.Forms.Label label868;
        internal System.Windows.Forms.GroupBox GroupBoxTimerMensile;
        /// <summary>
        /// The monthly timer's day box is separate from its hour and minute boxes. Days 29 to 31 do
        /// not exist in every month: new DateTime(year, 2, 30) throws ArgumentOutOfRangeException.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownMinutiTimerMensile;
        internal System.Windows.Forms.NumericUpDown NumericUpDownOreTimerMensile;
        internal System.Windows.Forms.Label label388;
        internal System.Windows.Forms.Label label391;
        internal System.Windows.Forms.NumericUpDown NumericUpDownGiornoTimerMensile;
        internal System.Windows.Forms.Label label392;
        internal System.Windows.Forms.Label label592;
        internal System.Windows.Forms.GroupBox GroupBoxTimerSettimanale;
        /// <summary>
        /// Seven weekday checkboxes for the weekly timer are declared in mixed order (Ven, Sab,
        /// Gio, Dom, Mer, Mar, Lun).
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxInvioVen;
        internal System.Windows.Forms.CheckBox checkBoxInvioSab;
        internal System.Windows.Forms.CheckBox checkBoxInvioGio;
        internal System.Windows.Forms.CheckBox checkBoxInvioDom;
        internal System.Windows.Forms.CheckBox checkBoxInvioMer;
        internal System.Windows.Forms.CheckBox checkBoxInvioMar;
        internal System.Windows.Forms.CheckBox checkBoxInvioLun;
        internal System.Windows.Forms.NumericUpDown NumericUpDownMinutiTimerSettimanale;
        internal System.Windows.Forms.NumericUpDown NumericUpDownOreTimerSettimanale;
        internal System.Windows.Forms.Label label593;
        internal System.Windows.Forms.Label label1132;
        internal System.Windows.Forms.Label label1133;
        internal System.Windows.Forms.Label label1182;
        internal System.Windows.Forms.ComboBox ComboBoxTipoTimer;
        internal System.Windows.Forms.Label label1183;
        /// <summary>
        /// There are two log recipients buttons, ButtonDestinatariLogSms and
        /// ButtonDestinatariLogMail.
        /// </summary>
        internal System.Windows.Forms.Button ButtonDestinatariLogSms;
        /// <summary>
        /// The GPRS log enable combo comes before groupBoxInvioGPRS and its inner combo.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxInvioLogGPRSEnable;
        internal System.Windows.Forms.GroupBox groupBoxInvioGPRS;
        internal System.Windows.Forms.ComboBox comboBoxInvioLogGPRS;
        internal System.Windows.Forms.Button ButtonDestinatariLogMail;
        /// <summary>
        /// When a checkbox cell in dataGridViewLogVariabili is clicked, the new value stays in edit
        /// mode until the cell loses focus or CommitEdit is called. Code reading it straight after
        /// a click can see the old value unless CurrentCellDirtyStateChanged commits the edit.
        /// </summary>
        internal System.Windows.Forms.GroupBox GroupBoxLogger;
        internal System.Windows.Forms.GroupBox groupBoxLogVariabili;
        /// <summary>
        /// The select-all and deselect-all buttons sit in groupBoxLogVariabili beside the grid; the
        /// grid's new row, if present, holds no variable.
        /// </summary>
        internal System.Windows.Forms.Button buttonDeselectAllLogger;
        internal System.Windows.Forms.Button buttonSelectAllLogger;
        private System.Windows.Forms.DataGridView dataGridViewLogVariabili;
        internal System.Windows.Forms.Label label241;
        internal System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// The acquisition time box and ComboBoxEnableLogger are declared in groupBox6.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownTempoAcquisizioneLogger;
        internal System.Windows.Forms.Label label337;
        internal System.Windows.Forms.Label label399;
        internal System.Windows.Forms.Label label400;
        internal System.Windows.Forms.ComboBox ComboBoxEnableLogger;
        internal System.Windows.Forms.Label label447;
        /// <summary>
        /// The CorrStr time box and the four Delta interval boxes are declared here, away from
        /// their groups.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownCorrStrTempo;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta1Intervallo;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta2Intervallo;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta3Intervallo;
        internal System.Windows.Forms.NumericUpDown numericUpDownDelta4Intervallo;
        internal System.Windows.Forms.Label label1186;
        internal System.Windows.Forms.Label label1187;
        internal System.Windows.Forms.Label label1034;
        /// <summary>
        /// Four Leak interval boxes, numericUpDownLeak1Intervallo to numericUpDownLeak4Intervallo,
        /// are declared with labels between them.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak1Intervallo;
        internal System.Windows.Forms.Label label1033;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak2Intervallo;
        internal System.Windows.Forms.Label label1032;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak3Intervallo;
        internal System.Windows.Forms.Label label1031;
        internal System.Windows.Forms.NumericUpDown numericUpDownLeak4Intervallo;
        internal System.Windows.Forms.Label label1030;
        internal System.Windows.Forms.Label label1184;
        internal System.Windows.Forms.Label label1185;
        internal System.Windows.Forms.GroupBox groupBoxInvioSMS;
        internal System.Windows.Forms.Label label1188;
        /// <summary>
        /// Four Leak minute timers, NumericUpDownTimerMinutiLeak1 to NumericUpDownTimerMinutiLeak4,
        /// sit in groupBoxInvioSMS.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimerMinutiLeak1;
        internal System.Windows.Forms.Label label98;
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimerMinutiLeak2;
        internal System.Windows.Forms.Label label1189;
        internal System.Windows.Forms.Label label103;
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimerMinutiLeak3;
        internal System.Windows.Forms.Label label1190;
        internal System.Windows.Forms.Label label394;
        internal System.Windows.Forms.NumericUpDown NumericUpDownTimerMinutiLeak4;
        internal System.Windows.Forms.Label label1191;
        /// <summary>
        /// tabPage22 and tabControl2 hold the four digital input pages tabPage40, tabPage46,
        /// tabPage47 and tabPage48.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage22;
        internal System.Windows.Forms.TabControl tabControl2;
        internal System.Windows.Forms.TabPage tabPage40;
        /// <summary>
        /// Each digital input page declares: an hours group (reset checkbox, logic combo,
        /// threshold), a state group (type combo, filter), audio and call controls, reset combo and
        /// box, a three-command action group, recipients, mail, action and SMS checkboxes, alarm
        /// text, return combo, group, audio and text, and a control combo.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn1;
        /// <summary>
        /// checkBoxResetHours1 is a CheckBox, so its value reads as a bool through Checked, with no
        /// separate button press involved.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxHours1;
        internal System.Windows.Forms.CheckBox checkBoxResetHours1;
        internal System.Windows.Forms.ComboBox comboBoxHours1LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours1Soglia;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn1FiltroAl;
        internal System.Windows.Forms.Label label54;
        internal System.Windows.Forms.Label label78;
        internal System.Windows.Forms.Label label117;
        internal System.Windows.Forms.Button buttonAudioDigIn1;
        internal System.Windows.Forms.Label label130;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1InviaCall;
        /// <summary>
        /// comboBoxRiarmoDigIn1 pairs with numericUpDownRiarmoDigIn1 below and with
        /// comboBoxRiarmoUnitDigIn1 far below.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn1;
        /// <summary>
        /// groupBoxDigIn1Action holds three private time boxes and three command combos; the
        /// matching return actions with an R suffix are declared far below.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxDigIn1Action;
        internal System.Windows.Forms.Label label133;
        internal System.Windows.Forms.Label label138;
        internal System.Windows.Forms.Label label150;
        internal System.Windows.Forms.Label label164;
        internal System.Windows.Forms.Label label166;
        internal System.Windows.Forms.Label label186;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn1;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando1;
        internal System.Windows.Forms.Label label204;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn1;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn1;
        internal System.Windows.Forms.Label label207;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1InviaMail;
        internal System.Windows.Forms.Label label208;
        internal System.Windows.Forms.Label label209;
        internal System.Windows.Forms.Label label216;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn1InviaSms;
        internal System.Windows.Forms.Label label217;
        /// <summary>
        /// textBoxDigIn1TestoAllarme is internal and declared inside its page block, as are those
        /// for DigIn3 and DigIn4; the DigIn2 one is declared elsewhere and with another access
        /// level.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxDigIn1TestoAllarme;
        internal System.Windows.Forms.Label labelRientroDigin1;
        /// <summary>
        /// comboBoxRientroDigIn1 comes before groupBoxRientroDigIn1, so disabling that group also
        /// disables its audio button and text box.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxRientroDigIn1;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn1;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn1;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn1;
        internal System.Windows.Forms.Label label221;
        /// <summary>
        /// comboBoxControlloDigIn1 is the last control of this page, declared after the return
        /// group.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn1;
        /// <summary>
        /// tabPage46 repeats the DigIn1 set under DigIn2 names, except for the alarm text box.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage46;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn2;
        internal System.Windows.Forms.GroupBox groupBoxHours2;
        internal System.Windows.Forms.CheckBox checkBoxResetHours2;
        internal System.Windows.Forms.ComboBox comboBoxHours2LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours2Soglia;
        internal System.Windows.Forms.Label label222;
        internal System.Windows.Forms.Label label223;
        internal System.Windows.Forms.Label label224;
        internal System.Windows.Forms.Label label225;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn2FiltroAl;
        internal System.Windows.Forms.Label label228;
        internal System.Windows.Forms.Label label229;
        internal System.Windows.Forms.Label label230;
        internal System.Windows.Forms.Button buttonAudioDigIn2;
        internal System.Windows.Forms.Label label231;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn2;
        internal System.Windows.Forms.GroupBox groupBoxDigIn2Action;
        internal System.Windows.Forms.Label label232;
        internal System.Windows.Forms.Label label233;
        internal System.Windows.Forms.Label label234;
        internal System.Windows.Forms.Label label235;
        internal System.Windows.Forms.Label label236;
        internal System.Windows.Forms.Label label238;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn2;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando1;
        internal System.Windows.Forms.Label label240;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn2;
        internal System.Windows.Forms.Label label243;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn2;
        internal System.Windows.Forms.Label label244;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2InviaMail;
        internal System.Windows.Forms.Label label245;
        internal System.Windows.Forms.Label label246;
        internal System.Windows.Forms.Label label247;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn2InviaSms;
        internal System.Windows.Forms.Label label248;
        internal System.Windows.Forms.Label labelRientroDigin2;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigIn2;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn2;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn2;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn2;
        internal System.Windows.Forms.Label label252;
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn2;
        /// <summary>
        /// tabPage47 repeats the full set for DigIn3.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage47;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn3;
        internal System.Windows.Forms.GroupBox groupBoxHours3;
        internal System.Windows.Forms.CheckBox checkBoxResetHours3;
        internal System.Windows.Forms.ComboBox comboBoxHours3LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours3Soglia;
        internal System.Windows.Forms.Label label255;
        internal System.Windows.Forms.Label label257;
        internal System.Windows.Forms.Label label258;
        internal System.Windows.Forms.Label label259;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn3FiltroAl;
        internal System.Windows.Forms.Label label262;
        internal System.Windows.Forms.Label label263;
        internal System.Windows.Forms.Label label340;
        internal System.Windows.Forms.Button buttonAudioDigIn3;
        internal System.Windows.Forms.Label label345;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn3;
        internal System.Windows.Forms.GroupBox groupBoxDigIn3Action;
        internal System.Windows.Forms.Label label462;
        internal System.Windows.Forms.Label label463;
        internal System.Windows.Forms.Label label485;
        internal System.Windows.Forms.Label label499;
        internal System.Windows.Forms.Label label501;
        internal System.Windows.Forms.Label label510;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn3;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando1;
        internal System.Windows.Forms.Label label520;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn3;
        internal System.Windows.Forms.Label label526;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn3;
        internal System.Windows.Forms.Label label527;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3InviaMail;
        internal System.Windows.Forms.Label label528;
        internal System.Windows.Forms.Label label539;
        internal System.Windows.Forms.Label label543;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn3InviaSms;
        internal System.Windows.Forms.Label label544;
        internal System.Windows.Forms.TextBox textBoxDigIn3TestoAllarme;
        internal System.Windows.Forms.Label labelRientroDigin3;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigIn3;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn3;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn3;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn3;
        internal System.Windows.Forms.Label label566;
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn3;
        /// <summary>
        /// tabPage48 repeats the set for DigIn4, with two labels, label613 and label614, where the
        /// others have one.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage48;
        internal System.Windows.Forms.GroupBox groupBoxControlloDigIn4;
        internal System.Windows.Forms.GroupBox groupBoxHours4;
        internal System.Windows.Forms.CheckBox checkBoxResetHours4;
        internal System.Windows.Forms.ComboBox comboBoxHours4LogicaAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownHours4Soglia;
        internal System.Windows.Forms.Label label567;
        internal System.Windows.Forms.Label label576;
        internal System.Windows.Forms.Label label577;
        internal System.Windows.Forms.Label label578;
        internal System.Windows.Forms.GroupBox groupBoxStatoDigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4TipoAl;
        internal System.Windows.Forms.NumericUpDown numericUpDownDigIn4FiltroAl;
        internal System.Windows.Forms.Label label603;
        internal System.Windows.Forms.Label label604;
        internal System.Windows.Forms.Label label605;
        internal System.Windows.Forms.Button buttonAudioDigIn4;
        internal System.Windows.Forms.Label label606;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4InviaCall;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoDigIn4;
        internal System.Windows.Forms.GroupBox groupBoxDigIn4Action;
        internal System.Windows.Forms.Label label607;
        internal System.Windows.Forms.Label label608;
        internal System.Windows.Forms.Label label609;
        internal System.Windows.Forms.Label label610;
        internal System.Windows.Forms.Label label611;
        internal System.Windows.Forms.Label label612;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando3;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando2;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn4;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando1;
        internal System.Windows.Forms.Label label613;
        internal System.Windows.Forms.Label label614;
        internal System.Windows.Forms.NumericUpDown numericUpDownRiarmoDigIn4;
        internal System.Windows.Forms.Label label617;
        internal System.Windows.Forms.Button ButtonDestinatariDigIn4;
        internal System.Windows.Forms.Label label618;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4InviaMail;
        internal System.Windows.Forms.Label label619;
        internal System.Windows.Forms.Label label621;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4ExeAct;
        internal System.Windows.Forms.CheckBox checkBoxDigIn4InviaSms;
        internal System.Windows.Forms.Label label622;
        internal System.Windows.Forms.TextBox textBoxDigIn4TestoAllarme;
        internal System.Windows.Forms.Label labelRientroDigin4;
        internal System.Windows.Forms.ComboBox comboBoxRientroDigIn4;
        internal System.Windows.Forms.GroupBox groupBoxRientroDigIn4;
        internal System.Windows.Forms.Button buttonAudioRientroDigIn4;
        internal System.Windows.Forms.TextBox textBoxRientroDigIn4;
        internal System.Windows.Forms.Label label625;
        internal System.Windows.Forms.ComboBox comboBoxControlloDigIn4;
        internal System.Windows.Forms.Label label626;
        internal System.Windows.Forms.Label label620;
        internal System.Windows.Forms.Label label37;
        /// <summary>
        /// tabPage49 holds the GPS enable, antenna and refresh controls, plus the tracker group
        /// with SD, mail and SMS checkboxes.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage49;
        internal System.Windows.Forms.GroupBox groupBoxGPS;
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSrefresh;
        internal System.Windows.Forms.Label label749;
        internal System.Windows.Forms.Label label754;
        internal System.Windows.Forms.Label label753;
        internal System.Windows.Forms.GroupBox groupBoxTracker;
        internal System.Windows.Forms.Label label752;
        internal System.Windows.Forms.CheckBox checkBoxTrackerSD;
        internal System.Windows.Forms.CheckBox checkBoxTrackerSendMail;
        /// <summary>
        /// The tracker refresh box is separate from numericUpDownGPSrefresh, so changing one does
        /// not change the other.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownTrackerRefresh;
        internal System.Windows.Forms.CheckBox checkBoxTrackerSendSMS;
        internal System.Windows.Forms.Label label751;
        internal System.Windows.Forms.Label label746;
        internal System.Windows.Forms.Label label750;
        internal System.Windows.Forms.ComboBox comboBoxTrackerEnable;
        internal System.Windows.Forms.Label label745;
        internal System.Windows.Forms.ComboBox comboBoxGPSantenna;
        internal System.Windows.Forms.Label label744;
        internal System.Windows.Forms.Label label748;
        internal System.Windows.Forms.Label label657;
        internal System.Windows.Forms.ComboBox comboBoxGPSenable;
        internal System.Windows.Forms.Label label658;
        /// <summary>
        /// tabPage72 holds the GPS alarm: enable, notify checkboxes, lock-position and no-SIM
        /// combos, return settings, actions, position, speed and fence groups.
        /// </summary>
        internal System.Windows.Forms.TabPage tabPage72;
        internal System.Windows.Forms.GroupBox groupBoxGPSALARM;
        internal System.Windows.Forms.Label label844;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMenable;
        internal System.Windows.Forms.Label label845;
        internal System.Windows.Forms.Label label755;
        internal System.Windows.Forms.Label label895;
        internal System.Windows.Forms.Label labelGPSALARMspeed;
        internal System.Windows.Forms.Label label837;
        internal System.Windows.Forms.Label labelGPSALARMcall;
        internal System.Windows.Forms.CheckBox checkBoxGPSALARMcall;
        internal System.Windows.Forms.Label label849;
        internal System.Windows.Forms.Label labelGPSALARMsendMail;
        internal System.Windows.Forms.CheckBox checkBoxGPSALARMsendMail;
        internal System.Windows.Forms.Label label854;
        internal System.Windows.Forms.Label label882;
        internal System.Windows.Forms.CheckBox checkBoxGPSALARMexeAct;
        internal System.Windows.Forms.CheckBox checkBoxGPSALARMsendSMS;
        /// <summary>
        /// comboBoxGPSlockPosition and comboBoxGPSnoSIM are declared here beside the alarm
        /// checkboxes, not inside the position group.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxGPSlockPosition;
        internal System.Windows.Forms.ComboBox comboBoxGPSnoSIM;
        internal System.Windows.Forms.CheckBox checkBoxGPSALARMtracker;
        internal System.Windows.Forms.Label label768;
        /// <summary>
        /// The GPS return combo comes before the actions group; the return actions with an R suffix
        /// are declared far below, in groupRientroAllarmeGPS.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMrientro;
        internal System.Windows.Forms.GroupBox groupBoxGPSALARMazioni;
        internal System.Windows.Forms.Label label839;
        internal System.Windows.Forms.Label label840;
        internal System.Windows.Forms.Label label841;
        internal System.Windows.Forms.Label label846;
        internal System.Windows.Forms.Label label847;
        internal System.Windows.Forms.Label label848;
        private System.Windows.Forms.NumericUpDown numericUpDownGPSALARMtempoComando3;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMcomando3;
        private System.Windows.Forms.NumericUpDown numericUpDownGPSALARMtempoComando2;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMcomando2;
        private System.Windows.Forms.NumericUpDown numericUpDownGPSALARMtempoComando1;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMcomando1;
        /// <summary>
        /// numericUpDownGPSALARMrientro pairs with the unit combo comboBoxGPSALARMrientroUnit,
        /// declared far below.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSALARMrientro;
        internal System.Windows.Forms.Label label851;
        internal System.Windows.Forms.Label label853;
        internal System.Windows.Forms.Label label894;
        internal System.Windows.Forms.TextBox textBoxGPSALARMtesto;
        internal System.Windows.Forms.Button buttonGPSALARMdestinatari;
        internal System.Windows.Forms.Button buttonGPSALARMeditAudio;
        /// <summary>
        /// buttonResetHourCounter stands alone, separate from the per-input checkBoxResetHoursN.
        /// </summary>
        internal System.Windows.Forms.Button buttonResetHourCounter;
        /// <summary>
        /// Four logic combos comboBoxLogicaDin1 to comboBoxLogicaDin4 are declared from 4 down to
        /// 1.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxLogicaDin4;
        internal System.Windows.Forms.Label label218;
        internal System.Windows.Forms.ComboBox comboBoxLogicaDin3;
        internal System.Windows.Forms.Label label226;
        internal System.Windows.Forms.ComboBox comboBoxLogicaDin2;
        internal System.Windows.Forms.Label label202;
        internal System.Windows.Forms.ComboBox comboBoxLogicaDin1;
        internal System.Windows.Forms.Label label52;
        /// <summary>
        /// The position group holds the fence radius, latitude and longitude boxes and the unit
        /// combo. The latitude and longitude ranges are subject to the same bounds as the app-level
        /// ones.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxGPSALARMposition;
        internal System.Windows.Forms.Label label227;
        internal System.Windows.Forms.Label label239;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMunita;
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSALARMspeed;
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSALARMraggio;
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSALARMlatitudine;
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSALARMlongitudine;
        /// <summary>
        /// The speed and fence groups each have an activation combo, comboBoxGPSALARMattivaVelocita
        /// and comboBoxGPSALARMattivaRecinto.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxGPSALARMvelocita;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMattivaVelocita;
        internal System.Windows.Forms.Label label260;
        internal System.Windows.Forms.GroupBox groupBoxGPSALARMrecinto;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMattivaRecinto;
        internal System.Windows.Forms.Label label249;
        /// <summary>
        /// groupBoxAudio holds comboBoxTONIcancelletto; the GPS delay box
        /// numericUpDownGPSALARMritardo is declared right after the group.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxAudio;
        internal System.Windows.Forms.Label label591;
        internal System.Windows.Forms.ComboBox comboBoxTONIcancelletto;
        internal System.Windows.Forms.Label labelTONIcancelletto;
        internal System.Windows.Forms.NumericUpDown numericUpDownGPSALARMritardo;
        internal System.Windows.Forms.Label label261;
        internal System.Windows.Forms.Label label519;
        /// <summary>
        /// comboBoxLanguage is separate from comboBoxLinguaAudioS below and from the
        /// LinguaToolStripMenuItem1 menu item.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxLanguage;
        internal System.Windows.Forms.Label label547;
        /// <summary>
        /// btn_audioDefault is private, while pBarAudio and timerCleanAudio are internal; pBarAudio
        /// follows the ProgressBar range rule.
        /// </summary>
        private System.Windows.Forms.Button btn_audioDefault;
        internal System.Windows.Forms.ProgressBar pBarAudio;
        internal System.Windows.Forms.Timer timerCleanAudio;
        /// <summary>
        /// The S audio language group holds comboBoxLinguaAudioS and one notice combo per digital
        /// input plus one for blackout.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxAudioLingua;
        internal System.Windows.Forms.Label label623;
        internal System.Windows.Forms.ComboBox comboBoxLinguaAudioS;
        internal System.Windows.Forms.Label labelAvvisoDigIn1S;
        internal System.Windows.Forms.ComboBox comboBoxAvvisoDigIn1S;
        internal System.Windows.Forms.Label labelAvvisoDigIn2S;
        internal System.Windows.Forms.ComboBox comboBoxAvvisoDigIn2S;
        internal System.Windows.Forms.Label labelAvvisoDigIn3S;
        internal System.Windows.Forms.ComboBox comboBoxAvvisoDigIn3S;
        internal System.Windows.Forms.Label labelAvvisoDigIn4S;
        internal System.Windows.Forms.ComboBox comboBoxAvvisoDigIn4S;
        internal System.Windows.Forms.Label labelAvvisoBlackoutS;
        internal System.Windows.Forms.ComboBox comboBoxAvvisoBlackoutS;
        /// <summary>
        /// Eight reset unit combos, one per level for each of the two inputs, are declared here,
        /// away from their reset boxes.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoUnitAlHigh;
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoUnitAlMin;
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoUnitAlMax;
        internal System.Windows.Forms.ComboBox comboBoxInAn1RiarmoUnitAlLow;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoUnitAlHigh;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoUnitAlLow;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoUnitAlMax;
        internal System.Windows.Forms.ComboBox comboBoxInAn2RiarmoUnitAlMin;
        /// <summary>
        /// Four digital input reset unit combos are declared from 4 down to 1.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxRiarmoUnitDigIn4;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoUnitDigIn3;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoUnitDigIn2;
        internal System.Windows.Forms.ComboBox comboBoxRiarmoUnitDigIn1;
        /// <summary>
        /// The Cont InibAl combos pair with the numericUpDownContNInibAl boxes declared in the Cont
        /// groups; they share the InibAl name but are different controls.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxCont1InibAl;
        internal System.Windows.Forms.ComboBox comboBoxCont4InibAl;
        internal System.Windows.Forms.ComboBox comboBoxCont3InibAl;
        internal System.Windows.Forms.ComboBox comboBoxCont2InibAl;
        /// <summary>
        /// The Tot InibAl combos follow the Cont arrangement.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxTot4InibAl;
        internal System.Windows.Forms.ComboBox comboBoxTot3InibAl;
        internal System.Windows.Forms.ComboBox comboBoxTot2InibAl;
        internal System.Windows.Forms.ComboBox comboBoxTot1InibAl;
        /// <summary>
        /// The Delta unit combos add Unit to the name (comboBoxDeltaUnitNInibAl) to stay apart from
        /// the comboBoxDeltaNInibAl combos declared earlier.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxDeltaUnit4InibAl;
        internal System.Windows.Forms.ComboBox comboBoxDeltaUnit3InibAl;
        internal System.Windows.Forms.ComboBox comboBoxDeltaUnit2InibAl;
        internal System.Windows.Forms.ComboBox comboBoxDeltaUnit1InibAl;
        internal System.Windows.Forms.ComboBox comboBoxBlackoutInibAl;
        /// <summary>
        /// The Leak unit combos likewise add Unit (comboBoxLeakUnitNInib) beside the
        /// comboBoxLeakNInib ones.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxLeakUnit4Inib;
        internal System.Windows.Forms.ComboBox comboBoxLeakUnit3Inib;
        internal System.Windows.Forms.ComboBox comboBoxLeakUnit2Inib;
        internal System.Windows.Forms.ComboBox comboBoxLeakUnit1Inib;
        /// <summary>
        /// comboBoxCorrStrInibUnit puts Unit at the end, unlike the Delta and Leak unit combos.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxCorrStrInibUnit;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMrientroUnit;
        /// <summary>
        /// The country combos, comboBoxPaeseSIM and comboBoxPaeseSIMS, each belong to one of the
        /// two SIM blocks.
        /// </summary>
        internal System.Windows.Forms.ComboBox comboBoxPaeseSIM;
        internal System.Windows.Forms.Label label83;
        internal System.Windows.Forms.ComboBox comboBoxPaeseSIMS;
        internal System.Windows.Forms.Label label172;
        /// <summary>
        /// groupBoxRadio holds the wake-up box, enable combo, error SMS and LED checkboxes, channel
        /// combo, probe grid and its buttons.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBoxRadio;
        internal System.Windows.Forms.Label label191;
        internal System.Windows.Forms.NumericUpDown numericUpDownRadioWakeUp;
        internal System.Windows.Forms.Label label177;
        internal System.Windows.Forms.ComboBox comboBoxRadioEnable;
        internal System.Windows.Forms.Label label631;
        internal System.Windows.Forms.CheckBox checkBoxRadioErrorSms;
        internal System.Windows.Forms.Label label205;
        internal System.Windows.Forms.CheckBox checkBoxRadioLed;
        internal System.Windows.Forms.Label label215;
        /// <summary>
        /// ImageList scales every image to its one ImageSize, so images of other sizes are resized
        /// when added; code that reads them back gets the scaled copy.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// buttonRadioProbe, buttonRadioAlarmAdd and buttonRadioFastConnect are private, while the
        /// edit and delete buttons are internal.
        /// </summary>
        private System.Windows.Forms.Button buttonRadioProbe;
        internal System.Windows.Forms.ComboBox comboBoxRadioCanale;
        internal System.Windows.Forms.Label label524;
        private System.Windows.Forms.Button buttonRadioAlarmAdd;
        private System.Windows.Forms.Button buttonRadioFastConnect;
        internal System.Windows.Forms.Button buttonRadioAlarmEdit;
        internal System.Windows.Forms.Button buttonRadioAlarmDel;
        /// <summary>
        /// dataGridViewProbe has the same new-row rule as the other grids.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewProbe;
        internal System.Windows.Forms.GroupBox groupBox20;
        internal System.Windows.Forms.Label label293;
        internal System.Windows.Forms.Label label279;
        internal System.Windows.Forms.Label label266;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// comboBoxTempUsedVal and comboBoxTempProbe each have their own label.
        /// </summary>
        internal System.Windows.Forms.Label labelTempUsedVal;
        internal System.Windows.Forms.ComboBox comboBoxTempUsedVal;
        internal System.Windows.Forms.Label labelTempProbe;
        internal System.Windows.Forms.ComboBox comboBoxTempProbe;
        internal System.Windows.Forms.Label label632;
        /// <summary>
        /// timerAbilitaRadio is a private Forms timer; its Tick runs on the UI thread like the
        /// others.
        /// </summary>
        private System.Windows.Forms.Timer timerAbilitaRadio;
        internal System.Windows.Forms.TabPage tabPage70;
        /// <summary>
        /// timerTest is a private Forms timer, separate from backgroundWorkerTest.
        /// </summary>
        private System.Windows.Forms.Timer timerTest;
        /// <summary>
        /// tabControlTest is private and holds tabPageTest and tabPageRadioTest.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlTest;
        internal System.Windows.Forms.TabPage tabPageTest;
        internal System.Windows.Forms.TabPage tabPageRadioTest;
        internal System.Windows.Forms.GroupBox groupBoxRadioTest;
        /// <summary>
        /// textBoxRadioTestChannel is a TextBox separate from comboBoxRadioCanale, so the two can
        /// show different channel values.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxRadioTestChannel;
        internal System.Windows.Forms.Label label158;
        /// <summary>
        /// dataGridViewRadioTest is followed by its column fields: text, image, text and checkbox
        /// columns, in that mixed order.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewRadioTest;
        private System.Windows.Forms.Panel panel2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        /// <summary>
        /// The image columns status, ColumnDin1 and ColumnDin2 show Image values; the same image
        /// reference can be assigned to many cells, so disposing it would affect all of them.
        /// </summary>
        private DataGridViewImageColumn status;
        private DataGridViewImageColumn ColumnDin1;
        private DataGridViewImageColumn ColumnDin2;
        private DataGridViewTextBoxColumn ColumnTemp;
        private DataGridViewTextBoxColumn ColumnVbat;
        private DataGridViewTextBoxColumn ColumnIdAllarme;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn ColumnDigInNum;
        /// <summary>
        /// ColumnNotify and columnAction are checkbox columns; their cells are subject to the same
        /// null and commit rules as the other checkbox cells.
        /// </summary>
        private DataGridViewCheckBoxColumn ColumnNotify;
        private DataGridViewCheckBoxColumn columnAction;
        /// <summary>
        /// checkBoxStatusGSM is the twenty-first status checkbox, declared apart from the other
        /// twenty.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBoxStatusGSM;
        internal System.Windows.Forms.Label label242;
        internal System.Windows.Forms.Label label306;
        internal System.Windows.Forms.Label label359;
        internal System.Windows.Forms.Label label333;
        internal System.Windows.Forms.Label label320;
        /// <summary>
        /// Four gateway address boxes, numericUpDownRadioGWADD1 to numericUpDownRadioGWADD4, are
        /// declared from 4 down to 1.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown numericUpDownRadioGWADD4;
        internal System.Windows.Forms.NumericUpDown numericUpDownRadioGWADD3;
        internal System.Windows.Forms.NumericUpDown numericUpDownRadioGWADD2;
        internal System.Windows.Forms.NumericUpDown numericUpDownRadioGWADD1;
        /// <summary>
        /// checkSkipResetLog2 is private and uses the check prefix without Box.
        /// </summary>
        private System.Windows.Forms.CheckBox checkSkipResetLog2;
        /// <summary>
        /// One more text, checkbox and text column trio is declared here.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        /// <summary>
        /// navTree is public and of type Moduli.MenuTree, so any code holding the form can replace
        /// it.
        /// </summary>
        public Moduli.MenuTree navTree;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The navigation buttons btnNavScenari, LeggiFile, LeggiM, Salva, SalvaM, Test and
        /// TreeHelp are internal and sit in panels panel3, panel4 and panel6.
        /// </summary>
        internal System.Windows.Forms.Button btnNavScenari;
        private System.Windows.Forms.Panel panel4;
        internal System.Windows.Forms.Button btnNavLeggiFile;
        internal System.Windows.Forms.Button btnNavLeggiM;
        internal System.Windows.Forms.Button btnNavSalva;
        internal System.Windows.Forms.Button btnNavSalvaM;
        internal System.Windows.Forms.Button btnNavTest;
        /// <summary>
        /// The Strumenti menu items are private; only code inside MainForm can reach them.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem strumentiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem connettiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aggiornaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem loadProjectFromDeviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uploadProjectToDeviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testDeviceToolStripMenuItem;
        private System.Windows.Forms.Panel panel6;
        internal System.Windows.Forms.PictureBox pictureBox3;
        internal System.Windows.Forms.Button btnNavTreeHelp;
        /// <summary>
        /// caricaProgettoToolStripMenuItem and salvaProgettoToolStripMenuItem are declared with the
        /// short types, next to a separator.
        /// </summary>
        private ToolStripMenuItem caricaProgettoToolStripMenuItem;
        private ToolStripMenuItem salvaProgettoToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem3;
        /// <summary>
        /// groupBox18 holds the SMS name and date checkboxes and textBoxNomeDevice.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox18;
        internal System.Windows.Forms.Label label66;
        internal System.Windows.Forms.CheckBox checkBoxSMSnome;
        internal System.Windows.Forms.CheckBox checkBoxSMSdata;
        internal System.Windows.Forms.TextBox textBoxNomeDevice;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label376;
        /// <summary>
        /// button1 keeps the designer default name, beside buttonAutomazioniSemplificate.
        /// </summary>
        internal System.Windows.Forms.Button buttonAutomazioniSemplificate;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Label label397;
        internal System.Windows.Forms.Label label530;
        /// <summary>
        /// Return actions with the R suffix: for each digital input, three command combos, each
        /// paired with a private time box.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn1R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando3R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn1R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando2R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn1R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn1Comando1R;
        internal System.Windows.Forms.Label label250;
        internal System.Windows.Forms.Label label546;
        internal System.Windows.Forms.Label label581;
        internal System.Windows.Forms.Label label602;
        internal System.Windows.Forms.Label label615;
        internal System.Windows.Forms.Label label627;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn2R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando3R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn2R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando2R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn2R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn2Comando1R;
        internal System.Windows.Forms.Label label548;
        internal System.Windows.Forms.Label label628;
        internal System.Windows.Forms.Label label629;
        internal System.Windows.Forms.Label label630;
        internal System.Windows.Forms.Label label633;
        internal System.Windows.Forms.Label label634;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn3R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando3R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn3R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando2R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn3R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn3Comando1R;
        internal System.Windows.Forms.Label label635;
        internal System.Windows.Forms.Label label636;
        internal System.Windows.Forms.Label label637;
        internal System.Windows.Forms.Label label644;
        internal System.Windows.Forms.Label label645;
        internal System.Windows.Forms.Label label646;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando3DigIn4R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando3R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando2DigIn4R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando2R;
        private System.Windows.Forms.NumericUpDown numericUpDownTempoComando1DigIn4R;
        internal System.Windows.Forms.ComboBox comboBoxDigIn4Comando1R;
        internal System.Windows.Forms.Label label206;
        internal System.Windows.Forms.Label label219;
        /// <summary>
        /// groupRientroAllarmeGPS holds the GPS return actions with the R suffix, and its name
        /// drops the Box seen in other group names.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupRientroAllarmeGPS;
        internal System.Windows.Forms.Label label624;
        internal System.Windows.Forms.Label label651;
        internal System.Windows.Forms.Label label655;
        internal System.Windows.Forms.Label label656;
        internal System.Windows.Forms.Label label756;
        internal System.Windows.Forms.Label label838;
        private System.Windows.Forms.NumericUpDown numericUpDownGPSALARMtempoComando3R;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMcomando3R;
        private System.Windows.Forms.NumericUpDown numericUpDownGPSALARMtempoComando2R;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMcomando2R;
        private System.Windows.Forms.NumericUpDown numericUpDownGPSALARMtempoComando1R;
        internal System.Windows.Forms.ComboBox comboBoxGPSALARMcomando1R;
        internal System.Windows.Forms.Label label842;
        /// <summary>
        /// RientroAllarmeGPS has no type prefix in its name, although it is a ComboBox.
        /// </summary>
        internal System.Windows.Forms.ComboBox RientroAllarmeGPS;
        /// <summary>
        /// textBoxDigIn2TestoAllarme is protected, so it is visible to MainForm and derived types
        /// but not to other code in the assembly that can reach the internal DigIn1, DigIn3 and
        /// DigIn4 text boxes.
        /// </summary>
        protected System.Windows.Forms.TextBox textBoxDigIn2TestoAllarme;
        internal System.Windows.Forms.Label label843;
        private ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// The smartphone apps menu item and its two buttons, buttonFCSmartphone and
        /// buttonCLSmartphone, are private.
        /// </summary>
        private ToolStripMenuItem appPerSmartphonesToolStripMenuItem;
        private Button buttonFCSmartphone;
        private Button buttonCLSmartphone;
        /// <summary>
        /// Four buttons buttonSetContaore1 to buttonSetContaore4 are declared from 4 down to 1,
        /// separate from the buttonSetCont and buttonSetTot buttons.
        /// </summary>
        internal System.Windows.Forms.Button buttonSetContaore4;
        internal System.Windows.Forms.Button buttonSetContaore3;
        internal System.Windows.Forms.Button buttonSetContaore2;
        internal System.Windows.Forms.Button buttonSetContaore1;
        /// <summary>
        /// Tab is public and of type EasyTabControl, so code outside the form can read or replace
        /// it.
        /// </summary>
        public EasyTabControl Tab;
        /// <summary>
        /// labelNoExtenderAddressbook is a private Label declared with the short type.
        /// </summary>
        private Label labelNoExtenderAddressbook;
        /// <summary>
        /// buttonSetOffset, label_Offset and textBoxOffset form one group, and textBoxOffset.Text
        /// is never null.
        /// </summary>
        internal Button buttonSetOffset;
        internal Label label_Offset;
        internal TextBox textBoxOffset;
        internal Label label852;
        /// <summary>
        /// comboCharset uses the combo prefix without Box, like comboTipoSIM.
        /// </summary>
        internal ComboBox comboCharset;
        internal Label label855;
        /// <summary>
        /// btnPhoneBook is private and is the last control field declared.
        /// </summary>
        private Button btnPhoneBook;
    }
}
