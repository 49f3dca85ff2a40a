namespace Easy_MyAlarm2
{
    using Easy_MyAlarm2.Moduli;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.label260 = new System.Windows.Forms.Label();
            this.groupBoxGPSALARMvelocita = new System.Windows.Forms.GroupBox();
            this.label843 = new System.Windows.Forms.Label();
            this.numericUpDownGPSALARMspeed = new System.Windows.Forms.NumericUpDown();
            this.label837 = new System.Windows.Forms.Label();
            this.labelGPSALARMspeed = new System.Windows.Forms.Label();
            this.comboBoxGPSALARMattivaRecinto = new System.Windows.Forms.ComboBox();
            this.label249 = new System.Windows.Forms.Label();
            this.comboBoxGPSALARMrientro = new System.Windows.Forms.ComboBox();
            this.groupBoxGPSALARMazioni = new System.Windows.Forms.GroupBox();
            this.label839 = new System.Windows.Forms.Label();
            this.label840 = new System.Windows.Forms.Label();
            this.label841 = new System.Windows.Forms.Label();
            this.label846 = new System.Windows.Forms.Label();
            this.label847 = new System.Windows.Forms.Label();
            this.label848 = new System.Windows.Forms.Label();
            this.numericUpDownGPSALARMtempoComando3 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxGPSALARMcomando3 = new System.Windows.Forms.ComboBox();
            this.numericUpDownGPSALARMtempoComando2 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxGPSALARMcomando2 = new System.Windows.Forms.ComboBox();
            this.numericUpDownGPSALARMtempoComando1 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxGPSALARMcomando1 = new System.Windows.Forms.ComboBox();
            this.numericUpDownGPSALARMrientro = new System.Windows.Forms.NumericUpDown();
            this.label851 = new System.Windows.Forms.Label();
            this.label853 = new System.Windows.Forms.Label();
            this.label894 = new System.Windows.Forms.Label();
            this.textBoxGPSALARMtesto = new System.Windows.Forms.TextBox();
            this.buttonGPSALARMeditAudio = new System.Windows.Forms.Button();
            this.labelGPSALARMcall = new System.Windows.Forms.Label();
            this.checkBoxGPSALARMcall = new System.Windows.Forms.CheckBox();
            this.label849 = new System.Windows.Forms.Label();
            this.labelGPSALARMsendMail = new System.Windows.Forms.Label();
            this.checkBoxGPSALARMsendMail = new System.Windows.Forms.CheckBox();
            this.label854 = new System.Windows.Forms.Label();
            this.label882 = new System.Windows.Forms.Label();
            this.checkBoxGPSALARMexeAct = new System.Windows.Forms.CheckBox();
            this.checkBoxGPSALARMsendSMS = new System.Windows.Forms.CheckBox();
            this.label844 = new System.Windows.Forms.Label();
            this.comboBoxGPSALARMenable = new System.Windows.Forms.ComboBox();
            this.label845 = new System.Windows.Forms.Label();
            this.label755 = new System.Windows.Forms.Label();
            this.checkBoxGPSALARMtracker = new System.Windows.Forms.CheckBox();
            this.label768 = new System.Windows.Forms.Label();
            this.tabPage69 = new System.Windows.Forms.TabPage();
            this.buttonRadioFastConnect = new System.Windows.Forms.Button();
            this.groupBoxRadio = new System.Windows.Forms.GroupBox();
            this.label359 = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.label320 = new System.Windows.Forms.Label();
            this.numericUpDownRadioGWADD4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRadioGWADD3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRadioGWADD2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownRadioGWADD1 = new System.Windows.Forms.NumericUpDown();
            this.label306 = new System.Windows.Forms.Label();
            this.comboBoxRadioCanale = new System.Windows.Forms.ComboBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridViewProbe = new System.Windows.Forms.DataGridView();
            this.ColumnIdAllarme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnDigInNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnNotify = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.columnAction = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.label293 = new System.Windows.Forms.Label();
            this.buttonRadioAlarmAdd = new System.Windows.Forms.Button();
            this.label279 = new System.Windows.Forms.Label();
            this.buttonRadioAlarmDel = new System.Windows.Forms.Button();
            this.label266 = new System.Windows.Forms.Label();
            this.buttonRadioAlarmEdit = new System.Windows.Forms.Button();
            this.label524 = new System.Windows.Forms.Label();
            this.buttonRadioProbe = new System.Windows.Forms.Button();
            this.label215 = new System.Windows.Forms.Label();
            this.checkBoxRadioErrorSms = new System.Windows.Forms.CheckBox();
            this.label205 = new System.Windows.Forms.Label();
            this.checkBoxRadioLed = new System.Windows.Forms.CheckBox();
            this.label191 = new System.Windows.Forms.Label();
            this.numericUpDownRadioWakeUp = new System.Windows.Forms.NumericUpDown();
            this.label177 = new System.Windows.Forms.Label();
            this.comboBoxRadioEnable = new System.Windows.Forms.ComboBox();
            this.label631 = new System.Windows.Forms.Label();
            this.label632 = new System.Windows.Forms.Label();
            this.tabPage70 = new System.Windows.Forms.TabPage();
            this.navTree = new Easy_MyAlarm2.Moduli.MenuTree();
            this.MenuStrip.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.Tab.SuspendLayout();
            this.tabPage_INTRO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tabPage34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage_RICERCA_ZDEVICE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            this.tabPage57.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBoxGpsAppAdv.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage38.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBoxGSM.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupboxGprsSIM.SuspendLayout();
            this.groupBoxGPRSauth.SuspendLayout();
            this.groupboxCreditSIM.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.GroupBoxSupportoEmail.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxMailAutenticazione2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPOPporta)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBoxMailAutenticazione1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSMTPporta)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.groupBoxFtp.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFTPporta)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNumeri)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMail)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBoxPeso_4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPesoVal_4)).BeginInit();
            this.groupBoxPeso_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPesoVal_3)).BeginInit();
            this.groupBoxPeso_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPesoVal_2)).BeginInit();
            this.groupBoxPeso_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPesoVal_1)).BeginInit();
            this.tabPage10.SuspendLayout();
            this.GroupBoxLogger.SuspendLayout();
            this.groupBoxLogVariabili.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLogVariabili)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTempoAcquisizioneLogger)).BeginInit();
            this.tabPage11.SuspendLayout();
            this.groupBoxInvioLog.SuspendLayout();
            this.groupBoxInvioSMS.SuspendLayout();
            this.groupBoxInvioSD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInvioSD)).BeginInit();
            this.groupBoxTempoInvioGPRS.SuspendLayout();
            this.GroupBoxTimerMinuti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimerMinuti)).BeginInit();
            this.groupBoxTimerGiornaliero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinutiTimerGiornaliero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOraTimerGiornaliero)).BeginInit();
            this.GroupBoxTimerMensile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownMinutiTimerMensile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownOreTimerMensile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownGiornoTimerMensile)).BeginInit();
            this.GroupBoxTimerSettimanale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownMinutiTimerSettimanale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownOreTimerSettimanale)).BeginInit();
            this.groupBoxInvioGPRS.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.groupBoxPosizione.SuspendLayout();
            this.groupBoxCoordinate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLatitudine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLongitudine)).BeginInit();
            this.groupBoxDataOra.SuspendLayout();
            this.groupBoxSincronizzaNTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownSecond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownDay)).BeginInit();
            this.tabPage13.SuspendLayout();
            this.groupBoxDebugView.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabControlTest.SuspendLayout();
            this.tabPageTest.SuspendLayout();
            this.groupBoxTestCfg.SuspendLayout();
            this.groupBoxTestAlbaTram.SuspendLayout();
            this.groupBoxTestPosition.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumBoxAnIn2Tecnica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBoxAnIn2)).BeginInit();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumBoxAnIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumBoxAnIn1Tecnica)).BeginInit();
            this.SenecaGroupBox49.SuspendLayout();
            this.SenecaGroupBox48.SuspendLayout();
            this.groupBoxTemperaturaTest.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Led_IN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Led_IN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Led_IN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Led_IN1)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Led_OUT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Led_OUT1)).BeginInit();
            this.tabPageRadioTest.SuspendLayout();
            this.groupBoxRadioTest.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRadioTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Led_TEST)).BeginInit();
            this.tabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1IsteresiAlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1IsteresiAlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAnIn1DelayAlarm)).BeginInit();
            this.groupBoxScalaturaAnIn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1FondoScalaTecnico1Decimali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1FondoScala2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1FondoScala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1FondoScalaTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1FondoScalaTecnico2)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.GroupBoxAlAnIn1AlHigh.SuspendLayout();
            this.groupBoxInAn1AzioniAlHigh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer2AlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer3AlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimerAlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1RiarmoAlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1SogliaAlHigh)).BeginInit();
            this.tabPage19.SuspendLayout();
            this.GroupBoxAlAnIn1AlLow.SuspendLayout();
            this.groupBoxInAn1AzioniAlLow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer2AlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer3AlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimerAlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1RiarmoAlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1SogliaAlLow)).BeginInit();
            this.tabPage20.SuspendLayout();
            this.GroupBoxAlAnIn1AlMax.SuspendLayout();
            this.groupBoxInAn1AzioniAlMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer2AlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer3AlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimerAlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1RiarmoAlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1SogliaAlMax)).BeginInit();
            this.tabPage21.SuspendLayout();
            this.GroupBoxAlAnIn1AlMin.SuspendLayout();
            this.groupBoxInAn1AzioniAlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer2AlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimer3AlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn1ComandoTimerAlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1RiarmoAlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn1SogliaAlMin)).BeginInit();
            this.tabPage55.SuspendLayout();
            this.groupBoxRientroInAn1High.SuspendLayout();
            this.groupBoxRientroInAn1Low.SuspendLayout();
            this.groupBoxRientroInAn1Max.SuspendLayout();
            this.groupBoxRientroInAn1Min.SuspendLayout();
            this.tabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2IsteresiAlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2IsteresiAlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAnIn2DelayAlarm)).BeginInit();
            this.groupBoxScalaturaAnIn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2FondoScalaTecnico1Decimali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2FondoScala2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2FondoScala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2FondoScalaTecnico1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2FondoScalaTecnico2)).BeginInit();
            this.TabControl9.SuspendLayout();
            this.TabPageANIN2HIGH.SuspendLayout();
            this.GroupBoxAlAnIn2AlHigh.SuspendLayout();
            this.groupBoxInAn2AzioniAlHigh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer2AlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer3AlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimerAlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2RiarmoAlHigh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2SogliaAlHigh)).BeginInit();
            this.TabPageANIN2LOW.SuspendLayout();
            this.GroupBoxAlAnIn2AlLow.SuspendLayout();
            this.groupBoxInAn2AzioniAlLow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer2AlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer3AlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimerAlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2RiarmoAlLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2SogliaAlLow)).BeginInit();
            this.TabPageANIN2MAX.SuspendLayout();
            this.GroupBoxAlAnIn2AlMax.SuspendLayout();
            this.groupBoxInAn2AzioniAlMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer2AlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer3AlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimerAlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2RiarmoAlMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2SogliaAlMax)).BeginInit();
            this.TabPageANIN2MIN.SuspendLayout();
            this.GroupBoxAlAnIn2AlMin.SuspendLayout();
            this.groupBoxInAn2AzioniAlMin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer2AlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimer3AlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownInAn2ComandoTimerAlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2RiarmoAlMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownInAn2SogliaAlMin)).BeginInit();
            this.tabPage56.SuspendLayout();
            this.groupBoxRientroInAn2High.SuspendLayout();
            this.groupBoxRientroInAn2Low.SuspendLayout();
            this.groupBoxRientroInAn2Max.SuspendLayout();
            this.groupBoxRientroInAn2Min.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.groupBoxControlloDigIn1.SuspendLayout();
            this.groupBoxDigIn1Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRiarmoDigIn1)).BeginInit();
            this.groupBoxRientroDigIn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn1R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn1R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn1R)).BeginInit();
            this.groupBoxHours1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHours1Soglia)).BeginInit();
            this.groupBoxStatoDigIn1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDigIn1FiltroAl)).BeginInit();
            this.tabPage46.SuspendLayout();
            this.groupBoxControlloDigIn2.SuspendLayout();
            this.groupBoxDigIn2Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRiarmoDigIn2)).BeginInit();
            this.groupBoxRientroDigIn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn2R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn2R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn2R)).BeginInit();
            this.groupBoxHours2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHours2Soglia)).BeginInit();
            this.groupBoxStatoDigIn2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDigIn2FiltroAl)).BeginInit();
            this.tabPage47.SuspendLayout();
            this.groupBoxControlloDigIn3.SuspendLayout();
            this.groupBoxHours3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHours3Soglia)).BeginInit();
            this.groupBoxDigIn3Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRiarmoDigIn3)).BeginInit();
            this.groupBoxRientroDigIn3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn3R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn3R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn3R)).BeginInit();
            this.groupBoxStatoDigIn3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDigIn3FiltroAl)).BeginInit();
            this.tabPage48.SuspendLayout();
            this.groupBoxControlloDigIn4.SuspendLayout();
            this.groupBoxHours4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHours4Soglia)).BeginInit();
            this.groupBoxDigIn4Action.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRiarmoDigIn4)).BeginInit();
            this.groupBoxRientroDigIn4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando3DigIn4R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando2DigIn4R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComando1DigIn4R)).BeginInit();
            this.groupBoxStatoDigIn4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDigIn4FiltroAl)).BeginInit();
            this.tabPage17.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPageCont1Al.SuspendLayout();
            this.groupBoxCont1Allarme.SuspendLayout();
            this.groupBoxCont1Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont1TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont1TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont1TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont1Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont1InibAl)).BeginInit();
            this.tabPageCont2Al.SuspendLayout();
            this.groupBoxCont2Allarme.SuspendLayout();
            this.groupBoxCont2Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont2TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont2TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont2TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont2Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont2InibAl)).BeginInit();
            this.tabPageCont3Al.SuspendLayout();
            this.groupBoxCont3Allarme.SuspendLayout();
            this.groupBoxCont3Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont3TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont3TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont3TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont3Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont3InibAl)).BeginInit();
            this.tabPageCont4Al.SuspendLayout();
            this.groupBoxCont4Allarme.SuspendLayout();
            this.groupBoxCont4Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont4TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont4TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont4TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont4Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCont4InibAl)).BeginInit();
            this.tabPage23.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPageTot1Al.SuspendLayout();
            this.groupBoxTot1Allarme.SuspendLayout();
            this.groupBoxTot1Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot1TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot1TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot1TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot1Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot1InibAl)).BeginInit();
            this.tabPageTot2Al.SuspendLayout();
            this.groupBoxTot2Allarme.SuspendLayout();
            this.groupBoxTot2Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot2TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot2TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot2TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot2Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot2InibAl)).BeginInit();
            this.tabPageTot3Al.SuspendLayout();
            this.groupBoxTot3Allarme.SuspendLayout();
            this.groupBoxTot3Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot3TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot3TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot3TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot3Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot3InibAl)).BeginInit();
            this.tabPageTot4Al.SuspendLayout();
            this.groupBoxTot4Allarme.SuspendLayout();
            this.groupBoxTot4Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot4TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot4TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot4TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot4Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTot4InibAl)).BeginInit();
            this.tabPage26.SuspendLayout();
            this.tabControl5.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.groupBoxDelta1Allarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta1Intervallo)).BeginInit();
            this.groupBoxDelta1Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta1TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta1TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta1TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta1InibAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta1Soglia)).BeginInit();
            this.tabPage31.SuspendLayout();
            this.groupBoxDelta2Allarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta2Intervallo)).BeginInit();
            this.groupBoxDelta2Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta2TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta2TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta2TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta2InibAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta2Soglia)).BeginInit();
            this.tabPage32.SuspendLayout();
            this.groupBoxDelta3Allarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta3Intervallo)).BeginInit();
            this.groupBoxDelta3Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta3TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta3TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta3TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta3Soglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta3InibAl)).BeginInit();
            this.tabPage30.SuspendLayout();
            this.groupBoxDelta4Allarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta4Intervallo)).BeginInit();
            this.groupBoxDelta4Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta4TempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta4TempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta4TempoComandoAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta4InibAl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelta4Soglia)).BeginInit();
            this.tabPage24.SuspendLayout();
            this.groupBoxBlackoutAllarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRientroBlackoutSoglia)).BeginInit();
            this.groupBoxBlackoutAzioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBlackoutTempoComando3Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBlackoutTempoComando2Al)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBlackoutTempoComandoAl)).BeginInit();
            this.groupBoxRientroBlackoutAllarme.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBlackoutSoglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBlackoutInibAl)).BeginInit();
            this.tabPage25.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage44.SuspendLayout();
            this.groupBoxLeak1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak1Inib)).BeginInit();
            this.groupBoxLeak1Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak1TempoComando3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak1TempoComando2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak1TempoComando)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimerMinutiLeak1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak1Intervallo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak1Soglia)).BeginInit();
            this.tabPage41.SuspendLayout();
            this.groupBoxLeak2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak2Inib)).BeginInit();
            this.groupBoxLeak2Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak2TempoComando3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak2TempoComando2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak2TempoComando)).BeginInit();
            this.groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimerMinutiLeak2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak2Intervallo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak2Soglia)).BeginInit();
            this.tabPage43.SuspendLayout();
            this.groupBoxLeak3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak3Inib)).BeginInit();
            this.groupBoxLeak3Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak3TempoComando3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak3TempoComando2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak3TempoComando)).BeginInit();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimerMinutiLeak3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak3Intervallo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak3Soglia)).BeginInit();
            this.tabPage42.SuspendLayout();
            this.groupBoxLeak4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak4Inib)).BeginInit();
            this.groupBoxLeak4Azioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak4TempoComando3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak4TempoComando2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak4TempoComando)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownTimerMinutiLeak4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak4Intervallo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLeak4Soglia)).BeginInit();
            this.tabPage53.SuspendLayout();
            this.groupBox22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownTempoFastOut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumUpDownTempoFastOut1)).BeginInit();
            this.tabPage54.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBoxRingAttivazione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiDom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreDom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiSab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreSab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiVen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreVen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiGio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreGio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiMer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreMer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiMar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreMar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffMinutiLun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOffOreLun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiDom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreDom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiSab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreSab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiVen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreVen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiGio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreGio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiMer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreMer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiMar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreMar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnMinutiLun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingOnOreLun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDurataAck)).BeginInit();
            this.groupBoxRingCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingCommand3Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingCommand2Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingCommand1Time)).BeginInit();
            this.tabPage58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTimers)).BeginInit();
            this.tabPage51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownFiltroAllarmeCaldaia)).BeginInit();
            this.tabControl10.SuspendLayout();
            this.tabPage62.SuspendLayout();
            this.groupBoxComfortCaldaia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempComfortCaldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempRisparmioCaldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComandoTcomfort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempoComandoTcomfort1)).BeginInit();
            this.tabPage60.SuspendLayout();
            this.groupBoxTMaxCaldaia.SuspendLayout();
            this.groupBoxTMaxEventoAl.SuspendLayout();
            this.groupBoxAzioniCaldaiaTmax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMaxTempoComando3Caldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMaxTempoComando2Caldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMaxTempoComando1Caldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMaxSogliaCaldaia)).BeginInit();
            this.tabPage59.SuspendLayout();
            this.groupBoxTMinCaldaia.SuspendLayout();
            this.groupBoxTMinEventoAl.SuspendLayout();
            this.groupBoxAzioniCaldaiaTmin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMinTempoComando3Caldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMinTempoComando2Caldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMinTempoComando1Caldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTMinSogliaCaldaia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIsteresiComfortCaldaia)).BeginInit();
            this.tabPage50.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSimEstesa)).BeginInit();
            this.GroupBoxRubricaEstesa.SuspendLayout();
            this.GroupBoxAggiungereRubrica.SuspendLayout();
            this.GroupBoxRubricaEstesaNumeri.SuspendLayout();
            this.tabPage64.SuspendLayout();
            this.groupBoxControlloPiscina2.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox79.SuspendLayout();
            this.groupBoxOffset_luci_on.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffsetLuciOn)).BeginInit();
            this.groupBoxOra_luci_on.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinLuciPiscinaOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreLuciPiscinaOn)).BeginInit();
            this.groupBox70.SuspendLayout();
            this.groupBox82.SuspendLayout();
            this.groupBoxOffset_luci_off.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOffsetLuciOff)).BeginInit();
            this.groupBoxOra_luci_off.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinLuciPiscinaOff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreLuciPiscinaOff)).BeginInit();
            this.tabPage63.SuspendLayout();
            this.groupBoxControlloPiscina.SuspendLayout();
            this.groupBox31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartScalaAmperePiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStartScalaGradiPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStopScalaGradiPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownStopScalaAmperePiscina)).BeginInit();
            this.groupBox32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinutiPrimaAccensionePompaPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOraPrimaAccensionePompaPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAccensioniPompaPiscina)).BeginInit();
            this.groupBox33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSogliaMaxPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSogliaLowPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreAccensionePiscina5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreAccensionePiscina4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSogliaHighPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSogliaMinPiscina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreAccensionePiscina2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreAccensionePiscina1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownOreAccensionePiscina3)).BeginInit();
            this.tabPage52.SuspendLayout();
            this.groupBoxCorrStr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCorrStrTempo)).BeginInit();
            this.groupBoxCorrStrActions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCorrStrComTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCorrStrComTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCorrStrComTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCorrStrSoglia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCorrStrInib)).BeginInit();
            this.tabPage29.SuspendLayout();
            this.groupBoxGpsApps.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.groupBoxDigIn1AllarmeS.SuspendLayout();
            this.groupBoxDigIn1RientroS.SuspendLayout();
            this.tabPage39.SuspendLayout();
            this.groupBoxDigIn2AllarmeS.SuspendLayout();
            this.groupBoxDigIn2RientroS.SuspendLayout();
            this.tabPage45.SuspendLayout();
            this.groupBoxDigIn3AllarmeS.SuspendLayout();
            this.groupBoxDigIn3RientroS.SuspendLayout();
            this.tabPage65.SuspendLayout();
            this.groupBoxDigIn4AllarmeS.SuspendLayout();
            this.groupBoxDigIn4RientroS.SuspendLayout();
            this.tabPage66.SuspendLayout();
            this.groupBoxAudioLingua.SuspendLayout();
            this.groupboxCreditSIMS.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.tabPage67.SuspendLayout();
            this.groupBoxBlackoutAllarmeS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRientroBlackoutSogliaS)).BeginInit();
            this.groupBoxRientroBlackoutAllarmeS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownBlackoutSogliaS)).BeginInit();
            this.tabPage68.SuspendLayout();
            this.groupBoxAlbaTramonto.SuspendLayout();
            this.groupBoxGPSALARMposition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMlatitudine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMlongitudine)).BeginInit();
            this.groupBoxTramonto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramontoAzioneTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramontoAzioneTime1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTramontoOffset)).BeginInit();
            this.groupBoxAlba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlbaOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlbaAzioneTime2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAlbaAzioneTime1)).BeginInit();
            this.tabPage61.SuspendLayout();
            this.groupBoxAudio.SuspendLayout();
            this.groupBoxDeviceAudio.SuspendLayout();
            this.groupBoxDeviceMic.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.groupBoxGPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSrefresh)).BeginInit();
            this.groupBoxTracker.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTrackerRefresh)).BeginInit();
            this.tabPage72.SuspendLayout();
            this.groupBoxGPSALARM.SuspendLayout();
            this.groupRientroAllarmeGPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMtempoComando3R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMtempoComando2R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMtempoComando1R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMritardo)).BeginInit();
            this.groupBoxGPSALARMrecinto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMraggio)).BeginInit();
            this.groupBoxGPSALARMvelocita.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMspeed)).BeginInit();
            this.groupBoxGPSALARMazioni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMtempoComando3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMtempoComando2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMtempoComando1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGPSALARMrientro)).BeginInit();
            this.tabPage69.SuspendLayout();
            this.groupBoxRadio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRadioGWADD4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRadioGWADD3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRadioGWADD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRadioGWADD1)).BeginInit();
            this.groupBox20.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewProbe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownRadioWakeUp)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonNext
            // 
            this.buttonNext.BackColor = System.Drawing.Color.Transparent;
            this.buttonNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonNext.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonNext.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.buttonNext, "buttonNext");
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.UseVisualStyleBackColor = false;
            this.buttonNext.Click += new System.EventHandler(this.btnAvanti_Click);
            // 
            // buttonPrev
            // 
            this.buttonPrev.BackColor = System.Drawing.Color.Transparent;
            this.buttonPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPrev.FlatAppearance.BorderSize = 0;
            resources.ApplyResources(this.buttonPrev, "buttonPrev");
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.UseVisualStyleBackColor = false;
            this.buttonPrev.Click += new System.EventHandler(this.btnIndietro_Click);
            // 
            // Label39
            // 
            resources.ApplyResources(this.Label39, "Label39");
            this.Label39.BackColor = System.Drawing.Color.Transparent;
            this.Label39.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Label39.Name = "Label39";
            // 
            // Label38
            // 
            resources.ApplyResources(this.Label38, "Label38");
            this.Label38.BackColor = System.Drawing.Color.Transparent;
            this.Label38.ForeColor = System.Drawing.Color.Red;
            this.Label38.Name = "Label38";
            // 
            // txtStato
            // 
            this.txtStato.BackColor = System.Drawing.SystemColors.Window;
            this.txtStato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.txtStato, "txtStato");
            this.txtStato.Name = "txtStato";
            this.txtStato.ReadOnly = true;
            // 
            // MenuStrip
            // 
            this.MenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem1, this.strumentiToolStripMenuItem, this.LinguaToolStripMenuItem1, this.toolStripMenuItem1 });
            resources.ApplyResources(this.MenuStrip, "MenuStrip");
            this.MenuStrip.Name = "MenuStrip";
            // 
            // FileToolStripMenuItem1
            // 
            this.FileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.caricaProgettoToolStripMenuItem, this.salvaProgettoToolStripMenuItem, this.toolStripMenuItem3, this.ExitToolStripMenuItem });
            this.FileToolStripMenuItem1.Name = "FileToolStripMenuItem1";
            resources.ApplyResources(this.FileToolStripMenuItem1, "FileToolStripMenuItem1");
            // 
            // caricaProgettoToolStripMenuItem
            // 
            this.caricaProgettoToolStripMenuItem.Name = "caricaProgettoToolStripMenuItem";
            resources.ApplyResources(this.caricaProgettoToolStripMenuItem, "caricaProgettoToolStripMenuItem");
            this.caricaProgettoToolStripMenuItem.Click += new System.EventHandler(this.caricaProgettoToolStripMenuItem_Click);
            // 
            // salvaProgettoToolStripMenuItem
            // 
            this.salvaProgettoToolStripMenuItem.Name = "salvaProgettoToolStripMenuItem";
            resources.ApplyResources(this.salvaProgettoToolStripMenuItem, "salvaProgettoToolStripMenuItem");
            this.salvaProgettoToolStripMenuItem.Click += new System.EventHandler(this.salvaProgettoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            resources.ApplyResources(this.ExitToolStripMenuItem, "ExitToolStripMenuItem");
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // strumentiToolStripMenuItem
            // 
            this.strumentiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.connettiToolStripMenuItem, this.aggiornaToolStripMenuItem, this.toolStripMenuItem2, this.loadProjectFromDeviceToolStripMenuItem, this.uploadProjectToDeviceToolStripMenuItem, this.testDeviceToolStripMenuItem, this.toolStripMenuItem4, this.appPerSmartphonesToolStripMenuItem });
            this.strumentiToolStripMenuItem.Name = "strumentiToolStripMenuItem";
            resources.ApplyResources(this.strumentiToolStripMenuItem, "strumentiToolStripMenuItem");
            // 
            // connettiToolStripMenuItem
            // 
            this.connettiToolStripMenuItem.Name = "connettiToolStripMenuItem";
            resources.ApplyResources(this.connettiToolStripMenuItem, "connettiToolStripMenuItem");
            this.connettiToolStripMenuItem.Click += new System.EventHandler(this.connettiToolStripMenuItem_Click);
            // 
            // aggiornaToolStripMenuItem
            // 
            this.aggiornaToolStripMenuItem.Name = "aggiornaToolStripMenuItem";
            resources.ApplyResources(this.aggiornaToolStripMenuItem, "aggiornaToolStripMenuItem");
            this.aggiornaToolStripMenuItem.Click += new System.EventHandler(this.aggiornaToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // loadProjectFromDeviceToolStripMenuItem
            // 
            this.loadProjectFromDeviceToolStripMenuItem.Name = "loadProjectFromDeviceToolStripMenuItem";
            resources.ApplyResources(this.loadProjectFromDeviceToolStripMenuItem, "loadProjectFromDeviceToolStripMenuItem");
            this.loadProjectFromDeviceToolStripMenuItem.Click += new System.EventHandler(this.loadProjectFromDeviceToolStripMenuItem_Click);
            // 
            // uploadProjectToDeviceToolStripMenuItem
            // 
            this.uploadProjectToDeviceToolStripMenuItem.Name = "uploadProjectToDeviceToolStripMenuItem";
            resources.ApplyResources(this.uploadProjectToDeviceToolStripMenuItem, "uploadProjectToDeviceToolStripMenuItem");
            this.uploadProjectToDeviceToolStripMenuItem.Click += new System.EventHandler(this.uploadProjectToDeviceToolStripMenuItem_Click);
            // 
            // testDeviceToolStripMenuItem
            // 
            this.testDeviceToolStripMenuItem.Name = "testDeviceToolStripMenuItem";
            resources.ApplyResources(this.testDeviceToolStripMenuItem, "testDeviceToolStripMenuItem");
            this.testDeviceToolStripMenuItem.Click += new System.EventHandler(this.testDeviceToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // 
            // appPerSmartphonesToolStripMenuItem
            // 
            this.appPerSmartphonesToolStripMenuItem.Name = "appPerSmartphonesToolStripMenuItem";
            resources.ApplyResources(this.appPerSmartphonesToolStripMenuItem, "appPerSmartphonesToolStripMenuItem");
            this.appPerSmartphonesToolStripMenuItem.Click += new System.EventHandler(this.appPerSmartphonesToolStripMenuItem_Click);
            // 
            // LinguaToolStripMenuItem1
            // 
            this.LinguaToolStripMenuItem1.Name = "LinguaToolStripMenuItem1";
            resources.ApplyResources(this.LinguaToolStripMenuItem1, "LinguaToolStripMenuItem1");
            this.LinguaToolStripMenuItem1.Click += new System.EventHandler(this.LinguaToolStripMenuItem1_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.helpToolStripMenuItem, this.controllaAggiornamentoToolStripMenuItem, this.infoToolStripMenuItem });
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // controllaAggiornamentoToolStripMenuItem
            // 
            this.controllaAggiornamentoToolStripMenuItem.Name = "controllaAggiornamentoToolStripMenuItem";
            resources.ApplyResources(this.controllaAggiornamentoToolStripMenuItem, "controllaAggiornamentoToolStripMenuItem");
            this.controllaAggiornamentoToolStripMenuItem.Click += new System.EventHandler(this.controllaAggiornamentoToolStripMenuItem_Click);
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            resources.ApplyResources(this.infoToolStripMenuItem, "infoToolStripMenuItem");
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // timerDel
            // 
            this.timerDel.Interval = 2000;
            this.timerDel.Tick += new System.EventHandler(this.timerDel_Tick);
            // 
            // timerUpdateFW
            // 
            this.timerUpdateFW.Interval = 10;
            this.timerUpdateFW.Tick += new System.EventHandler(this.timerUpdateFW_Tick);
            // 
            // timerRicAut
            // 
            this.timerRicAut.Interval = 50;
            this.timerRicAut.Tick += new System.EventHandler(this.timerRicAut_Tick);
            // 
            // backgroundWorkerTest
            // 
            this.backgroundWorkerTest.WorkerReportsProgress = true;
            this.backgroundWorkerTest.WorkerSupportsCancellation = true;
            this.backgroundWorkerTest.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerTest_DoWork);
            this.backgroundWorkerTest.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerTest_ProgressChanged);
            // 
            // TimerCom
            // 
            this.TimerCom.Interval = 1000;
            this.TimerCom.Tick += new System.EventHandler(this.TimerCom_Tick);
            // 
            // timerCleanAudio
            // 
            this.timerCleanAudio.Interval = 50;
            this.timerCleanAudio.Tick += new System.EventHandler(this.timerCleanAudio_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.imageList1, "imageList1");
        }

    }
}
