/*
 * Startup for the main form. A splash form runs on its own thread while the constructor reads the
 * INI file under the user's Documents folder to pick the UI language and working directory before
 * the controls are built. Load then takes every tab page out of the tab control, keeps them in
 * TabsArray with their captions in _tabLabels, and puts back only the first one. It goes on to
 * build the configuration grids, lists and combos from the default XML and CSV files, binds the
 * text filters, starts the wizard and only then closes the splash. The remaining members are
 * shared state: connection helpers, register offsets, condition IDs, limits, test keys and the
 * integer path arrays.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.IO;
using System.Security.Permissions;
using Controlli;
using Easy_MyAlarm2.Properties;
using SenecaAudio;
using System.Threading;
using Timer = System.Windows.Forms.Timer;


namespace Easy_MyAlarm2
{
  public partial class MainForm : Form
  {
    /// <summary>
    /// Thread entry point that creates the splash on the calling thread and gives it its own
    /// message loop through Application.Run, so it keeps painting while the constructor and Load
    /// work on the main thread; the call returns only when that loop ends.
    /// </summary>
    public static void StartSplash() {
      splash = new SplashScreen();
      Application.Run(splash);
    }
    /// <summary>
    /// Ends the splash from the main thread. The form belongs to the splash thread, so KillMe is
    /// marshalled there with Invoke, which blocks until it has run; the form is then disposed and
    /// the static field cleared, so a second call returns at once. If the splash thread has not yet
    /// assigned the field, nothing happens.
    /// </summary>
    private void CloseSplash() {
      if (splash == null) return;
      try {
        //sarebbe piu' elegante attendere la terminazione del thread ???
        splash.Invoke(new System.EventHandler(splash.KillMe));
        splash.Dispose();
        splash = null;
      }
      catch (Exception ex) {
        // A failure in Invoke still disposes and clears the field, so startup carries on.
        splash.Dispose();
        splash = null;
      }
    }
    /// <summary>
    /// Starts the splash thread first, then builds the INI path as
    /// Documents\Brightel\Easy_MyAlarm2\Easy_MyAlarm2.ini and reads the working directory from it.
    /// The menutemplate argument is only stored here.
    /// </summary>
    public MainForm(int menutemplate) {
      _selectedTemplateIndex = menutemplate;
      Thread t = new Thread(new ThreadStart(StartSplash));
      t.Start();
      inifile = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
      inifile = Path.Combine(inifile, "Brightel");
      inifile = Path.Combine(inifile, "Easy_MyAlarm2");
      inifile = Path.Combine(inifile, "Easy_MyAlarm2.ini");
      wkdir = clsINI.INI_LEGGI(inifile, sezGenerale, keyWkDir, "");
      // Both cultures are set on this thread before InitializeComponent and before any resource
      // string is read, so those lookups use the chosen language.
      try {
        cult = clsINI.INI_LEGGI(inifile, sezGenerale, keyLang, "en");
        // CreateSpecificCulture turns a neutral name into a full culture, for example "it" gives
        // it-IT, so number and date formatting follow it as well.
        Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(cult);
        Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(cult);
      }
      catch (Exception ex) {
        // A culture name the runtime rejects lands here. cult is reset to "en" too, so the "it"
        // check below and the converter in Load see the fallback value.
        cult = "en";
        Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(cult);
        Thread.CurrentThread.CurrentUICulture = System.Globalization.CultureInfo.CreateSpecificCulture(cult);
      }
      InitializeComponent();

      // Owner-drawn painting with double buffering; UpdateStyles applies the new flags to the
      // existing window.
      this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.EnableNotifyMessage | ControlStyles.OptimizedDoubleBuffer, true);
      this.UpdateStyles();

      // The test worker's completion and error events are routed to UpdateControls and testError.
      OnTestWorkerDone += new UiInvokeCallback(UpdateControls);
      OnTestWorkerError += new ErrInvokeCallback(testError);
      // The key defaults to "false", so a missing APPS_SPLASH entry also calls waitOpenAppsSplash;
      // any value other than exactly "false" skips it.
      if (clsINI.INI_LEGGI(inifile, "GENERAL", "APPS_SPLASH", "false") == "false") {
        waitOpenAppsSplash(0);
      }
      // Compared with the raw INI string, so only a stored value of exactly "it" shows this
      // button; "it-IT", or the fallback to "en", hides it.
      buttonCLSmartphone.Visible = cult == "it";
      btnPhoneBook.Visible = false;

      // Runs on each connection and reapplies the option-dependent controls: the extended-SIM
      // combo is reset to its first entry and locked unless MY2RTU.IsFullOption is set, the
      // phone-book button shows only in that case, and the TONI controls show for non-GPS units or
      // full-option ones.
      navTree.OnConnect += (s, e) => {
        comboBoxEnableSimEstesa.SelectedIndex = 0;
        comboBoxEnableSimEstesa.Enabled = !MY2RTU.IsFullOption;
        btnPhoneBook.Visible = MY2RTU.IsFullOption;
        labelTONIcancelletto.Visible = !isGPS || MY2RTU.IsFullOption;
        comboBoxTONIcancelletto.Visible = !isGPS || MY2RTU.IsFullOption;
        labelNoExtenderAddressbook.Visible = !MY2RTU.IsFullOption;
      };
    }

    /// <summary>
    /// Builds the rest of the UI once the window exists. It relies on inifile and cult from the
    /// constructor and ends by closing the splash.
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e) {
      Version ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
      Label_version.Text = String.Format("VER {0}.{1}.{2}.{3}", ver.Major, ver.Minor, ver.Build, ver.Revision);

      this.Text = this.Text + String.Format(" - VER {0}.{1}.{2}.{3}{4}", ver.Major, ver.Minor, ver.Build, ver.Revision, _IS_BETA ? " BETA": "");

      txtStato.Text = Resources.StNonConnesso;

      // Resolves to <exe folder>\default\parametriMYALARM2.xml, the file later passed to the
      // log-variable, command and action builders.
      xmlParams = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.Combine("default", "parametriMYALARM2.xml"));

      initApps();

      int i = 0;
      // Sized from the page count before the loop below empties the control.
      TabsArray = new TabPage[Tab.TabCount];
      navTree.SetMainForm(this);

      _tabLabels = new Dictionary<int, string>();
      // Always removes index 0, so pages are taken in designer order: with three pages, the first
      // goes to TabsArray[0] under key 0, the second to [1] and the third to [2]. Captions are
      // kept in _tabLabels because the visible tab's own text is blanked below.
      while (Tab.TabCount > 0) {
        _tabLabels.Add(i, Tab.TabPages[0].Text);
        TabsArray[i] = Tab.TabPages[0];
        Tab.TabPages.RemoveAt(0);
        i++;
      }

      // Runs once every page is in TabsArray and every caption is in _tabLabels.
      createTree();

      _selectedTabIndex = 0;
      // Only the page at index 0 is put back, and its caption is cleared.
      Tab.TabPages.Add(TabsArray[_selectedTabIndex]);
      Tab.TabPages[0].Text = "";

      // The first page has nothing before it, so only Next is enabled.
      buttonPrev.Enabled = false;
      buttonNext.Enabled = true;

      // conf is created with a reference to this form; the contact grids for numbers and mail are
      // built before the timers and lists.
      conf = new clsConfiguration(this);
      conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
      conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);

      //MY2 numTimerPeriodici = 8, numTimerCalendari = 2
      conf.initializeTimers(numTimerPeriodici, numTimerCalendari);
      // Follows initializeTimers, which gets the periodic and calendar counts from the fields
      // further down.
      conf.buildDataGridViewTimer(ref dataGridViewTimers);
      international_country_Riempi();
      international_code_Riempi();
      PopolaComboBoxNazioneNumero();

      // Resolves to <exe folder>\default\mobileOperators.csv; one operator list is built and fills
      // both SIM country combos.
      string filecsv = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), Path.Combine("default", "mobileOperators.csv"));
      conf.buildMobileList(filecsv);
      conf.fillMobileCountryList(comboBoxPaeseSIM);
      conf.fillMobileCountryList(comboBoxPaeseSIMS);
      // Each build call takes the XML path and the current culture; fillComboComandi and
      // fillActions each come after the build call they pair with.
      conf.buildLogVarList(dataGridViewLogVariabili, xmlParams, cult);
      conf.buildCommandList(xmlParams, cult);
      fillComboComandi();
      conf.buildActionList(xmlParams, cult);
      fillActions();

      buildAudioDizionario();
      getMicrofoni();
      getUSBDevices();
      selectMyAlarm2();
      setLengthSms(103);
      EasyUtil.AutocheckVers(inifile, this);

      // One ToolTip per navigation button. The texts come from resources, so they follow the
      // culture chosen in the constructor.
      ToolTip regressione = new ToolTip();
      ToolTip leggi = new ToolTip();
      ToolTip leggimatr = new ToolTip();
      ToolTip salvae = new ToolTip();
      ToolTip salvamatr = new ToolTip();
      ToolTip testa = new ToolTip();

      regressione.SetToolTip(btnNavScenari, StringHelper.GetResourceString("btnNavScenariTip"));
      leggi.SetToolTip(btnNavLeggiFile, StringHelper.GetResourceString("btnNavLeggiFileTip"));
      leggimatr.SetToolTip(btnNavLeggiM, StringHelper.GetResourceString("btnNavLeggiMTip"));
      salvae.SetToolTip(btnNavSalva, StringHelper.GetResourceString("btnNavSalvaTip"));
      salvamatr.SetToolTip(btnNavSalvaM, StringHelper.GetResourceString("btnNavSalvaMTip"));
      testa.SetToolTip(btnNavTest, StringHelper.GetResourceString("btnNavTestTip"));

      // The Y of 65 is replaced by Tab.Top = 110 at the end of this method.
      Tab.Location = new Point(235, 65);
      // Each action combo is passed by reference to the same ddAzioni helper.
      ddAzioni.customizeCombo(ref ComboBoxInAn1Comando3AlHigh);
      ddAzioni.customizeCombo(ref ComboBoxInAn1Comando3AlLow);
      ddAzioni.customizeCombo(ref ComboBoxInAn1Comando3AlMax);
      ddAzioni.customizeCombo(ref ComboBoxInAn1Comando3AlMin);

      ddAzioni.customizeCombo(ref ComboBoxInAn2Comando3AlHigh);
      ddAzioni.customizeCombo(ref ComboBoxInAn2Comando3AlLow);
      ddAzioni.customizeCombo(ref ComboBoxInAn2Comando3AlMax);
      ddAzioni.customizeCombo(ref ComboBoxInAn2Comando3AlMin);

      ddAzioni.customizeCombo(ref comboBoxDigIn1Comando3);
      ddAzioni.customizeCombo(ref comboBoxDigIn2Comando3);
      ddAzioni.customizeCombo(ref comboBoxDigIn3Comando3);
      ddAzioni.customizeCombo(ref comboBoxDigIn4Comando3);

      ddAzioni.customizeCombo(ref comboBoxCont1Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxCont2Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxCont3Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxCont4Comando3Al);

      ddAzioni.customizeCombo(ref comboBoxTot1Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxTot2Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxTot3Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxTot4Comando3Al);

      ddAzioni.customizeCombo(ref comboBoxDelta1Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxDelta2Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxDelta3Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxDelta4Comando3Al);
      ddAzioni.customizeCombo(ref comboBoxBlackoutComando3Al);

      ddAzioni.customizeCombo(ref comboBoxLeak1Comando3);
      ddAzioni.customizeCombo(ref comboBoxLeak2Comando3);
      ddAzioni.customizeCombo(ref comboBoxLeak3Comando3);
      ddAzioni.customizeCombo(ref comboBoxLeak4Comando3);

      ddAzioni.customizeCombo(ref comboBoxRingCommand3);

      ddAzioni.customizeCombo(ref comboBoxTMaxComando3Caldaia);

      ddAzioni.customizeCombo(ref comboBoxTMinComando3Caldaia);

      ddAzioni.customizeCombo(ref comboBoxCorrStrCommand3);
      ddAzioni.customizeCombo(ref comboBoxAlbaAzione3);
      ddAzioni.customizeCombo(ref comboBoxTramontoAzione3);
      ddAzioni.customizeCombo(ref comboBoxGPSALARMcomando3);

      ddAzioni.customizeCombo(ref ComboBoxFast0);
      ddAzioni.customizeCombo(ref ComboBoxFast1);
      ddAzioni.customizeCombo(ref ComboBoxFast2);
      ddAzioni.customizeCombo(ref ComboBoxFast3);
      ddAzioni.customizeCombo(ref ComboBoxFast4);
      ddAzioni.customizeCombo(ref ComboBoxFast5);
      ddAzioni.customizeCombo(ref ComboBoxFast6);
      ddAzioni.customizeCombo(ref ComboBoxFast7);
      ddAzioni.customizeCombo(ref ComboBoxFast8);
      ddAzioni.customizeCombo(ref ComboBoxFast9);
      ddAzioni.customizeCombo(ref ComboBoxFast10);
      ddAzioni.customizeCombo(ref ComboBoxFast11);
      ddAzioni.customizeCombo(ref ComboBoxFast12);
      ddAzioni.customizeCombo(ref ComboBoxFast13);
      ddAzioni.customizeCombo(ref ComboBoxFast14);
      ddAzioni.customizeCombo(ref ComboBoxFast15);

      ddAzioni.customizeCombo(ref comboBoxComandoAccensioneCaldaia);
      ddAzioni.customizeCombo(ref comboBoxComandoSpegnimentoCaldaia);
      ddAzioni.customizeCombo(ref comboBoxGPSALARMcomando1);
      ddAzioni.customizeCombo(ref comboBoxGPSALARMcomando2);
      ddAzioni.customizeCombo(ref comboBoxGPSALARMcomando3);

      ddAzioni.customizeCombo(ref comboBoxDigIn1Comando3R);
      ddAzioni.customizeCombo(ref comboBoxDigIn2Comando3R);
      ddAzioni.customizeCombo(ref comboBoxDigIn3Comando3R);
      ddAzioni.customizeCombo(ref comboBoxDigIn4Comando3R);
      ddAzioni.customizeCombo(ref comboBoxGPSALARMcomando3R);

      // The same expression as in the OnConnect handler, so before any connection the TONI
      // controls already reflect isGPS and MY2RTU.IsFullOption.
      labelTONIcancelletto.Visible = !isGPS || MY2RTU.IsFullOption;
      comboBoxTONIcancelletto.Visible = !isGPS || MY2RTU.IsFullOption;

      // The converter is built with the UI culture name and "en".
      converter = new EMY2_Converter.Converter(cult, "en");

      // One TextBoxLangFilter instance is shared by every alarm, return, fast-command, device-name
      // and GPS text box bound below.
      TextFilter = new TextBoxLangFilter();
      TextFilter.Bind(TextBoxInAn1TestoAlHigh);
      TextFilter.Bind(TextBoxInAn1TestoAlLow);
      TextFilter.Bind(TextBoxInAn1TestoAlMax);
      TextFilter.Bind(TextBoxInAn1TestoAlMin);
      TextFilter.Bind(textBoxRientroInAn1High);
      TextFilter.Bind(textBoxRientroInAn1Low);
      TextFilter.Bind(textBoxRientroInAn1Max);
      TextFilter.Bind(textBoxRientroInAn1Min);

      TextFilter.Bind(TextBoxInAn2TestoAlHigh);
      TextFilter.Bind(TextBoxInAn2TestoAlLow);
      TextFilter.Bind(TextBoxInAn2TestoAlMax);
      TextFilter.Bind(TextBoxInAn2TestoAlMin);
      TextFilter.Bind(textBoxRientroInAn2High);
      TextFilter.Bind(textBoxRientroInAn2Low);
      TextFilter.Bind(textBoxRientroInAn2Max);
      TextFilter.Bind(textBoxRientroInAn2Min);

      TextFilter.Bind(textBoxDigIn1TestoAllarme);
      TextFilter.Bind(textBoxRientroDigIn1);
      TextFilter.Bind(textBoxDigIn2TestoAllarme);
      TextFilter.Bind(textBoxRientroDigIn2);
      TextFilter.Bind(textBoxDigIn3TestoAllarme);
      TextFilter.Bind(textBoxRientroDigIn3);
      TextFilter.Bind(textBoxDigIn4TestoAllarme);
      TextFilter.Bind(textBoxRientroDigIn4);

      TextFilter.Bind(textBoxCont1TestoAl);
      TextFilter.Bind(textBoxCont2TestoAl);
      TextFilter.Bind(textBoxCont3TestoAl);
      TextFilter.Bind(textBoxCont4TestoAl);

      TextFilter.Bind(textBoxTot1TestoAl);
      TextFilter.Bind(textBoxTot2TestoAl);
      TextFilter.Bind(textBoxTot3TestoAl);
      TextFilter.Bind(textBoxTot4TestoAl);

      TextFilter.Bind(textBoxDelta1TestoAl);
      TextFilter.Bind(textBoxDelta2TestoAl);
      TextFilter.Bind(textBoxDelta3TestoAl);
      TextFilter.Bind(textBoxDelta4TestoAl);
      TextFilter.Bind(textBoxBlackoutTestoAl);
      TextFilter.Bind(textBoxRientroBlackoutTestoAl);

      TextFilter.Bind(textBoxLeak1Testo);
      TextFilter.Bind(textBoxLeak2Testo);
      TextFilter.Bind(textBoxLeak3Testo);
      TextFilter.Bind(textBoxLeak4Testo);

      TextFilter.Bind(textBoxFast0);
      TextFilter.Bind(textBoxFast1);
      TextFilter.Bind(textBoxFast2);
      TextFilter.Bind(textBoxFast3);
      TextFilter.Bind(textBoxFast4);
      TextFilter.Bind(textBoxFast5);
      TextFilter.Bind(textBoxFast6);
      TextFilter.Bind(textBoxFast7);
      TextFilter.Bind(textBoxFast8);
      TextFilter.Bind(textBoxFast9);
      TextFilter.Bind(textBoxFast10);
      TextFilter.Bind(textBoxFast11);
      TextFilter.Bind(textBoxFast12);
      TextFilter.Bind(textBoxFast13);
      TextFilter.Bind(textBoxFast14);
      TextFilter.Bind(textBoxFast15);

      TextFilter.Bind(textBoxNomeDevice);

      TextFilter.Bind(textBoxTMaxTestoCaldaia);
      TextFilter.Bind(textBoxTMinTestoCaldaia);
      TextFilter.Bind(textBoxCorrStrTesto);
      TextFilter.Bind(textBoxDigIn1TestoAlS);
      TextFilter.Bind(textBoxDigIn1TestoRientroS);
      TextFilter.Bind(textBoxDigIn2TestoAlS);
      TextFilter.Bind(textBoxDigIn2TestoRientroS);
      TextFilter.Bind(textBoxDigIn3TestoAlS);
      TextFilter.Bind(textBoxDigIn3TestoRientroS);
      TextFilter.Bind(textBoxDigIn4TestoAlS);
      TextFilter.Bind(textBoxDigIn4TestoRientroS);

      TextFilter.Bind(textBoxBlackoutTestoAlS);
      TextFilter.Bind(textBoxRientroBlackoutTestoAlS);

      TextFilter.Bind(textBoxGPSALARMtesto);
      // The wizard starts before the splash closes, so the splash stays up for the whole of Load.
      startWizard(true);

      CloseSplash();

      // Final placement: Y of 110, directly right of navTree, and 20 pixels shorter than the
      // height the control had before this line.
      Tab.Top = 110;
      Tab.Left = navTree.Width;
      Tab.Height = Tab.Height - 20;

    }



    public event UiInvokeCallback OnTestWorkerDone;
    public event ErrInvokeCallback OnTestWorkerError;

    /// <summary>
    /// Only read by Load, to add the title suffix.
    /// </summary>
    private bool _IS_BETA = false;

    //private events
    private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
      // Closes the serial port only if it is open, then exits; if closing throws, the catch still
      // exits.
      try {
        if (mCom.Serial_isOpen()) {
          mCom.Serial_Close();
        }
        Application.Exit();
      }
      catch (Exception ex) {
        Application.Exit();
      }
    }

    public bool isSimple = false;
    public bool isGPS = false;
    public bool isGPRS = false;

    public int updatelimit_fw_code = 2470; //065    (Era 061)
    public int easy_fw_code = 2660; //090
    public int easy_hw_rev = 0;

    public int MACHINE_ID_MYALARM2 = 19712; //130
    /// <summary>
    /// 1440 equals 24 × 60.
    /// </summary>
    private int endDay_cal = 1440;

    /// <summary>
    /// The serial and Modbus helpers are created with the form, so mCom exists for the
    /// Serial_isOpen check in FormClosed even when no connection was made.
    /// </summary>
    public SerialPort sPort = new SerialPort();
    public Controlli.clsSeriale mCom = new Controlli.clsSeriale();
    public Controlli.clsModbus mRtu = new Controlli.clsModbus();


    public bool offline = false;
    private LabelDefines keys = new LabelDefines();


    public bool uploadFirmware = false;
    public int fwRetry = 0;

    /// <summary>
    /// Index into TabsArray of the page currently attached to Tab; Load sets it to 0.
    /// </summary>
    private int _selectedTabIndex = 0;
    /// <summary>
    /// Caption of each page keyed by its designer position; filled in Load.
    /// </summary>
    private Dictionary<int, string> _tabLabels = null;

    private string wkdir = "";

    bool isloading = false;
    public EMY2_Converter.Converter converter = null;
    public TextBoxLangFilter TextFilter = null;

    private int _selectedTemplateIndex = 0;
    /// <summary>
    /// Fixed at 32 entries. _selectedTemplate starts as the default struct, and
    /// _selectedTemplateIndex comes from the constructor argument.
    /// </summary>
    private ApplicationTemplateStruct[] _templates = new ApplicationTemplateStruct[32];
    private ApplicationTemplateStruct _selectedTemplate = default(ApplicationTemplateStruct);

    private bool led1_status = false;
    private bool led2_status = false;

    #region TemplateEvMngmt

    /// <summary>
    /// Passed to conf.initializeTimers in Load.
    /// </summary>
    private int numTimerPeriodici = 8;
    private int numTimerCalendari = 2;

    /// <summary>
    /// Three of these four indexes are 8 and one is 1.
    /// </summary>
    private int timer_ring_index = 8;
    private int timer_poolPompa_index = 1;
    private int timer_poolLuci_index = 8;
    private int timer_caldaia_index = 8;



  
    /// <summary>
    /// Three consecutive values, 64 to 66.
    /// </summary>
    private int SIM_CLEAR = 64;
    private int SIM_GET = 65;
    private int SIM_SET = 66;

    /// <summary>
    /// audio_dir starts empty. The five language folder names and the default AUDIO folder are
    /// plain strings, and index_audioDef starts at 0.
    /// </summary>
    SenecaAudio.clsSenecaWav audio = new SenecaAudio.clsSenecaWav();
    string audio_dir = "";
    string AUDIO_IT = "AUDIO_IT";
    string AUDIO_EN = "AUDIO_EN";
    string AUDIO_ES = "AUDIO_ES";
    string AUDIO_DE = "AUDIO_DE";
    string AUDIO_FR = "AUDIO_FR";
    string AUDIO_DEFAULT_DIR = "AUDIO";
    int index_audioDef = 0;

    bool testRunning = false;

    /// <summary>
    /// Both dictionaries are created empty with the form.
    /// </summary>
    Dictionary<int, string> codiciInternazionali = new Dictionary<int, string>();
    Dictionary<int, string> statoInternazionali = new Dictionary<int, string>();


    // Vecchi indirizzi registri mappa
    private int MSG_DigIn1 = 0;
    /// <summary>
    /// Offsets step by 2, and several names share one: 36 for CorrStr_myalm2, GPS and
    /// AlbaTramontoPool_myalm2, 38 for AlbaTramonto and Piscina, and 40 to 46 for both the Delta
    /// and the Leak sets. 26 and 28 are skipped between NtcMin and NtcMax.
    /// </summary>
    private int MSG_DigIn2 = 2;
    private int MSG_DigIn3 = 4;
    private int MSG_DigIn4 = 6;
    private int MSG_AnIn1Min = 8;
    private int MSG_AnIn1Low = 10;
    private int MSG_AnIn1High = 12;
    private int MSG_AnIn1Max = 14;
    private int MSG_AnIn2Min = 16;
    private int MSG_AnIn2Low = 18;
    private int MSG_AnIn2High = 20;
    private int MSG_AnIn2Max = 22;
    private int MSG_NtcMin = 24;
    private int MSG_NtcMax = 30;
    private int MSG_PowDown = 32;
    private int MSG_CorrStr_myalm2 = 36;
    private int MSG_GPS = 36;
    private int MSG_AlbaTramontoPool_myalm2 = 36;
    private int MSG_AlbaTramonto = 38;
    private int MSG_Piscina = 38;
    private int MSG_Delta1 = 40;
    private int MSG_Delta2 = 42;
    private int MSG_Delta3 = 44;
    private int MSG_Delta4 = 46;
    private int MSG_Leak1 = 40;
    private int MSG_Leak2 = 42;
    private int MSG_Leak3 = 44;
    private int MSG_Leak4 = 46;
    /// <summary>
    /// Tot and Cont alternate from 48 to 62, with Tot first in each pair.
    /// </summary>
    private int MSG_Tot1 = 48;
    private int MSG_Cont1 = 50;
    private int MSG_Tot2 = 52;
    private int MSG_Cont2 = 54;
    private int MSG_Tot3 = 56;
    private int MSG_Cont3 = 58;
    private int MSG_Tot4 = 60;
    private int MSG_Cont4 = 62;


    #region indirizziComandiMyAlm2
    /// <summary>
    /// IDs 51 to 56 are consecutive, followed by 87, 101 to 102 and 106 to 109.
    /// </summary>
    int ID_CONDITION_GSM_GPS = 51;
    int ID_CONDITION_AIR_MIN = 52;
    int ID_CONDITION_AIR_HEAT = 53;
    int ID_CONDITION_AIR_COOL = 54;
    int ID_CONDITION_AIR_MAX = 55;
    int ID_CONDITION_AIR_EV1 = 56;
    int ID_CONDITION_AIR_ALM16 = 87;
    int ID_CONDITION_RTC_DAWN_MYALM2 = 101;
    int ID_CONDITION_RTC_DUSK_MYALM2 = 102;
    int ID_CONDITION_LOG_CTRL1_MYALM2 = 106;
    int ID_CONDITION_LOG_CTRL2_MYALM2 = 107;
    int ID_CONDITION_LOG_CTRL3_MYALM2 = 108;
    int ID_CONDITION_LOG_CTRL4_MYALM2 = 109;

    /// <summary>
    /// Three run groups, numbered 1 to 3.
    /// </summary>
    int RUNGROUP_DIGIN = 1;
    int RUNGROUP_DELTA = 2;
    int RUNGROUP_RING = 3;

    #endregion

    #region EEPROM setup values

    /// <summary>
    /// 65535 is the largest unsigned 16-bit value; MAX_CONTATORI is nine nines.
    /// </summary>
    int MAX_RIARMO_SECONDI = 65535;
    int MAX_RIARMO_MINUTI  = 1000;
    int MAX_RIARMO_ORE = 18;
    int MAX_CONTATORI = 999999999;
    int MAX_RADIO_ALARMS = 24;
    int MAX_RADIO_PROBES = 12;
    /// <summary>
    /// Holds 24 entries: every value from 4 to 11 and from 16 to 31 exactly once, not in numeric
    /// order. 12 to 15 do not appear.
    /// </summary>
    int[] freeEvList = { 18,    19,     20,    21,     22,      23,     4,     5, 6, 7, 8, 9, 10,          11, 24, 26, 28, 30, 25, 27, 29, 31, 16, 17};

    /// <summary>
    /// Each key string equals the constant's name without TEST_, except RADIO_FRQ, which is
    /// "RADIOFRQ", and RADIO_PROBES, which is "RADIOPROBE".
    /// </summary>
    string TEST_DATAORA = "DATAORA";
    string TEST_GSM = "GSM";
    string TEST_DIGIN = "DIGIN";
    string TEST_DIGOUT = "DIGOUT";
    string TEST_PESI = "PESI";
    string TEST_COUNTERS = "COUNTERS";
    string TEST_HOURS = "HOURS";
    string TEST_NTC = "NTC";
    string TEST_TEMP = "TEMP";
    string TEST_AI1FLAGS = "AI1FLAGS";
    string TEST_AI2FLAGS = "AI2FLAGS";
    string TEST_AI1VAL = "AI1VAL";
    string TEST_AI2VAL = "AI2VAL";
    string TEST_IMEI = "IMEI";
    string TEST_PASSWORD = "PASSWORD";
    string TEST_DAWN = "DAWN";
    string TEST_DUSK = "DUSK";
    string TEST_POSITION = "POSITION";
    string TEST_RADIO_FRQ = "RADIOFRQ";
    string TEST_RADIO_PROBES = "RADIOPROBE";
    string TEST_NTC_OFFSET = "NTC_OFFSET";

    /// <summary>
    /// Starts and ends with -1 and uses -1 between groups. The long middle group is written in
    /// threes, each repeating the last two values of the one before, for example 6,9,10 then
    /// 9,10,11.
    /// </summary>
    int[] main_path = { -1,
                          0,1, 1,3,
                        -1,
                          1,4,
                        -1,
                          0,5,
                        -1,
                          4,6,
                        -1,
                          6,7,
                        -1,
                          7,8,
                        -1,
                          6,9,10, 9,10,11, 10,11,12, 11,12,13, 12,13,14,
                          13,14,22, 14,22,23, 22,23,24, 23,24,26,
                          24,26,20, 26,20,21, 20,21,17, 21,17,18,
                          17,18,
                        -1,
                          6,19,
                        -1
                       };



    /// <summary>
    /// Uses the same overlapping threes after a leading 9,10. The chain they trace is
    /// 9,10,11,12,13,41,14,22,23,24,20,21,26,15,16,40,31,42,43,44,30,28,29,32,17,27,35,25, and the
    /// last three closes with -1.
    /// </summary>
    int[] path_advanced_myalarm2 = {-1, //Users #3                //PRE EVENTI 0
                          9,10, 9,10,11, 10,11,12,         //IN1
                          11,12,13, 12,13,41, 13,41,14, 41,14,22,                           //IN1H //12-20
                          14,22,23, 22,23,24, 23,24,20, 24,20,21,                           //IN1L
                          20,21,26, 21,26,15, 26,15,16, 15,16,40,                           //TON10             
                          16,40,31, 40,31,42, 31,42,43, 42,43,44,                           //CTRL4-GPS
                          43,44,30, 44,30,28, 30,28,29, 28,29,32,      //CTRL3-ALBA                 
                          29,32,17, 32,17,27, 17,27,35, 27,35,25,      //CTRL2-TRAM                 
                          35,25, -1                                    //CTRL1-RING        

    };

    /// <summary>
    /// Same overlapping-threes layout; the chain runs
    /// 9,10,11,12,13,41,14,22,20,21,15,16,30,26,28,29,17, and the last three closes with -1.
    /// </summary>
    int[] path_datalogger_myalarm2 = {-1,                     // PRE EVENTI 0
                        9,10, 9,10,11, 10,11,12,          // IN1
                        11,12,13, 12,13,41, 13,41,14, 41,14,22,            // IN1H
                        14,22,20, 22,20,21, 20,21,15, 21,15,16,                // IN1L
                        15,16,30, 16,30,26, 30,26,28, 26,28,29,  //CTRL1-TON1 
                        28,29,17, 29,17,-1     //CTRL2-TMIN-TMAX 
    };

    /// <summary>
    /// A different layout: after the leading -1 the values come in threes of the form x,y,x, each
    /// next three starting with the previous y, and the array ends with 17,-1. The chain here is
    /// 9,10,12,13,41,14,22,23,24,20,21,30,26,28,29,17. All of the path arrays from here through
    /// path_pool use this layout.
    /// </summary>
    int[] path_inputAlarms_myalarm2 = {-1,                     // PRE EVENTI 0
                                       9,10,9,10,12,10,12,13,12,13,41,13, 41,14,41,14,22,14,22,23,22,23,24,23,    //STARTUP
                                       24,20,24, 20,21,20, 21,30,21, 30,26,30, 26,28,26,
                                       28,29,28, 29,17,29, 17,-1};

    /// <summary>
    /// Chain: 9,10,12,13,41,14,26,28,29,17.
    /// </summary>
    int[] path_blackout_myalarm2 = {-1,                     // PRE EVENTI 0
                                       9,10, 9,10,12,10,12,13, 12,13,41,13, 41,14,41,14, 26,14,
                                       26,28,26, 28,29,28,
                                       29,17,29, 17,-1};

    /// <summary>
    /// Chain: 9,10,12,13,41,14,23,24,25,20,21,35,40,26,28,29,30,17.
    /// </summary>
    int[] path_pannelli_myalarm2 = {-1,                     // PRE EVENTI  0
                                    9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14,              //STARTUP
                                    23,14, 23,24,23, 24,25,24, 25,20,25, 20,21,20, 21,35,21,
                                    35,40,35, 40,26,40, 26,28,26, 28,29,28, 29,30,29, 30,17,30, 17,-1
                                 };

    /// <summary>
    /// Chain: 9,10,12,13,41,14,27,30,26,28,29,17.
    /// </summary>
    int[] path_controlloPerdite_myalarm2 = {-1,                     // PRE EVENTI 0
                                           9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14,27,14, 27,30,27, 30,26,30,
                                           26,28,26, 28,29,28, 29,17,29, 17,-1};

    /// <summary>
    /// Chain: 9,10,12,13,41,14,22,30,26,28,29,17.
    /// </summary>
    int[] path_contaOre_myalarm2 = {-1,                     // PRE EVENTI 0
                                    9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14, 22,14,
                                    22,30,22, 30,26,30, 26,28,26, 28,29,28, 29,17,29, 17,-1};   


    /// <summary>
    /// Chain: 9,10,12,13,41,14,30,26,28,29,17.
    /// </summary>
    int[] path_timer_myalarm2 = {-1,                     // PRE EVENTI 0
                                    9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14, 30,14,
                                    30,26,30, 26,28,26, 28,29,28, 29,17,29, 17,-1};


    /// <summary>
    /// Chain: 9,10,12,13,41,14,31,30,26,28,29,17.
    /// </summary>
    int[] path_caldaie = {-1,                     // PRE EVENTI 0
                                 9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14,31,14, 31,30,31, 30,26,30,
                                 26,28,26, 28,29,28, 29,17,29, 17,-1};

    /// <summary>
    /// Chain: 9,10,12,13,41,14,22,30,28,29,26,17.
    /// </summary>
    int[] path_antiFurto = {-1,                     // PRE EVENTI 0
                                 9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14,22,14, 22,30,22, 30,28,30,
                                28,29,28, 29,26,29, 26,17,26, 17,-1};

    /// <summary>
    /// Chain: 9,10,12,13,41,14,28,29,32,30,26,17.
    /// </summary>
    int[] path_cancelli = {-1,                     // PRE EVENTI 0
                                 9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14,28,14, 28,29,28, 29,32,29,
                                32,30,32, 30,26,30, 26,17,26, 17,-1};

    /// <summary>
    /// Here -1 also sits inside the chain, between 14 and 30, and not only at the ends:
    /// 9,10,12,13,41,14,-1,30,28,29,26,17.
    /// </summary>
    int[] path_imbarcazioni = {-1,                     // PRE EVENTI 0
                                 9,10,9,10,12,10,12,13, 12,13,41,13, 41,14,41,14,-1,14, -1,30,-1,
                                30,28,30, 28,29,28, 29,26,29, 26,17,26, 17,-1};

    /// <summary>
    /// Chain: 9,10,12,13,41,14,33,34,30,28,29,26,17.
    /// </summary>
    int[] path_pool = {-1,                                          //PRE EVENTI 0
                                 9,10,9,10,12,10,12,13,             //OPEN                   
                                12,13,41,13, 41,14,41,14,33,14,     //LOGIC INTERVENTION
                                33,34,33, 34,30,34,                 //TEMP LAMPS
                                30,28,30, 28,29,28, 29,26,29, 26,17,26, 17,-1};

    int[] path_gps = {-1,                                          //PRE EVENTI 0
                                 9,10,9,10,12,10,12,13,             //OPEN                   
                                12,13,41,13, 41,42,41,42, 43,   42,43,30,                     //LOGIC INTERVENTION
                                43,30,28, 28,15,16, 15,16,30, 30,28,29, 28,29,26, 29,26,17, 26,17,-1, 17,18,-1, 6,19,-1}; // 17 ends the path: IsTabToSkip always passes over 18

    /// <summary>
    /// Holds no entries, as do path_imbarcazioni_simple and path_gps_simple.
    /// </summary>
    int[] path_vending = { };
    

    #endregion

    /// <summary>
    /// Overlapping threes again; the chain is 9,10,11,12,13,14,22,23,24,39,20,21,25,15,16,17, and
    /// the last three closes with -1.
    /// </summary>
    int[] main_path_simple = { -1,
                          9,10, 9,10,11, 10,11,12,
                          11,12,13, 12,13,14,
                          13,14,22, 14,22,23,
                          22,23,24, 23,24,39,
                          24,39,20, 39,20,21,
                          20,21,25, 21,25,15,
                          25,15,16, 15,16,17,
                          16,17,-1
                       };

    //START PATHS

    int[] path_inputAlarms_simple = {-1,
                          38,12, 38,12,37, 12,37,39, 37,39,-1
     };

    /// <summary>
    /// The simple start paths use overlapping threes beginning with 38,12. Chains: inputAlarms
    /// 38,12,37,39; blackout 38,12,39; pool 38,12,33,34,39; cancelli 38,12,29,39; caldaie
    /// 38,12,31,39. Each of these ends at 39.
    /// </summary>
    int[] path_blackout_simple = {-1,
                          38,12,38,12,39, 12,39,-1
       };

    int[] path_pool_simple = {-1,
                                38,12, 38,12,33, 12,33,34, 33,34,39, 34,39,-1
                                
       };

    int[] path_cancelli_simple = {-1,
                          38,12, 38,12,29, 12,29,39, 29,39, -1                
        };

    int[] path_caldaie_simple = {-1,
                          38,12, 38,12,31, 12,31,39, 31,39, -1
         };

    /// <summary>
    /// Chain: 38,12,37,24,23,20,21,28,29,17, so this one ends at 17 instead of 39.
    /// </summary>
    int[] path_automazioni_semplificate = {-1,
                                  38,12, 38,12,37, 12,37,24,
                                  37,24,23, 24,23,20, 23,20,21, 20,21,28, 21,28,29,
                                  28,29,17, 29,17,-1
    };

    int[] path_imbarcazioni_simple = { };

    int[] path_gps_simple = { };


    #endregion

    #region EEPROM path events index

    #endregion


    public bool reading = false;

    int numTry = 0;

    /// <summary>
    /// Values 2, 6, 14, 18 and 22, spaced 4, 8, 4 and 4 apart.
    /// </summary>
    int EVENTI_PRE_DELTA = 2;
    int EVENTI_PRE_AIN = 6;
    int EVENTI_PRE_TOT = 14;
    int EVENTI_PRE_CONT = 18;
    int EVENTI_PRE_BLACK = 22;

    /// <summary>
    /// Holds designer components; it stays null until assigned.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
  }
}
