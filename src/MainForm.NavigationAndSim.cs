/*
 * Runs the wizard-style page navigation of the main form, turns form controls into strings and
 * back, and reacts to changes in the SIM, GSM, GPRS, FTP and mail settings. `_selectedTabIndex`
 * holds the current page. `AvanzaStato` and `RetrocediStato` step through `my_path` with
 * `getNext`/`getPrev`, passing over pages that `IsTabToSkip` rejects. They then enable or disable
 * Next and Prev and call `nuovaTab`, which swaps the single visible page of `Tab` for the
 * `TabsArray` entry at that index. So every jump must set `_selectedTabIndex` before calling
 * `nuovaTab`. Several combo handlers call `navTree.RefreshTree`, because the skip rules read those
 * same combos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Globalization;
using static Easy_MyAlarm2.tabNavigator;
using System.IO;
using static Easy_MyAlarm2.DataTypes;
using System.Net.NetworkInformation;
using Easy_MyAlarm2.Properties;
using iptb;
using EMY2_Converter;
using System.Collections.Concurrent;
using System.Timers;
using System.ComponentModel;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads a combo value stored as "text,index", as `encodeCmb` writes it, and selects it by
        /// its text first. For example "SMS,1" selects the item "SMS" if the combo has it.
        /// Otherwise `decodeCmb` falls back to selecting index 1.
        /// </summary>
        private void decodeFastCmd(ref ComboBox c, string s)
        {
            try
            {
                string val = null;
                // With no comma, `IndexOf` returns -1 and `Substring(0, -1)` throws, so the catch
                // falls back to index decoding.
                val = s.Substring(0, s.IndexOf(","));
                // This is a substring test on the literal "it,en". A culture of "it" or "en" keeps
                // the stored text as it is. Any other culture translates it first, so it can match
                // the items as they are displayed in that language.
                if (("it,en".Contains(cult) == false))
                {
                    val = converter.CommandFromEnglish(val);
                }
                if (c.Items.Contains(val))
                {
                    c.SelectedItem = val;
                }
                else
                {
                    decodeCmb(ref c, s);
                }

            }
            catch (Exception ex)
            {
                decodeCmb(ref c, s);
            }
        }
        /// <summary>
        /// Selects by the number after the first comma. With no comma, `IndexOf` gives -1, the
        /// start becomes 0, and the whole string is parsed, so "3" selects index 3.
        /// </summary>
        private void decodeCmb(ref ComboBox c, string s)
        {
            try
            {
                string val = null;
                val = s.Substring((s.IndexOf(",") + 1));
                // Passing through index 0 first makes a real change, so the combo's change handler
                // still runs when the stored index equals the current one (unless that index is
                // 0). If the next line throws, the combo is also left at 0.
                c.SelectedIndex = 0;
                // Text that is not numeric throws `FormatException`, and an index past the item
                // count throws `ArgumentOutOfRangeException`. Both are caught and leave index 0.
                c.SelectedIndex = Convert.ToInt32(val);
            }
            catch (Exception ex)
            {
                c.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Parses with the invariant culture, matching `encodeNum`, so "12.5" reads the same under
        /// any system locale. Text that does not parse, or a value outside Minimum..Maximum (which
        /// the `Value` setter rejects), falls back to Minimum.
        /// </summary>
        private void decodeNum(ref NumericUpDown n, string s)
        {
            try
            {
                n.Value = Convert.ToDecimal(s, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                n.Value = n.Minimum;
            }
        }
        /// <summary>
        /// Uses the current culture. Empty, negative, non-numeric or larger than 4294967295 text
        /// returns 0 instead of throwing.
        /// </summary>
        private uint decodeUint32(string s)
        {
            try
            {
                return Convert.ToUInt32(s);
            }
            catch (Exception ex)
            {
                return 0;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive text "checked" ticks the box. "unchecked", "", any other
        /// text or a null string (caught) clears it.
        /// </summary>
        private void decodeChk(ref CheckBox c, string s)
        {
            try
            {
                if (s.Equals("checked"))
                {
                    c.Checked = true;
                }
                else
                {
                    c.Checked = false;
                }
            }
            catch (Exception ex)
            {
                c.Checked = false;
            }

        }
        /// <summary>
        /// Empty strings are dropped, so the list holds only non-empty entries. A null `s` throws
        /// here and is not caught.
        /// </summary>
        private void decodeList(ref List<string> lista, string s)
        {
            if (s.Equals(""))
            {
                return;
            }
            lista.Add(s);
        }
        /// <summary>
        /// Writes "text,index". For example, item "SMS" at index 1 gives "SMS,1": `decodeFastCmd`
        /// later reads the text part and `decodeCmb` the index part. With nothing selected,
        /// `Items[-1]` throws and "" is returned.
        /// </summary>
        private string encodeCmb(ref ComboBox c)
        {
            try
            {
                string val = "";
                val = c.Items[c.SelectedIndex].ToString();
                val = val + "," + string.Format("{0}", c.SelectedIndex);
                return val;
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// The invariant culture always writes '.' as the decimal separator: 12.5 becomes "12.5"
        /// even under an Italian locale. `decodeNum` reads it back with the same culture.
        /// </summary>
        private string encodeNum(ref NumericUpDown n)
        {
            try
            {
                string val = "";
                val = n.Value.ToString(CultureInfo.InvariantCulture);
                return val;
            }
            catch (Exception ex)
            {
                return "";
            }
        }
        /// <summary>
        /// Produces the pair that `decodeChk` expects. Only "checked" is tested on the way back, so
        /// "unchecked" decodes as false like any other text.
        /// </summary>
        private string encodeChk(ref CheckBox c)
        {
            try
            {
                string val = "";
                if (c.Checked)
                {
                    val = "checked";
                }
                else
                {
                    val = "unchecked";
                }

                return val;
            }
            catch (Exception ex)
            {
                return "";
            }

        }
        /// <summary>
        /// An index at or past the end gives "" rather than throwing, so callers can ask for a
        /// fixed number of slots. A negative index still throws from the list indexer.
        /// </summary>
        private string encodeList(List<string> lista, int indice)
        {
            if (indice < lista.Count)
            {
                return lista[indice];
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Concatenating with "" calls `ToString`, so 42 becomes "42".
        /// </summary>
        private string encodeUINT32(UInt32 a)
        {
            return a + "";
        }

        /// <summary>
        /// Unlike `decodeUint32`, there is no catch here: invalid or out-of-range text throws to
        /// the caller.
        /// </summary>
        private uint decodeUINT32(string a)
        {
            return Convert.ToUInt32(a);
        }



        /// <summary>
        /// Jumps straight to a page without running `IsTabToSkip`. Next and Prev are then set from
        /// the target's neighbours in `my_path`.
        /// </summary>
        public void goToTab(int tabidx)
        {
            _selectedTabIndex = tabidx;

            enableNavButtons();
            Label38.ForeColor = SystemColors.ControlText;
            nuovaTab();
        }
        public void createTree()
        {

        }
        /// <summary>
        /// On the manual search page, Next runs the search instead of moving on. Every other page
        /// advances along `my_path`.
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            Label38.ForeColor = SystemColors.ControlText;

            if (_selectedTabIndex == TAB_RICERCA_MANUALE)
            {
                ricercaManuale();
            }
            else
            {
                //controlla se c'è da salvare log in memoria
                if (_selectedTabIndex == TAB_CONTROLLO_IO)
                {

                    saveLogTimer();
                }
                //---------
                AvanzaStato();
            }

        }

        /// <summary>
        /// Before moving back, this stops the running test or the `TimerCom` timer, whichever
        /// belongs to the page being left.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            if (_selectedTabIndex == TAB_TEST)
            {
                stopTest();
            }
            else if (_selectedTabIndex == TAB_RICERCA_MANUALE)
            {
                TimerCom.Stop();
            }
            RetrocediStato();
        }

        /// <summary>
        /// `goToTab` first sets Prev from `my_path`. Prev is forced off only afterwards, so moving
        /// that line above the call would let `enableNavButtons` turn it back on.
        /// </summary>
        private void ButtonHome_Click(object sender, EventArgs e)
        {
            if (isSimple)
            {
                goToTab(TAB_APPLICAZIONI_MYALARM_SIMPLE);
            }
            else
            {
                goToTab(TAB_APPLICAZIONI_MYALARM);
            }
            buttonPrev.Enabled = false;
            navTree.IsEnabled = false;
            navTree.RefreshTree();

        }


        /// <summary>
        /// Takes the successor, then keeps stepping while `IsTabToSkip` says the page is not
        /// needed. For example, if the next page is `TAB_SIMS` and `comboBoxAudioEnable` is at
        /// index 0, `getNext` is called again from `TAB_SIMS`. The loop ends only on a page that is
        /// not skipped.
        /// </summary>
        private void AvanzaStato()
        {
            _selectedTabIndex = my_path.getNext(_selectedTabIndex);
            navTree.RefreshTree();
            while (IsTabToSkip(_selectedTabIndex))
            {
                _selectedTabIndex = my_path.getNext(_selectedTabIndex);
            }
            // The buttons are set from the immediate neighbours of the landing page, without
            // running `IsTabToSkip` on them.
            if (my_path.getNext(_selectedTabIndex) == TAB_NULL)
            {
                buttonNext.Enabled = false;

            }
            else
            {
                buttonNext.Enabled = true;
            }
            if (my_path.getPrev(_selectedTabIndex) == TAB_NULL)
            {
                buttonPrev.Enabled = false;
            }
            else
            {
                buttonPrev.Enabled = true;
            }
            navTree.SelectButton(_selectedTabIndex);
            nuovaTab();
        }

        /// <summary>
        /// Mirror of `AvanzaStato`: it steps back with `getPrev`, passing over skipped pages, then
        /// sets the buttons and the tree selection the same way.
        /// </summary>
        private void RetrocediStato()
        {
            _selectedTabIndex = my_path.getPrev(_selectedTabIndex);
            while (IsTabToSkip(_selectedTabIndex))
            {
                _selectedTabIndex = my_path.getPrev(_selectedTabIndex);
            }
            if (my_path.getNext(_selectedTabIndex) == TAB_NULL)
            {
                buttonNext.Enabled = false;

            }
            else
            {
                buttonNext.Enabled = true;
            }
            if (my_path.getPrev(_selectedTabIndex) == TAB_NULL)
            {
                buttonPrev.Enabled = false;
            }
            else
            {
                buttonPrev.Enabled = true;
            }
            navTree.SelectButton(_selectedTabIndex);
            nuovaTab();
        }

        /// <summary>
        /// Next is disabled when the current page has no successor in `my_path`, and Prev when it
        /// has no predecessor (`TAB_NULL`).
        /// </summary>
        public void enableNavButtons()
        {
            if (my_path.getNext(_selectedTabIndex) == TAB_NULL)
            {
                buttonNext.Enabled = false;
            }
            else
            {
                buttonNext.Enabled = true;
            }
            if (my_path.getPrev(_selectedTabIndex) == TAB_NULL)
            {
                buttonPrev.Enabled = false;
            }
            else
            {
                buttonPrev.Enabled = true;
            }
        }

        /// <summary>
        /// `Tab` holds one page at a time. Page 0 is removed and the requested page from
        /// `TabsArray` takes its place, so `Tab` needs at least one page already present or
        /// `RemoveAt(0)` throws.
        /// </summary>
        private void nuovaTab()
        {
            Tab.Focus(); // the focus leaves the page first: Mono's TabControl throws when it goes with the removed page
            Tab.TabPages.RemoveAt(0);
            Tab.TabPages.Add(TabsArray[_selectedTabIndex]);
            // Clearing the caption leaves no visible tab title. Moving between pages is done
            // through the buttons and `navTree`.
            Tab.TabPages[0].Text = "";
        }

        /// <summary>
        /// Jumps to the configuration menu with Next off and Prev on, without consulting `my_path`.
        /// </summary>
        private void goMenu()
        {
            _selectedTabIndex = TAB_MENU_CFG;
            nuovaTab();
            buttonNext.Enabled = false;
            buttonPrev.Enabled = true;

        }

        /// <summary>
        /// Returns true when a page does not apply to the current selections, so linear navigation
        /// passes over it. Cases that `break` fall through to the final `return false`, which means
        /// the page is shown.
        /// </summary>
        public bool IsTabToSkip(int tabidx)
        {
            switch (tabidx)
            {
                case TAB_SIMS:
                    // With the audio combo on its first entry, the `TAB_SIMS` page is skipped.
                    if (comboBoxAudioEnable.SelectedIndex == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case TAB_SIMS2:
                    // `TAB_SIMS2` appears only for the `TEMPLATE_TCASINT` template.
                    if (_selectedTemplateIndex != TEMPLATE_TCASINT)
                    {
                        return true;
                    }
                    break;
                case TAB_SIMS3:
                    if (_selectedTemplateIndex != TEMPLATE_TCASINT)
                    {
                        return true;
                    }
                    else
                    {
                        // `TAB_SIMS3` needs the `TEMPLATE_TCASINT` template and the GPS combo past
                        // index 0. When all low 16 bits of `Flags` are set, it is also skipped if
                        // `comboBoxCorrStrEnable` is at index 1. Flags 0x1FFFF passes that bit
                        // test, while 0xFFFE does not.
                        if (comboBoxGPSenable.SelectedIndex == 0)
                        {
                            return true;
                        }
                        if ((_selectedTemplate.Flags & 65535) == 65535)
                        {
                            if (comboBoxCorrStrEnable.SelectedIndex == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }

                case TAB_MOX: //CONTENITORE GPRS
                case TAB_INED: //CONFIGURAZIONE GPRS
                    // Both pages depend only on the GPRS enable combo.
                    if (comboGprsAbilSIM.SelectedIndex == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                case TAB_PING_TEST: //CONFIGURAZIONE GPRS
                    // The ping test page is shown only when GPRS and email support are both at a
                    // non-zero index.
                    if (comboGprsAbilSIM.SelectedIndex == 0)
                    {
                        return true;
                    }
                    if (ComboBoxEnableSupportoEmail.SelectedIndex == 0)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }

                case TAB_DIGITALI:
                    // Compares against the literal template index 5 rather than a named constant.
                    if (_selectedTemplateIndex != 5)
                    {
                        return true;
                    }
                    break;

                case TAB_ANALOG_IN_6A:
                    // Applies only when the low 16 flag bits are all set. The page is then skipped
                    // as soon as any of the four delta alarm combos is at index 1.
                    if ((_selectedTemplate.Flags & 65535) == 65535)
                    {
                        if (comboBoxDelta1EnableAl.SelectedIndex == 1 ||
                            comboBoxDelta2EnableAl.SelectedIndex == 1 ||
                            comboBoxDelta3EnableAl.SelectedIndex == 1 ||
                            comboBoxDelta4EnableAl.SelectedIndex == 1)
                        {
                            return true;
                        }
                    }
                    break;

                case TAB_ANA1:
                case TAB_ANA2:
                    // Both analog pages read the same `InAn1` combos. They are shown only when the
                    // timer type is at index 1 and none of the listed combos is at index 1.
                    if (ComboBoxInAn1EnableAlMin.SelectedIndex == 1 ||
                        ComboBoxInAn1EnableAlLow.SelectedIndex == 1 ||
                        ComboBoxInAn1EnableAlHigh.SelectedIndex == 1 ||
                        ComboBoxInAn1EnableAlMax.SelectedIndex == 1 ||
                        comboBoxCorrStrEnable.SelectedIndex == 1 ||
                        !(ComboBoxTipoTimer.SelectedIndex == 1))
                    {
                        return true;
                    }
                    break;
                default:
                    // Pages reached through buttons rather than linear navigation are matched by
                    // their upper-cased label in brackets. For example, "Intro" becomes "[INTRO]".
                    // The brackets stop a short label from matching inside a longer one such as
                    // "LEGGI_CFG". An index beyond `_tabLabels` throws here.
                    string label = _tabLabels[tabidx];
                    if (("[INTRO],[CONNESSIONE_MYALARM2],[APPLICAZIONI_MYALARM2_SIMPLE]," +
                        "[RICERCA_ZDEVICE],[RIC_MANUALE],[APPLICAZIONI_MYALARM2]," +
                        "[FW_UPDATE][MENU_CFG],[LEGGI_CFG],[CFG_CARICATA],[BLANK]," +
                        "[FWUPDATE],[TEST_CFG],[CFG_COMPLETATA]").Contains("[" + label.ToUpper() + "]"))
                    {
                        return true;
                    }
                    break;
            }
            return false;

        }

        /// <summary>
        /// Any error while closing the serial port is ignored, so the return to the intro page
        /// always completes. `my_path` is then replaced with a new list built from the simple or
        /// the full page sequence, depending on `isSimple`.
        /// </summary>
        private void goHome()
        {

            try
            {
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
            }
            catch
            {

            }

            _selectedTabIndex = TAB_INTRO;
            buttonPrev.Enabled = false;
            buttonNext.Enabled = true;
            txtStato.Text = Resources.StNonConnesso;
            navTree.SetStateLabel(Resources.StNonConnesso, "");
            nuovaTab();

            if (isSimple)
            {
                my_path = new easyTabList(main_path_simple);
            }
            else
            {
                my_path = new easyTabList(main_path);
            }
        }
        /// <summary>
        /// Loads the default configuration, then runs `setCustomDefault`, and opens the simple
        /// settings page or the configuration menu. Both navigation buttons are enabled without
        /// consulting `my_path`.
        /// </summary>
        private void btnNuovaCfg_Click(object sender, EventArgs e)
        {
            readDefault(default_conf);
            setCustomDefault();
            if (isSimple)
            {
                _selectedTabIndex = TAB_SET_SIMPLE;
            }
            else
            {
                _selectedTabIndex = TAB_MENU_CFG;
            }
            navTree.IsEnabled = true;
            navTree.SelectButton(_selectedTabIndex);
            buttonPrev.Enabled = true;
            buttonNext.Enabled = true;
            nuovaTab();
        }
        /// <summary>
        /// Next stays off on the read page, and Prev leads back. The tree is enabled with the read
        /// page selected.
        /// </summary>
        private void btnReadCfg_Click(object sender, EventArgs e)
        {

            _selectedTabIndex = TAB_LEGGI_CFG;
            buttonNext.Enabled = false;
            buttonPrev.Enabled = true;
            navTree.SelectButton(_selectedTabIndex);
            navTree.IsEnabled = true;
            nuovaTab();
        }

        /// <summary>
        /// The test clock is initialised before the page appears. Both navigation buttons stay off
        /// while the test page is shown, and the progress bar starts from 0.
        /// </summary>
        private void btnTestCfg_Click(object sender, EventArgs e)
        {
            inizializzaClockTest();
            _selectedTabIndex = TAB_TEST;
            buttonNext.Enabled = false;
            buttonPrev.Enabled = false;
            nuovaTab();
            groupBoxTestCfg.Enabled = true;
            pBarTest.Value = 0;
        }


        /// <summary>
        /// Opens a project file whose extension is the template name. The last-used folder, or else
        /// the personal folder, is offered first. The chosen folder and name are stored in the
        /// settings, an older project can be converted, and the file is read with `readConf`. Any
        /// exception ends in `visualizzaMsgErrore`.
        /// </summary>
        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.AddExtension = true;
                // With a template name of "abc", the filter becomes "*.abc|*.abc", both as the
                // description and as the pattern.
                openFileDialog1.Filter = "*." + _selectedTemplate.Name + "|*." + _selectedTemplate.Name;
                openFileDialog1.Title = Resources.LoadFile;

                if (!string.IsNullOrEmpty(Settings.Default.LastProjectDirectoryPath))
                {
                    openFileDialog1.InitialDirectory = Settings.Default.LastProjectDirectoryPath;
                }
                else
                {
                    openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {

                    string fileName = openFileDialog1.FileName;
                    //memorizza le ultime directory e Filename
                    Settings.Default.LastProjectDirectoryPath = Path.GetDirectoryName(openFileDialog1.FileName);
                    Settings.Default.LastProjectFilename = Path.GetFileName(openFileDialog1.FileName);

                    //conversione progetto da 5.1
                    Converter converter = new Converter(fileName);
                    // If the user answers No, or cancels the conversion dialog, the load is
                    // abandoned before `readConf` runs.
                    if (converter.NeedConversion)
                    {
                        if (MessageBox.Show(String.Format(Resources.PROJECT_CONVERSION_QUESTION, "5.1", converter.Version), "Easy", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            FormConvert formConvert = new FormConvert(fileName);
                            formConvert.Owner = this;
                            formConvert.ShowDialog();
                            if (formConvert.DialogResult == DialogResult.Cancel)
                                return;
                            // From here on, the converted file is read instead of the one picked
                            // in the dialog.
                            fileName = formConvert.FileName;
                        }
                        else
                        {
                            return;
                        }
                    }

                    //-----
                    if (readConf(fileName))
                    {
                        // On success, Next follows `my_path`. On failure, both buttons stay off.
                        startTab(false);
                        buttonPrev.Enabled = false; //la prima tab non ha pulsante prev
                        buttonNext.Enabled = my_path.getNext(_selectedTabIndex) != TAB_NULL; // an empty path (vending) has no next page
                    }
                    else
                    {
                        startTab(true);
                        buttonPrev.Enabled = false; //la prima tab non ha pulsante prev
                        buttonNext.Enabled = false; //la prima tab non ha pulsante next

                    }
                }
            }
            catch (Exception ex)
            {
                EasyUtil.visualizzaMsgErrore(ex.Message, this, ex);
            }
        }

        /// <summary>
        /// The three load buttons are disabled before the modal progress form starts loading from
        /// the device. This method does not re-enable them.
        /// </summary>
        private void btnLoadStrum_Click(object sender, EventArgs e)
        {
            btnLoadFile.Enabled = false;
            btnLoadStrum.Enabled = false;
            btnNavLeggiM.Enabled = false;

            // `ShowDialog` blocks this handler until the progress form is closed.
            FormProgressbar formSpinner = new FormProgressbar(this, FormProgressbar.LOAD_CFG);
            formSpinner.avanzamento.Value = 0;
            formSpinner.Refresh();
            formSpinner.ShowDialog();


        }

        /// <summary>
        /// Like `btnNuovaCfg_Click`, but without reloading defaults, so the values currently in the
        /// form are kept for editing.
        /// </summary>
        private void btnChangeCfg_Click(object sender, EventArgs e)
        {
            if (isSimple)
            {
                _selectedTabIndex = TAB_SET_SIMPLE;
            }
            else
            {
                _selectedTabIndex = TAB_MENU_CFG;
            }
            buttonPrev.Enabled = true;
            buttonNext.Enabled = true;

            nuovaTab();
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Both send buttons go through `inviaCfg_strumento` and differ only in the progress bar
        /// they pass.
        /// </summary>
        private void btnSendStrum_Click(object sender, EventArgs e)
        {
            inviaCfg_strumento(ref pBar3);
        }

        private void btnSendMailCfg_Click(object sender, EventArgs e)
        {
        }

        private void Btn_InviaCfg_Click(object sender, EventArgs e)
        {
            inviaCfg_strumento(ref pBar1);
        }

        /// <summary>
        /// Nothing happens unless the user confirms. In offline mode, only `ricercaOffline` runs,
        /// and a failure is reported as not connected. Online, the device clock is updated first
        /// when `timeSync` is set, by calling the date/time button handler with null arguments. The
        /// modal progress form then performs the send.
        /// </summary>
        private void inviaCfg_strumento(ref ProgressBar pBar)
        {
            if (EasyUtil.ShowConfirmMessage(Resources.ConfermaInvio, this, true))
            {
                if (offline)
                {
                    if (!EasyUtil.ricercaOffline())
                    {
                        txtStato.Text = Resources.StNonConnesso;
                        navTree.SetStateLabel(Resources.StNonConnesso, "");
                        EasyUtil.visualizzaMsgErrore(Resources.NonTrovatoZ, this, null);
                    }

                }
                else
                {
                    if (EasyUtil.timeSync)
                    {
                        ButtonAggiornaDataOra_Click(null, null);
                    }

                    FormProgressbar formSpinner = new FormProgressbar(this, FormProgressbar.INVIOCFG);
                    formSpinner.avanzamento.Value = 0;
                    formSpinner.Refresh();
                    formSpinner.ShowDialog();
                }


            }
        }

        /// <summary>
        /// Suggests "myConf.&lt;template name&gt;" in the last-used or personal folder and
        /// remembers the chosen location. `saveLogTimer` runs before `writeConfigurazioneXml`, the
        /// same step Next takes when leaving the I/O control page. Errors are shown instead of
        /// thrown.
        /// </summary>
        private void btnSaveCfgFile_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.AddExtension = true;
                saveFileDialog1.Filter = "*." + _selectedTemplate.Name + "|*." + _selectedTemplate.Name;
                saveFileDialog1.FileName = "myConf." + _selectedTemplate.Name;
                saveFileDialog1.Title = Resources.SaveFile;

                if (!string.IsNullOrEmpty(Settings.Default.LastProjectDirectoryPath))
                {
                    saveFileDialog1.InitialDirectory = Settings.Default.LastProjectDirectoryPath;
                }
                else
                {
                    saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                }

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //memorizza le ultime directory e Filename
                    Settings.Default.LastProjectDirectoryPath = Path.GetDirectoryName(saveFileDialog1.FileName);
                    Settings.Default.LastProjectFilename = Path.GetFileName(saveFileDialog1.FileName);

                    //controlla se c'è da salvare log in memoria
                    saveLogTimer();
                    //-----
                    writeConfigurazioneXml(saveFileDialog1.FileName);
                }
            }
            catch (Exception ex)
            {
                EasyUtil.visualizzaMsgErrore(ex.Message, this, ex);
            }
        }

        private void Btn_InviaCfg_Mail_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Uses the literal page index 6 and turns both navigation buttons off.
        /// </summary>
        private void ButtonTornaMenuCfg_Click(object sender, EventArgs e)
        {
            _selectedTabIndex = 6;
            buttonPrev.Enabled = false;
            buttonNext.Enabled = false;

            nuovaTab();
        }

        /// <summary>
        /// Copies the current local date and time into the test date picker.
        /// </summary>
        private void btnSetDataNow_Click(object sender, EventArgs e)
        {
            DateTime dt = System.DateTime.Now;
            dateTimeTestSet.Value = dt;
        }
        /// <summary>
        /// Makes the APN read-only, disables the credit group, and hides and clears the GPRS user
        /// name and password.
        /// </summary>
        private void blockGprs()
        {
            txtApnGprsSIM.ReadOnly = true;
            groupboxCreditSIM.Enabled = false;
            txtApnGprsUserSIM.Visible = false;
            txtApnGprsPasswordSIM.Visible = false;
            labelGPRSpassword.Visible = false;
            labelGPRSuser.Visible = false;
            txtApnGprsPasswordSIM.Text = "";
            txtApnGprsUserSIM.Text = "";
        }

        /// <summary>
        /// For any operator other than the `Altro` entry, this looks the operator up in `conf` by
        /// name and country and copies its settings into the form. An unknown operator (null)
        /// leaves every field unchanged.
        /// </summary>
        private void comboOperatoreSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboOperatoreSIM.SelectedItem.ToString().Equals(Resources.Altro))
            {

            }
            else
            {

                clsMobileOp op = conf.getMobileByOperator(comboOperatoreSIM.SelectedItem.ToString(), comboBoxPaeseSIM.SelectedItem.ToString()); //trovo operatore
                if (op != null)
                {
                    txtApnGprsSIM.Text = op.apn;

                    if (op.auth)
                    {
                        // Changing this index runs `comboBoxGPRSauthEn_SelectedIndexChanged`,
                        // which shows or hides the authentication group.
                        comboBoxGPRSauthEn.SelectedIndex = 1;
                    }
                    else
                    {
                        comboBoxGPRSauthEn.SelectedIndex = 0;
                    }

                    txtApnGprsUserSIM.Text = op.user;
                    txtApnGprsPasswordSIM.Text = op.password;

                    // Any credit method containing "SMS" selects index 0, which the credit mode
                    // handler uses to enable the credit SMS text. Everything else selects index 1.
                    if (op.richCredito.Contains("SMS"))
                    {

                        comboCreditModeSIM.SelectedIndex = 0;
                    }
                    else
                    {

                        comboCreditModeSIM.SelectedIndex = 1;
                    }
                    txtCentroServiziSIM.Text = op.cServizi;
                    txtCreditoNumSIM.Text = op.numCredito;
                    txtCreditSmsSIM.Text = op.textCredito;
                }


            }
        }

        /// <summary>
        /// Indexes other than 0 and 1 leave the PIN controls as they are.
        /// </summary>
        private void comboPinAbilSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboPinAbilSIM.SelectedIndex == 0)
            {
                Label56.Visible = false;
                textPinCodeSIM.Visible = false;
            }
            else if (comboPinAbilSIM.SelectedIndex == 1)
            {
                Label56.Visible = true;
                textPinCodeSIM.Visible = true;
            }
        }

        /// <summary>
        /// Turning GPRS on or off also sets the default clock sync choice. `isGPRS` is then taken
        /// from the group's visibility. Clock sync stays editable only while GPS or GPRS is on. The
        /// tree is refreshed because the skip rules for `TAB_MOX`, `TAB_INED` and `TAB_PING_TEST`
        /// read this combo.
        /// </summary>
        private void comboGprsAbilSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboGprsAbilSIM.SelectedIndex == 0)
            {
                groupboxGprsSIM.Visible = false;
                comboBoxInvioLogGPRSEnable.Enabled = false;
                //clock sync
                ComboBoxClockSync.SelectedIndex = 0;
            }
            else if (comboGprsAbilSIM.SelectedIndex == 1)
            {
                groupboxGprsSIM.Visible = true;
                comboBoxInvioLogGPRSEnable.Enabled = true;
                //clock sync
                ComboBoxClockSync.SelectedIndex = 1;

            }
            isGPRS = groupboxGprsSIM.Visible;
            ComboBoxClockSync.Enabled = isGPS || isGPRS;
            navTree.RefreshTree();
        }

        private void comboCreditModeSIM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboCreditModeSIM.SelectedIndex == 0)
            {
                txtCreditSmsSIM.Enabled = true;
            }
            else if (comboCreditModeSIM.SelectedIndex == 1)
            {
                txtCreditSmsSIM.Enabled = false;
            }
        }

        /// <summary>
        /// Disabling GSM forces GPRS to index 0. That runs the GPRS handler, which hides its group
        /// and refreshes the tree.
        /// </summary>
        private void comboBoxEnableGSM_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEnableGSM.SelectedIndex == 0)
            {
                groupBoxGSM.Visible = false;
                comboGprsAbilSIM.SelectedIndex = 0;
            }
            else
            {
                groupBoxGSM.Visible = true;
            }
        }

        /// <summary>
        /// Index 0 hides the GPRS authentication fields and index 1 shows them. Other indexes
        /// change nothing.
        /// </summary>
        private void comboBoxGPRSauthEn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxGPRSauthEn.SelectedIndex == 0)
            {
                groupBoxGPRSauth.Visible = false;
            }
            else if (comboBoxGPRSauthEn.SelectedIndex == 1)
            {
                groupBoxGPRSauth.Visible = true;
            }
        }

        /// <summary>
        /// For the `TEMPLATE_CASINTELLIGENTE` template, this first switches audio on or off. It
        /// then rebuilds both acknowledge lists while trying to keep their previous selections. The
        /// third (ring) entry is added only when `comboTipoSIM`, not `comboTipoSIMS`, is at index
        /// 1.
        /// </summary>
        private void comboTipoSIMS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_selectedTemplateIndex == TEMPLATE_CASINTELLIGENTE)
            {
                if (comboTipoSIMS.SelectedIndex == 0)
                {
                    setAudioEnableS(false);

                }
                else if (comboTipoSIMS.SelectedIndex == 1)
                {
                    setAudioEnableS(true);
                }
            }
            try
            {
                int rIndex_ring = comboBoxAckRing.SelectedIndex;
                int rIndex_sms = comboBoxAckSms.SelectedIndex;
                comboBoxAckRing.Items.Clear();
                comboBoxAckSms.Items.Clear();
                comboBoxAckRing.Items.Add(Resources.AckNessuno);
                comboBoxAckSms.Items.Add(Resources.AckNessuno);
                comboBoxAckRing.Items.Add(Resources.AckSms);
                comboBoxAckSms.Items.Add(Resources.AckSms);
                if (comboTipoSIM.SelectedIndex == 1)
                {
                    comboBoxAckRing.Items.Add(Resources.AckRing);
                    comboBoxAckSms.Items.Add(Resources.AckRing);
                }
                // Without the ring entry only two items exist, so a previous index of 2 is moved
                // to 0. For example, `rIndex_ring` 2 with `comboTipoSIM` at 0 ends at index 0. Any
                // exception is swallowed, leaving whatever selection was set before it.
                if (comboTipoSIM.SelectedIndex == 0)
                {
                    if (rIndex_ring == 2)
                    {
                        comboBoxAckRing.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxAckRing.SelectedIndex = rIndex_ring;
                    }

                    if (rIndex_sms == 2)
                    {
                        comboBoxAckSms.SelectedIndex = 0;
                    }
                    else
                    {
                        comboBoxAckSms.SelectedIndex = rIndex_sms;
                    }
                }
                else
                {
                    comboBoxAckRing.SelectedIndex = rIndex_ring;
                    comboBoxAckSms.SelectedIndex = rIndex_sms;
                }
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Ring commands and DTMF exclude each other. Enabling ring forces DTMF to index 0, locks
        /// it and shows a message. Disabling ring unlocks DTMF and resets the ring acknowledge to
        /// its first entry.
        /// </summary>
        private void comboBoxEnableRing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEnableRing.SelectedIndex == 1)
            {
                groupBoxRingCommand.Enabled = true;
                comboBoxAckRing.Enabled = true;
                comboBoxDTMFEnable.SelectedIndex = 0;
                comboBoxDTMFEnable.Enabled = false;
                EasyUtil.visualizzaMsg(StringHelper.GetResourceString("ENABLE_ACK_MSG"), this);
            }
            else
            {
                comboBoxDTMFEnable.Enabled = true;
                groupBoxRingCommand.Enabled = false;
                comboBoxAckRing.Enabled = false;
                comboBoxAckRing.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Audio is switched on only for template index 2 or higher. Unlike
        /// `comboTipoSIMS_SelectedIndexChanged`, both acknowledge lists are rebuilt and reset to
        /// index 0 rather than keeping their previous choice.
        /// </summary>
        private void comboTipoSIM_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (comboTipoSIM.SelectedIndex == 0)
            {
                setAudioEn(false);

            }
            else if (comboTipoSIM.SelectedIndex == 1)
            {
                if (_selectedTemplateIndex >= 2)
                {
                    setAudioEn(true);
                }
            }

            try
            {
                comboBoxAckRing.Items.Clear();
                comboBoxAckSms.Items.Clear();
                comboBoxAckRing.Items.Add(Resources.AckNessuno);
                comboBoxAckSms.Items.Add(Resources.AckNessuno);
                comboBoxAckRing.Items.Add(Resources.AckSms);
                comboBoxAckSms.Items.Add(Resources.AckSms);

                if (comboTipoSIM.SelectedIndex == 1)
                {
                    comboBoxAckRing.Items.Add(Resources.AckRing);
                    comboBoxAckSms.Items.Add(Resources.AckRing);
                }
                comboBoxAckRing.SelectedIndex = 0;
                comboBoxAckSms.SelectedIndex = 0;
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Any index other than 1 counts as disabled. `setMailEnable` clears every mail checkbox in
        /// both directions, and the tree is refreshed because the ping test skip rule reads this
        /// combo.
        /// </summary>
        private void ComboBoxEnableSupportoEmail_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool visible = false;
            if (ComboBoxEnableSupportoEmail.SelectedIndex == 0)
            {
                visible = false;
            }
            else if (ComboBoxEnableSupportoEmail.SelectedIndex == 1)
            {
                visible = true;
            }

            GroupBoxSupportoEmail.Visible = visible;
            setMailEnable(visible);
            navTree.RefreshTree();
        }

        /// <summary>
        /// Disabling FTP also clears the FTP address, so a hidden server is not kept in the form.
        /// </summary>
        private void comboBoxFtpAbilita_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxFtpAbilita.SelectedIndex == 0)
            {
                textBoxFTPaddress.Text = "";
                groupBoxFtp.Visible = false;
            }
            else if (comboBoxFtpAbilita.SelectedIndex == 1)
            {
                groupBoxFtp.Visible = true;
            }
        }
        /// <summary>
        /// Makes the FTP folder start and end with "/". For example, "data" becomes "/data/",
        /// "/data" becomes "/data/", an empty box becomes "/", and "/" stays as it is.
        /// </summary>
        private void textBoxCartellaFTP_Leave(object sender, EventArgs e)
        {
            if (textBoxCartellaFTP.Text.Length > 0)
            {
                if (!textBoxCartellaFTP.Text.Substring(0, 1).Equals("/"))
                {
                    textBoxCartellaFTP.Text = "/" + textBoxCartellaFTP.Text;
                }

                if (!textBoxCartellaFTP.Text.Substring(textBoxCartellaFTP.Text.Length - 1, 1).Equals("/"))
                {
                    textBoxCartellaFTP.Text = textBoxCartellaFTP.Text + "/";
                }
            }
            else
            {
                textBoxCartellaFTP.Text = "/";
            }

        }

        /// <summary>
        /// Turning authentication off disables both credential groups and clears the SMTP and POP
        /// user names and passwords.
        /// </summary>
        private void comboBoxMailAutenticazione_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxMailAutenticazione.SelectedIndex == 0)
            {
                groupBoxMailAutenticazione1.Enabled = false;
                groupBoxMailAutenticazione2.Enabled = false;
                TextBoxSMTPuser.Text = "";
                TextBoxSMTPpassword.Text = "";
                TextBoxPOPuser.Text = "";
                TextBoxPOPpassword.Text = "";
            }
            else if (comboBoxMailAutenticazione.SelectedIndex == 1)
            {
                groupBoxMailAutenticazione1.Enabled = true;
                groupBoxMailAutenticazione2.Enabled = true;
            }
        }
        /// <summary>
        /// Every mail-on-alarm checkbox is unchecked whether mail is being enabled or disabled, so
        /// switching support on starts with no mail alarms selected. The checkboxes and their
        /// labels are then shown or hidden together according to `en`.
        /// </summary>
        private void setMailEnable(bool en)
        {
            // allarmi analogici 

            CheckBoxInAn1InvioMailAlHigh.Checked = false;
            CheckBoxInAn1InvioMailAlLow.Checked = false;
            CheckBoxInAn1InvioMailAlMax.Checked = false;
            CheckBoxInAn1InvioMailAlMin.Checked = false;
            CheckBoxInAn2InvioMailAlHigh.Checked = false;
            CheckBoxInAn2InvioMailAlLow.Checked = false;
            CheckBoxInAn2InvioMailAlMax.Checked = false;
            CheckBoxInAn2InvioMailAlMin.Checked = false;

            CheckBoxInAn1InvioMailAlHigh.Visible = en;
            CheckBoxInAn1InvioMailAlLow.Visible = en;
            CheckBoxInAn1InvioMailAlMax.Visible = en;
            CheckBoxInAn1InvioMailAlMin.Visible = en;
            CheckBoxInAn2InvioMailAlHigh.Visible = en;
            CheckBoxInAn2InvioMailAlLow.Visible = en;
            CheckBoxInAn2InvioMailAlMax.Visible = en;
            CheckBoxInAn2InvioMailAlMin.Visible = en;


            // allarmi digitali
            checkBoxDigIn1InviaMail.Checked = false;
            checkBoxDigIn1InviaMail.Visible = en;
            checkBoxDigIn2InviaMail.Checked = false;
            checkBoxDigIn2InviaMail.Visible = en;
            checkBoxDigIn3InviaMail.Checked = false;
            checkBoxDigIn3InviaMail.Visible = en;
            checkBoxDigIn4InviaMail.Checked = false;
            checkBoxDigIn4InviaMail.Visible = en;

            // allarmi impulsivi
            checkBoxCont1InviaMailAl.Checked = false;
            checkBoxCont1InviaMailAl.Visible = en;
            checkBoxCont2InviaMailAl.Checked = false;
            checkBoxCont2InviaMailAl.Visible = en;
            checkBoxCont3InviaMailAl.Checked = false;
            checkBoxCont3InviaMailAl.Visible = en;
            checkBoxCont4InviaMailAl.Checked = false;
            checkBoxCont4InviaMailAl.Visible = en;
            // 
            // allarmi contalitri
            checkBoxTot1InviaMailAl.Checked = false;
            checkBoxTot1InviaMailAl.Visible = en;
            checkBoxTot2InviaMailAl.Checked = false;
            checkBoxTot2InviaMailAl.Visible = en;
            checkBoxTot3InviaMailAl.Checked = false;
            checkBoxTot3InviaMailAl.Visible = en;
            checkBoxTot4InviaMailAl.Checked = false;
            checkBoxTot4InviaMailAl.Visible = en;
            // 
            // allarmi delta
            checkBoxDelta1InviaMailAl.Checked = false;
            checkBoxDelta1InviaMailAl.Visible = en;
            checkBoxDelta2InviaMailAl.Checked = false;
            checkBoxDelta2InviaMailAl.Visible = en;
            checkBoxDelta3InviaMailAl.Checked = false;
            checkBoxDelta3InviaMailAl.Visible = en;
            checkBoxDelta4InviaMailAl.Checked = false;
            checkBoxDelta4InviaMailAl.Visible = en;

            // allarmi perdita acqua
            checkBoxLeak1InviaMail.Checked = false;
            checkBoxLeak1InviaMail.Visible = en;
            checkBoxLeak2InviaMail.Checked = false;
            checkBoxLeak2InviaMail.Visible = en;
            checkBoxLeak3InviaMail.Checked = false;
            checkBoxLeak3InviaMail.Visible = en;
            checkBoxLeak4InviaMail.Checked = false;
            checkBoxLeak4InviaMail.Visible = en;

            // allarmi temperature
            checkBoxTMaxInviaMailCaldaia.Checked = false;
            checkBoxTMaxInviaMailCaldaia.Visible = en;
            checkBoxTMinInviaMailCaldaia.Checked = false;
            checkBoxTMinInviaMailCaldaia.Visible = en;

            // allarmi corrente
            checkBoxCorrStrInviaMail.Checked = false;
            checkBoxCorrStrInviaMail.Visible = en;

            //allarmi tensione alimentazione
            checkBoxBlackoutInviaMailAl.Checked = false;
            checkBoxBlackoutInviaMailAl.Visible = en;

            //allarmi GPS
            checkBoxGPSALARMsendMail.Checked = false;
            checkBoxGPSALARMsendMail.Visible = en;

            label143.Visible = en;
            label159.Visible = en;
            label174.Visible = en;
            label188.Visible = en;
            Label253.Visible = en;
            label58.Visible = en;
            label79.Visible = en;
            label111.Visible = en;
            label268.Visible = en;
            label322.Visible = en;
            label295.Visible = en;
            label308.Visible = en;
            label281.Visible = en;
            label378.Visible = en;
            label335.Visible = en;
            label364.Visible = en;
            label207.Visible = en;
            label244.Visible = en;
            label527.Visible = en;
            label618.Visible = en;

            label398.Visible = en;
            label451.Visible = en;
            label466.Visible = en;

            label109.Visible = en;
            label415.Visible = en;
            label582.Visible = en;

            label531.Visible = en;
            label551.Visible = en;
            label564.Visible = en;

            label983.Visible = en;
            label877.Visible = en;
            label890.Visible = en;

            labelGPSALARMsendMail.Visible = en;

        }
        /// <summary>
        /// Adds a contact to `conf.phoneNum`, then rebuilds the grid from that list so the new
        /// entry appears.
        /// </summary>
        private void btnAddContactTel_Click(object sender, EventArgs e)
        {
            conf.addContact(conf.phoneNum, true);
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
        }

        /// <summary>
        /// Only a single selected row is edited, with its grid index passed as the list position.
        /// The grid is rebuilt from `conf.phoneNum` in every case.
        /// </summary>
        private void btnSetAdmTel_Click(object sender, EventArgs e)
        {
            if (dataGridViewNumeri.SelectedRows.Count == 1)
            {
                conf.editContact(conf.phoneNum, dataGridViewNumeri.SelectedRows[0].Index, true);
            }
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
        }

    }
}
