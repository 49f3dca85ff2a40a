/*
 * Handles window events, the menu, and the choice of which device template drives the wizard.
 * initApps fills _templates with a flag, a name and a tab list for each application. Each template
 * button stores its flag in code and calls startApplication, which looks that flag up, rebuilds
 * my_path, picks the localized default configuration file and repopulates navTree;
 * startWizard(false) then runs. selectMyAlarm2 is a separate path keyed on _selectedTemplateIndex:
 * it sets the simple and audio view flags and rebuilds registri. readConf and readDefault both
 * load through readConfigurazioneXml and differ only in how they report the outcome.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Resources;
using Easy_MyAlarm2.Moduli;
using Easy_MyAlarm2.Properties;
using Modbus.Device;
using System.IO.Ports;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        #region MainForm event handlers
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saving happens before the prompt, so settings are written even when the user then
            // cancels the close.
            Settings.Default.Save();

            // Setting e.Cancel keeps the form open when the user does not confirm.
            if (!EasyUtil.ShowConfirmMessage(Resources.ConfermaChiusura, this, false))
                e.Cancel = true;
        }
        #endregion

        /// <summary>
        /// Configures the view for _selectedTemplateIndex: it sets my_path, the simple flag, the
        /// audio flag and extra control visibility, then rebuilds registri from two CSV files.
        /// </summary>
        private void selectMyAlarm2()
        {
            // Both paths start as the "default" folder next to the executable, and each case
            // appends the file names. For an index outside 0 to 5 no case runs, so both paths stay
            // as the bare folder, my_path keeps its previous value, and registri is still rebuilt
            // from them.
            string xmlpath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
            string excelpath = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");

            switch (_selectedTemplateIndex)
            {
                // Case 1 is the only one that builds my_path from main_path_simple. The cases set
                // simple/audio as follows: 0 false/false, 1 true/false, 2 false/true, 3 true/true,
                // 4 false/true plus the GPS group, 5 false/false plus the temperature probe.
                case 1:
                    xmlpath = Path.Combine(xmlpath, "controlli_myalarm2.csv");
                    excelpath = Path.Combine(excelpath, "reg_modbus_myalarm2.csv");
                    my_path = new tabNavigator.easyTabList(main_path_simple);
                    // setSimple runs before setAudioEn in every case, so its setAudioEnableS
                    // decision comes first.
                    setSimple(true);
                    setAudioEn(false);
                    groupBoxGpsAppAdv.Visible = false;
                    break;

                case 0:
                    xmlpath = Path.Combine(xmlpath, "controlli_myalarm2.csv");
                    excelpath = Path.Combine(excelpath, "reg_modbus_myalarm2.csv");
                    my_path = new tabNavigator.easyTabList(main_path);
                    setSimple(false);
                    setAudioEn(false);
                    groupBoxGpsAppAdv.Visible = false;
                    break;

                case 2:
                    xmlpath = Path.Combine(xmlpath, "controlli_myalarm2.csv");
                    excelpath = Path.Combine(excelpath, "reg_modbus_myalarm2.csv");
                    my_path = new tabNavigator.easyTabList(main_path);
                    setSimple(false);
                    setAudioEn(true);
                    groupBoxGpsAppAdv.Visible = false;
                    break;

                case 3:
                    xmlpath = Path.Combine(xmlpath, "controlli_myalarm2.csv");
                    excelpath = Path.Combine(excelpath, "reg_modbus_myalarm2.csv");
                    my_path = new tabNavigator.easyTabList(main_path);
                    setSimple(true);
                    setAudioEn(true);
                    groupBoxGpsAppAdv.Visible = false;
                    break;

                case 4:
                    xmlpath = Path.Combine(xmlpath, "controlli_myalarm2.csv");
                    excelpath = Path.Combine(excelpath, "reg_modbus_myalarm2.csv");
                    my_path = new tabNavigator.easyTabList(main_path);
                    setSimple(false);
                    setAudioEn(true);
                    // Case 4 is the only case that shows groupBoxGpsAppAdv; every other case hides
                    // it.
                    groupBoxGpsAppAdv.Visible = true;
                    break;

                case 5:
                    xmlpath = Path.Combine(xmlpath, "controlli_myalarm2.csv");
                    excelpath = Path.Combine(excelpath, "reg_modbus_myalarm2.csv");
                    my_path = new tabNavigator.easyTabList(main_path);
                    setSimple(false);
                    setAudioEn(false);
                    // Only case 5 touches the temperature probe controls, so after any other case
                    // they keep whatever visibility they already had.
                    comboBoxTempProbe.Visible = true;
                    labelTempProbe.Visible = true;
                    groupBoxGpsAppAdv.Visible = false;
                    break;
            }
            // registri is replaced on each call, and every case uses the same pair of CSV names.
            registri = new modRegList(xmlpath, excelpath);
        }

        /// <summary>
        /// Stores the simple-mode flag in isSimple and shows the advanced-dependent controls only
        /// when en is false.
        /// </summary>
        private void setSimple(bool en)
        {
            isSimple = en;
            bool hideAdvOptions = !en;

            // groupBoxGpsApps is hidden in both modes.
            groupBoxGpsApps.Visible = false;

            groupBoxTMaxEventoAl.Visible = hideAdvOptions;			//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            groupBoxTMinEventoAl.Visible = hideAdvOptions;			//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            groupBoxAzioniCaldaiaTmax.Visible = hideAdvOptions;		//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            groupBoxAzioniCaldaiaTmin.Visible = hideAdvOptions;		//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            label649.Visible = hideAdvOptions;						//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            label863.Visible = hideAdvOptions;						//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            label887.Visible = hideAdvOptions;						//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            label888.Visible = hideAdvOptions;						//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            numericUpDownIsteresiComfortCaldaia.Visible = hideAdvOptions;//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            numericUpDownFiltroAllarmeCaldaia.Visible = hideAdvOptions;//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz
            comboBoxUnitaMisuraCaldaia.Visible = hideAdvOptions;					//nella vista semplificata vanno nascosti in quanto hanno rif. di valore a impostazioni avanz

            // The simple-view audio setting is only decided when en is true: template index 3
            // enables it and any other index disables it. When en is false, setAudioEnableS is not
            // called and keeps its last state.
            if (en)
            {
                if (_selectedTemplateIndex == 3)
                {
                    setAudioEnableS(true);
                }
                else
                {
                    setAudioEnableS(false);
                }
            }
        }

        /// <summary>
        /// Applies one character limit to the alarm message boxes for analog inputs, digital
        /// inputs, counters, totals, deltas, blackout, leak and the S-suffixed copies. MaxLength
        /// limits only what the user types, not text assigned in code.
        /// </summary>
        private void setLengthSms(int len)
        {
            TextBoxInAn1TestoAlHigh.MaxLength = len;
            TextBoxInAn1TestoAlLow.MaxLength = len;
            TextBoxInAn1TestoAlMax.MaxLength = len;
            TextBoxInAn1TestoAlMin.MaxLength = len;
            TextBoxInAn1TestoAlHigh.MaxLength = len;
            TextBoxInAn2TestoAlLow.MaxLength = len;
            TextBoxInAn2TestoAlMax.MaxLength = len;
            TextBoxInAn2TestoAlMin.MaxLength = len;
            TextBoxInAn2TestoAlHigh.MaxLength = len;
            textBoxDigIn1TestoAllarme.MaxLength = len;
            textBoxDigIn2TestoAllarme.MaxLength = len;
            textBoxDigIn3TestoAllarme.MaxLength = len;
            textBoxDigIn4TestoAllarme.MaxLength = len;
            textBoxCont1TestoAl.MaxLength = len;
            textBoxCont2TestoAl.MaxLength = len;
            textBoxCont3TestoAl.MaxLength = len;
            textBoxCont4TestoAl.MaxLength = len;
            textBoxTot1TestoAl.MaxLength = len;
            textBoxTot2TestoAl.MaxLength = len;
            textBoxTot3TestoAl.MaxLength = len;
            textBoxTot4TestoAl.MaxLength = len;
            textBoxDelta1TestoAl.MaxLength = len;
            textBoxDelta2TestoAl.MaxLength = len;
            textBoxDelta3TestoAl.MaxLength = len;
            textBoxDelta4TestoAl.MaxLength = len;
            textBoxBlackoutTestoAl.MaxLength = len;
            textBoxRientroBlackoutTestoAl.MaxLength = len;
            textBoxLeak1Testo.MaxLength = len;
            textBoxLeak2Testo.MaxLength = len;
            textBoxLeak3Testo.MaxLength = len;
            textBoxLeak4Testo.MaxLength = len;
            textBoxCorrStrTesto.MaxLength = len;
            textBoxDigIn1TestoAlS.MaxLength = len;
            textBoxDigIn2TestoAlS.MaxLength = len;
            textBoxDigIn3TestoAlS.MaxLength = len;
            textBoxDigIn4TestoAlS.MaxLength = len;
            textBoxBlackoutTestoAlS.MaxLength = len;
            textBoxRientroBlackoutTestoAlS.MaxLength = len;
        }

        #region CancelTest
        private void MainForm_Resize(object sender, EventArgs e)
        {
            // Minimizing the window while a test is running stops the test. Other resizes, or
            // minimizing with no test running, do nothing.
            if (WindowState == FormWindowState.Minimized & testRunning)
                stopTest();
        }

        #endregion

        #region funzioni per il menu setup

        #region funzione init setup
        /// <summary>
        /// Replaces every existing menu item with FileToolStripMenuItem1 alone, so any other
        /// top-level menus are removed from the strip.
        /// </summary>
        public void EasySetupInit()
        {
            MenuStrip.Items.Clear();
            MenuStrip.Items.AddRange(new ToolStripItem[] {FileToolStripMenuItem1});
        }
        #endregion

        private void LinguaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Passes true so the restart warning is shown after a language change from the menu.
            cambiaLingua(true);
        }

        /// <summary>
        /// Opens the language picker preset to cult and, only on OK, stores the chosen culture in
        /// the INI file. This method does not apply the new culture, so b decides whether the user
        /// is told to restart.
        /// </summary>
        private void cambiaLingua(bool b)
        {
            frmSelezioneLinguaggio frmLang = new frmSelezioneLinguaggio(cult);

            if (frmLang.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                clsINI.INI_SCRIVI(inifile, keys.sezGenerale, keys.keyLang, frmLang.cult);

                if (b) EasyUtil.visualizzaMsg(Resources.avvertimentoRestart, this);

                // Close is only reached on the OK path.
                frmLang.Close();
            }		
        }
        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            EasyUtil.showInfo();
        }

        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void controllaAggiornamentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The update check receives the INI file path together with this form as owner.
            EasyUtil.CheckEasyUpdate(inifile, this);
        }

        #endregion

        #region funzione menu help
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Help receives the current culture, _selectedTabIndex and the INI file path.
            EasyUtil.ShowHelp(cult, _selectedTabIndex, this, inifile);
        }
        #endregion

        #region Multiple apps
        /// <summary>
        /// Selects the template whose Flags equals flags, rebuilds the navigation state from its
        /// tab list and returns true. It returns false after an error message when nothing matches.
        /// initApps must have run first.
        /// </summary>
        private bool startApplication(int flags)
        {
            // This is a linear search in array order, where the first equal Flags wins; the flags
            // registered in initApps are all distinct.
            for (int index = 0; index < _templates.Length; index++)
            {
                if (_templates[index].Flags == flags)
                {
                    _selectedTemplate = _templates[index];

                    my_path = new tabNavigator.easyTabList(_selectedTemplate.Tabs);
                    // The default configuration is "default.<Name>_<cult>" if that file exists,
                    // otherwise the "_en" variant, which is not checked. Example: Name
                    // "pool_myAlarm2" and cult "it" give "default.pool_myAlarm2_it", or
                    // "default.pool_myAlarm2_en" if that file is absent.
                    default_conf = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "default");
                    if (!File.Exists(Path.Combine(default_conf, @"default." + _selectedTemplate.Name + "_" + cult)))
                        default_conf = Path.Combine(default_conf, @"default." + _selectedTemplate.Name + "_en");
                    else
                        default_conf = Path.Combine(default_conf, @"default." + _selectedTemplate.Name + "_" + cult);

                    // Old buttons are cleared first, so switching templates does not stack up
                    // buttons.
                    navTree.ClearButtons();
                    // The loop walks Tabs backwards in steps of 3, starting at the second-last
                    // entry. For a 9-entry array it reads indices 7, 4 and 1, so the buttons are
                    // added in reverse order of appearance.
                    for (int tab = _selectedTemplate.Tabs.Length - 2; tab > -1; tab -= 3)
                    {
                        // Entries of -1 get no button. Other values index _tabLabels for the
                        // resource label and are passed on together with whether IsTabToSkip
                        // rejects them.
                        if (_selectedTemplate.Tabs[tab] > -1)
                            navTree.AddButton(StringHelper.GetResourceString(_tabLabels[_selectedTemplate.Tabs[tab]]),
                                              _selectedTemplate.Tabs[tab],
                                              !IsTabToSkip(_selectedTemplate.Tabs[tab]));
                    }
                    return true;
                }
            }

            // No template carries this flag, so navTree, my_path and default_conf keep their
            // previous values.
            EasyUtil.visualizzaMsgErrore(Resources.fatalError, this, null);
            return false;
        }

        /// <summary>
        /// Builds the template table that startApplication searches: slots 0–14 are the full
        /// applications and slots 15–22 are the simplified ones. A slot's index only decides where
        /// it sits; lookups go by flag.
        /// </summary>
        public void initApps()
        {
            #region Template defination

            // The array has room for 32 slots and only 0–22 are filled; the rest keep default
            // struct values.
            _templates = new ApplicationTemplateStruct[32];

            //Advances
            addTemplate(0, 65535, "advanced_myAlarm2", path_advanced_myalarm2);

            //DATALOGGER
            addTemplate(1, 1, "datalogger_myAlarm2", path_datalogger_myalarm2);

            //ALLARMI INGRESSI
            addTemplate(2, 4, 
                                 "inputAlarms_myAlarm2", path_inputAlarms_myalarm2);

            //ALLARMI BLACKOUT
            addTemplate(3, 8, 
                                 "blackout_myAlarm2", path_blackout_myalarm2);

            //ALLARMI PANNELLI SOLARI
            addTemplate(4, 16, "solar_myAlarm2", path_pannelli_myalarm2);

            //ALLARMI LEAK
            addTemplate(5, 32, "leak_myAlarm2", path_controlloPerdite_myalarm2);

            //CONTAORE
            addTemplate(6, 64, "hourCount_myAlarm2", path_contaOre_myalarm2);

            //APP VENDING
            addTemplate(7, 256, "vending_myAlarm2", path_vending);

            //APP ANTITHEFT
            addTemplate(8, 1024, "antitheft_myAlarm2", path_antiFurto);

            //APP GATES
            addTemplate(9, 128, "gates_myAlarm2", path_cancelli);

            //APP BOAT
            addTemplate(10, 512, "boat_myAlarm2", path_imbarcazioni);

            //APP BOILER
            addTemplate(11, 2048, "boiler_myAlarm2", path_caldaie);

            //TIMER
            addTemplate(12, 4096, "timer_myAlarm2", path_timer_myalarm2);

            //GPS
            addTemplate(13, 8192, "gps_myAlarm2", path_gps);

            //APP POOL
            addTemplate(14, 16384, "pool_myAlarm2", path_pool);
            #endregion


            #region Simple template definition
            //APP GATE L
            addTemplate(15, 268435584, "gates_myAlarm2", path_cancelli_simple);

            //APP INPUT L
            addTemplate(16, 268435460, 
                                 "inputAlarms_myAlarm2", path_inputAlarms_simple);

            //APP BOILER L
            addTemplate(17, 268437504, "boiler_myAlarm2", path_caldaie_simple);

            //APP BLACKOUT L
            addTemplate(18, 268435464, 
                                 "blackout_myAlarm2", path_blackout_simple);

            //APP POOL L
            addTemplate(19, 268451840, "pool_myAlarm2", path_pool_simple);

            //APP BOAT L
            addTemplate(20, 268435968, "boat_myAlarm2", path_imbarcazioni_simple);

            //APP GPS L
            addTemplate(21, 268443648, "gps_myAlarm2", path_gps_simple);

            //Automazioni Semplificate
            addTemplate(22, 268500991, "autos_myAlarm2", 
                                                    path_automazioni_semplificate);
            #endregion

        }

        /// <summary>
        /// Writes a template into slot idx, overwriting whatever was there. An idx of 32 or more
        /// throws IndexOutOfRangeException.
        /// </summary>
        public void addTemplate(int idx, int flags, string name, int[] tabs)
        {
            // Every field of the struct is assigned before the whole value is stored into the
            // array.
            ApplicationTemplateStruct template;
            template.Flags = flags;
            template.Name = name;
            template.Tabs = tabs;

            _templates[idx] = template;
        }

        /// <summary>
        /// Each template button follows this pattern: store the flag in the shared code field,
        /// select the template by it, then start the wizard. startWizard(false) runs whatever
        /// startApplication returns, so the flag must match one registered in initApps.
        /// </summary>
        private void ButtonCancelli_myalarm2_Click(object sender, EventArgs e)
        {
            code = 128;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonSolare_myalarm2_Click(object sender, EventArgs e)
        {
            code = 16;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonBlackout_myalarm2_Click(object sender, EventArgs e)
        {
            code = 8;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonDatalogger_myalarm2_Click(object sender, EventArgs e)
        {
            code = 1;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonAntifurto_myalarm2_Click(object sender, EventArgs e)
        {
            code = 1024;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonIngressoAnalogico_myalarm2_Click(object sender, EventArgs e)
        {
            code = 4;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonVending_myalarm2_Click(object sender, EventArgs e)
        {
            code = 256;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonTimer_myalarm2_Click(object sender, EventArgs e)
        {
            code = 4096;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonControlloBarche_myalarm2_Click(object sender, EventArgs e)
        {
            code = 512;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonAvanzata_myalarm2_Click(object sender, EventArgs e)
        {
            // 65535 selects slot 0, the advanced template.
            code = 65535;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonLeak_myalarm2_Click(object sender, EventArgs e)
        {
            code = 32;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonContaore_myalarm2_Click(object sender, EventArgs e)
        {
            code = 64;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonCaldaie_myalarm2_Click(object sender, EventArgs e)
        {
            code = 2048;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonGPS_myalarm2_Click(object sender, EventArgs e)
        {
            code = 8192;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonPool_myalarm2_Click(object sender, EventArgs e)
        {
            code = 16384;
            startApplication(code);
            startWizard(false);
        }


        #region Button Simple 
       

        /// <summary>
        /// Each flag in the simple handlers equals one registered in slots 15–21 of initApps, and
        /// the two must be changed together.
        /// </summary>
        private void ButtonCaldaie_S_Click(object sender, EventArgs e)
        {
            code = 268437504;
            startApplication(code);
            startWizard(false);
        }
         
        private void ButtonIngressoAnalogico_S_Click(object sender, EventArgs e)
        {
            code = 268435460;
            startApplication(code);
            startWizard(false);
        }         

        private void ButtonBlackout_S_Click(object sender, EventArgs e)
        {
            code = 268435464;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonCancelli_S_Click(object sender, EventArgs e)
        {
            code = 268435584;
            startApplication(code);
            startWizard(false);
        }

        private void ButtonPool_S_Click(object sender, EventArgs e)
        {
            code = 268451840;
            startApplication(code);
            startWizard(false);
        }
        private void ButtonControlloBarche_S_Click(object sender, EventArgs e)
        {
            code = 268435968;
            startApplication(code);
            startWizard(false);
        }
        private void ButtonGPS_S_Click(object sender, EventArgs e)
        {
            code = 268443648;
            startApplication(code);
            startWizard(false);
        }

       
        #endregion

        #endregion

        #region Open

        /// <summary>
        /// Loads a configuration file and shows a success or failure dialog. The result of
        /// readConfigurazioneXml is returned unchanged.
        /// </summary>
        private bool readConf(string filename)
        {
            if (readConfigurazioneXml(filename))
            {
                FormVisualizzaMessaggio frm = new FormVisualizzaMessaggio(1, 
                      Resources.okLoad, Location, Size, false, false, false);
                frm.ShowDialog();
                return true;
            }

            // On failure the dialog is created with 0 instead of 1, and errMessage is appended
            // after a newline.
            FormVisualizzaMessaggio frm2 = new FormVisualizzaMessaggio(0, 
                     Resources.errLoad + Environment.NewLine + errMessage, 
                                           Location, Size, false, false, false);
            frm2.ShowDialog();
            return false;
        }
        #endregion

        #region Read Default

        /// <summary>
        /// Only template indices 2 and 3 preselect item 1 in the audio and DTMF combos; index 4,
        /// though audio-enabled in selectMyAlarm2, is not included.
        /// </summary>
        private void setCustomDefault()
        {
            if (_selectedTemplateIndex >= 2 && _selectedTemplateIndex <= 3)
            {
                comboBoxAudioEnable.SelectedIndex = 1;
                comboBoxDTMFEnable.SelectedIndex = 1;
            }
        }
        /// <summary>
        /// Same loading path as readConf, but it stays silent on success and reports nothing back
        /// to the caller.
        /// </summary>
        private void readDefault(string filename)
        {
            if (readConfigurazioneXml(filename))
                return;
            // Only the failure case shows a dialog, with the default-load error text followed by
            // errMessage.
            FormVisualizzaMessaggio frm2 = new FormVisualizzaMessaggio(0, Resources.errDefLoad + Environment.NewLine + errMessage, Location, Size, false, false, false);
            frm2.ShowDialog(); 
        }
        #endregion
        
    }
}
