/*
 * Event handlers and helpers on the main form for configuring instrument commands, an address-book
 * country picker and recovery after a failed send. The command combo boxes pass their selection, a
 * timing NumericUpDown and an action list from conf to conf.checkTimedCommand; some handlers then
 * call actionTakeOver on a whole trio of combos. Two tables keyed 0 to 93 hold country names and
 * dialing codes at the same indices. ComboBoxPaeseRubrica is filled from the names in key order,
 * so its selected index can look up the matching code. Other helpers truncate and filter text-box
 * input, snap the logger sampling value to an exact divisor of 1440, and rescale NumericUpDown
 * decimals.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Controlli;

namespace Easy_MyAlarm2
{
    public partial class MainForm : System.Windows.Forms.Form
    {


        #region CORRELATA GESTIONE STRUMENTI/T5 CORIDA
        /// <summary>
        /// Second command of the TMax trio: its timing box is checked against conf.azioniOut2.
        /// Across these trios, command 1 pairs with azioniOut1, command 2 with azioniOut2 and
        /// command 3 with azioniMisc.
        /// </summary>
        private void comboBoxTMaxComando2Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazione automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxTMaxComando2Caldaia, ref numericUpDownTMaxTempoComando2Caldaia, ref conf.azioniOut2);
        }

        private void comboBoxTMaxComando3Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazione automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxTMaxComando3Caldaia, ref numericUpDownTMaxTempoComando3Caldaia, ref conf.azioniMisc);
            // Only the third command of a trio calls actionTakeOver, and it passes all three
            // combos, after its own timing check has run.
            actionTakeOver(ref comboBoxTMaxComando1Caldaia, ref comboBoxTMaxComando2Caldaia, ref comboBoxTMaxComando3Caldaia);
        }

        /// <summary>
        /// Same per-command timing check as the TMax handlers, for the TMin trio.
        /// </summary>
        private void comboBoxTMinComando1Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxTMinComando1Caldaia, ref numericUpDownTMinTempoComando1Caldaia, ref conf.azioniOut1);
        }

        private void comboBoxTMinComando2Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxTMinComando2Caldaia, ref numericUpDownTMinTempoComando2Caldaia, ref conf.azioniOut2);
        }

        private void comboBoxTMinComando3Caldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxTMinComando3Caldaia, ref numericUpDownTMinTempoComando3Caldaia, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxTMinComando1Caldaia, ref comboBoxTMinComando2Caldaia, ref comboBoxTMinComando3Caldaia);
        }

        /// <summary>
        /// The boiler start and stop combos share the two Tcomfort timing boxes. Whichever combo
        /// changed last sets their state through conf.comandiVeloci, the list fillComboComandi also
        /// uses to fill these combos.
        /// </summary>
        private void comboBoxComandoAccensioneCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento all'avvio caldaia
            conf.checkTimedCommand(ref comboBoxComandoAccensioneCaldaia, ref numericUpDownTempoComandoTcomfort1, ref conf.comandiVeloci);
            // The second timing box gets the same check, against the same list, as the first.
            conf.checkTimedCommand(ref comboBoxComandoAccensioneCaldaia, ref numericUpDownTempoComandoTcomfort2, ref conf.comandiVeloci);
            // Each pair of labels takes its visibility from its numeric box after both checks, so
            // the labels and the boxes always show or hide together.
            label910.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label911.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label912.Visible = numericUpDownTempoComandoTcomfort1.Visible;
            label913.Visible = numericUpDownTempoComandoTcomfort1.Visible;
        }

        /// <summary>
        /// Mirror of the start-command handler. Since both write the same two boxes, a change here
        /// overrides the state the start combo set.
        /// </summary>
        private void comboBoxComandoSpegnimentoCaldaia_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento allo spegnimento caldaia
            conf.checkTimedCommand(ref comboBoxComandoSpegnimentoCaldaia, ref numericUpDownTempoComandoTcomfort1, ref conf.comandiVeloci);
            conf.checkTimedCommand(ref comboBoxComandoSpegnimentoCaldaia, ref numericUpDownTempoComandoTcomfort2, ref conf.comandiVeloci);
            label910.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label911.Visible = numericUpDownTempoComandoTcomfort2.Visible;
            label912.Visible = numericUpDownTempoComandoTcomfort1.Visible;
            label913.Visible = numericUpDownTempoComandoTcomfort1.Visible;
        }

        /// <summary>
        /// The actions group box is enabled exactly when the checkbox is checked, and disabled
        /// otherwise.
        /// </summary>
        private void checkBoxCorrStrExeAct_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCorrStrExeAct.Checked)
            {
                groupBoxCorrStrActions.Enabled = true;
            }
            else
            {
                groupBoxCorrStrActions.Enabled = false;
            }
        }

        /// <summary>
        /// Correlation commands follow the same pattern: command 1 with azioniOut1, command 2 with
        /// azioniOut2, command 3 with azioniMisc plus actionTakeOver.
        /// </summary>
        private void comboBoxCorrStrCommand1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxCorrStrCommand1, ref numericUpDownCorrStrComTime1, ref conf.azioniOut1);
        }

        private void comboBoxCorrStrCommand2_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxCorrStrCommand2, ref numericUpDownCorrStrComTime2, ref conf.azioniOut2);
        }

        private void comboBoxCorrStrCommand3_SelectedIndexChanged(object sender, EventArgs e)
        {
            //applicazine automatica tempi sui comandi dello strumento
            conf.checkTimedCommand(ref comboBoxCorrStrCommand3, ref numericUpDownCorrStrComTime3, ref conf.azioniMisc);
            actionTakeOver(ref comboBoxCorrStrCommand1, ref comboBoxCorrStrCommand2, ref comboBoxCorrStrCommand3);
        }

        /// <summary>
        /// Fills all sixteen fast-command combos and the boiler start and stop combos from the
        /// single conf.comandiVeloci list, so they all offer the same choices.
        /// </summary>
        private void fillComboComandi()
        {
            conf.insertCommand(ref ComboBoxFast0, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast1, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast2, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast3, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast4, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast5, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast6, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast7, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast8, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast9, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast10, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast11, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast12, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast13, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast14, ref conf.comandiVeloci);
            conf.insertCommand(ref ComboBoxFast15, ref conf.comandiVeloci);
            conf.insertCommand(ref comboBoxComandoAccensioneCaldaia, ref conf.comandiVeloci);
            conf.insertCommand(ref comboBoxComandoSpegnimentoCaldaia, ref conf.comandiVeloci);
        }
        /// <summary>
        /// Key filter shared by the fast-command text boxes; it works on whichever TextBox raised
        /// the event.
        /// </summary>
        private void textBoxFast15_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox ptr = (TextBox)sender;
            // The text is cut before the pressed key is applied. A box already at 15 characters
            // can therefore reach 16, and is cut back to 15 on the next key press.
            if (ptr.Text.Length > 15)
            {
                ptr.Text = (ptr.Text).Substring(0, 15);
            }
            // Allows Unicode digits and letters, backspace (8), space (32) and the control
            // characters 3 and 22, which Ctrl+C and Ctrl+V produce. Every other key is suppressed
            // by setting Handled.
            if (Char.IsNumber(e.KeyChar) | Char.IsLetter(e.KeyChar) | e.KeyChar == (char)8 | e.KeyChar == (char)22 | e.KeyChar == (char)3 | e.KeyChar == (char)32)
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// On leaving the box, the text is cut to 15 characters. If it then parses as a number from
        /// 0 to 15, the box is cleared. For example, "7" is cleared, while "16" and "abc" are kept.
        /// </summary>
        private void textBoxFast0_Leave(object sender, EventArgs e)
        {
            try
            {
                TextBox ptr = (TextBox)sender;
                if (ptr.Text.Length > 15)
                {
                    ptr.Text = (ptr.Text).Substring(0, 15);
                }
                // Convert.ToInt16 throws on empty, non-numeric or out-of-range text. The empty
                // catch below then leaves the truncated text as it is.
                int n = Convert.ToInt16(ptr.Text);
                if (n >= 0 & n < 16)
                {
                    ptr.Text = "";
                    sender = ptr;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows the manual-reset warning only when isloading is false, so setting controls during
        /// a load does not raise it.
        /// </summary>
        private void showRiarmoWarn()
        {
            if (!isloading)
            {
                EasyUtil.visualizzaMsg(Properties.Resources.WarnRiarmoManuale, this);
            }
        }
        /// <summary>
        /// Animates a progress bar from start toward stop over the given seconds, in 100 ms steps,
        /// by sleeping on the calling thread, which stays blocked until it returns.
        /// </summary>
        private void attesaInutile(ref ProgressBar bar, int start, int stop, int secondi)
        {
            int tmp = secondi * 1000;
            int trascorso = 0;

            bar.Value = start;
            while (trascorso < tmp)
            {
                // Integer arithmetic, so the value rises linearly. For example, start 0, stop 100
                // and secondi 2 give tmp 2000 and values 0, 5, ... 95. The loop exits before
                // trascorso reaches tmp, so stop itself is never set. With secondi 0 the bar stays
                // at start.
                bar.Value = start + (stop - start) * trascorso / tmp;
                trascorso += 100;
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Makes the logger acquisition value divide 1440 exactly. Values up to 1440 are raised to
        /// the next exact divisor. Larger values give an error message and reset the timer type
        /// combo to index 0.
        /// </summary>
        private void checkTime_slot()
        {
            if (NumericUpDownTempoAcquisizioneLogger.Value <= (decimal)1440)
            {
                var tmp = (double)((decimal)1440 / NumericUpDownTempoAcquisizioneLogger.Value);

                // Checks whether the quotient is a whole number, that is, whether the value
                // divides 1440 evenly.
                if (tmp != Math.Round(tmp))//il numero non e' piano
                {
                    bool bb = false;
                    // Steps the value up by 1 until 1440 divided by it is whole. For example, 7
                    // gives 205.71..., so it moves to 8, which gives 180. For whole-number values
                    // the search ends at 1440 at the latest, because 1440 divides itself.
                    while (bb == false)
                    {
                        NumericUpDownTempoAcquisizioneLogger.Value += 1;

                        var tmp2 = (double)((decimal)1440 / NumericUpDownTempoAcquisizioneLogger.Value);
                        if (tmp2 == Math.Round(tmp2))
                        {
                            // Writes back 1440 divided by the whole quotient, which equals the
                            // value just found (8 in the example).
                            NumericUpDownTempoAcquisizioneLogger.Value = (decimal)(1440 / tmp2);
                            bb = true;
                        }
                    }

                    // The message ends with the adjusted value so the user sees what the field was
                    // changed to.
                    EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr + NumericUpDownTempoAcquisizioneLogger.Value.ToString(), this);
                }
            }
            else
            {
                EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr2, this);
                ComboBoxTipoTimer.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Sets the decimal places of num to val. When the count grows by delta, the value is
        /// divided by EasyUtil.power(10, delta). A decrease leaves Value as it is.
        /// </summary>
        private void numBoxCambioDecimale(NumericUpDown num, int val, bool master = false)
        {
            int delta = val - num.DecimalPlaces;
            num.DecimalPlaces = val;
            if (delta > 0)
            {
                num.Value = num.Value / ((decimal)EasyUtil.power(10, delta));
            }
        }
        /// <summary>
        /// Lowers the decimal count in dec by one step once the absolute value of num passes the
        /// threshold for the current count: 32 at 3 decimals, 327 at 2 and 3276 at 1. The else-if
        /// chain allows only one step per call: num 500 with dec 3 becomes dec 2, and a later call
        /// is needed to reach 1.
        /// </summary>
        private void scalaIncremento(NumericUpDown num, NumericUpDown dec)
        {
            if (Math.Abs(num.Value) > 32 && dec.Value == 3)
            {
                dec.Value = 2;
            }
            else if (Math.Abs(num.Value) > 327 && dec.Value == 2)
            {
                dec.Value = 1;
            }
            else if (Math.Abs(num.Value) > 3276 && dec.Value == 1)
            {
                dec.Value = 0;
            }
        }

        /// <summary>
        /// Country names keyed 0 to 93. Key 0 is the generic "Other" entry, and each key must match
        /// the same key in international_code_Riempi.
        /// </summary>
        private void international_country_Riempi()
        {
            statoInternazionali.Add(0, "Other");
            statoInternazionali.Add(1, "Afghanistan");
            statoInternazionali.Add(2, "Albania");
            statoInternazionali.Add(3, "Andorra");
            statoInternazionali.Add(4, "Argentine");
            statoInternazionali.Add(5, "Armenia");
            statoInternazionali.Add(6, "Australia");
            statoInternazionali.Add(7, "Austria");
            statoInternazionali.Add(8, "Bahrain");
            statoInternazionali.Add(9, "Belarus");
            statoInternazionali.Add(10, "Belgium");
            statoInternazionali.Add(11, "Bolivia");
            statoInternazionali.Add(12, "Bosnia and Herzegovina");
            statoInternazionali.Add(13, "Brazil");
            statoInternazionali.Add(14, "Brunei");
            statoInternazionali.Add(15, "Bulgaria");
            statoInternazionali.Add(16, "CANADA");
            statoInternazionali.Add(17, "Chile");
            statoInternazionali.Add(18, "China");
            statoInternazionali.Add(19, "Colombia");
            statoInternazionali.Add(20, "Costa Rica");
            statoInternazionali.Add(21, "Croatia");
            statoInternazionali.Add(22, "Cuba");
            statoInternazionali.Add(23, "Cyprus");
            statoInternazionali.Add(24, "Czech Republic");
            statoInternazionali.Add(25, "Denmark");
            statoInternazionali.Add(26, "Ecuador");
            statoInternazionali.Add(27, "Egypt");
            statoInternazionali.Add(28, "Estonia");
            statoInternazionali.Add(29, "Finland");
            statoInternazionali.Add(30, "France");
            statoInternazionali.Add(31, "Georgia");
            statoInternazionali.Add(32, "Germany");
            statoInternazionali.Add(33, "Gibraltar");
            statoInternazionali.Add(34, "Greece");
            statoInternazionali.Add(35, "Greenland");
            statoInternazionali.Add(36, "Hong Kong");
            statoInternazionali.Add(37, "Hungary");
            statoInternazionali.Add(38, "Iceland");
            statoInternazionali.Add(39, "India");
            statoInternazionali.Add(40, "Indonesia");
            statoInternazionali.Add(41, "Iran");
            statoInternazionali.Add(42, "Ireland");
            statoInternazionali.Add(43, "Israel");
            statoInternazionali.Add(44, "Italy");
            statoInternazionali.Add(45, "Japan");
            statoInternazionali.Add(46, "Kazakhstan");
            statoInternazionali.Add(47, "Korea");
            statoInternazionali.Add(48, "Latvia");
            statoInternazionali.Add(49, "Liechtenstein");
            statoInternazionali.Add(50, "Lithuania");
            statoInternazionali.Add(51, "Luxembourg");
            statoInternazionali.Add(52, "Macao");
            statoInternazionali.Add(53, "Maldives");
            statoInternazionali.Add(54, "Malta");
            statoInternazionali.Add(55, "Mexico");
            statoInternazionali.Add(56, "Moldova");
            statoInternazionali.Add(57, "Monaco");
            statoInternazionali.Add(58, "Montenegro");
            statoInternazionali.Add(59, "Netherlands");
            statoInternazionali.Add(60, "New Zealand");
            statoInternazionali.Add(61, "Norway");
            statoInternazionali.Add(62, "Pakistan");
            statoInternazionali.Add(63, "Panama");
            statoInternazionali.Add(64, "Paraguay");
            statoInternazionali.Add(65, "Peru");
            statoInternazionali.Add(66, "Philippines");
            statoInternazionali.Add(67, "Poland");
            statoInternazionali.Add(68, "Portugal");
            statoInternazionali.Add(69, "Puerto Rico");
            statoInternazionali.Add(70, "Qatar");
            statoInternazionali.Add(71, "Romania");
            statoInternazionali.Add(72, "Russian Federation");
            statoInternazionali.Add(73, "San Marino");
            statoInternazionali.Add(74, "Saudi Arabia");
            statoInternazionali.Add(75, "Serbia");
            statoInternazionali.Add(76, "Singapore");
            statoInternazionali.Add(77, "Slovak Republic");
            statoInternazionali.Add(78, "Slovenia");
            statoInternazionali.Add(79, "Spain");
            statoInternazionali.Add(80, "Sweden");
            statoInternazionali.Add(81, "Switzerland");
            statoInternazionali.Add(82, "Taiwan");
            statoInternazionali.Add(83, "Thailand");
            statoInternazionali.Add(84, "Tunisia");
            statoInternazionali.Add(85, "Turkey");
            statoInternazionali.Add(86, "Ukraine");
            statoInternazionali.Add(87, "United Arab Emirates");
            statoInternazionali.Add(88, "United Kingdom");
            statoInternazionali.Add(89, "United States of America");
            statoInternazionali.Add(90, "Uruguay");
            statoInternazionali.Add(91, "Uzbekistan");
            statoInternazionali.Add(92, "Venezuela");
            statoInternazionali.Add(93, "Viet Nam");

        }

        /// <summary>
        /// Dialing codes at the same keys as the country names. Several keys share a code: "+1" at
        /// 16, 69 and 89, and "+7" at 46 and 72. Key 0 holds a bare "+".
        /// </summary>
        private void international_code_Riempi()
        {
            codiciInternazionali.Add(0, "+");
            codiciInternazionali.Add(1, "+93");
            codiciInternazionali.Add(2, "+355");
            codiciInternazionali.Add(3, "+376");
            codiciInternazionali.Add(4, "+54");
            codiciInternazionali.Add(5, "+374");
            codiciInternazionali.Add(6, "+61");
            codiciInternazionali.Add(7, "+43");
            codiciInternazionali.Add(8, "+973");
            codiciInternazionali.Add(9, "+375");
            codiciInternazionali.Add(10, "+32");
            codiciInternazionali.Add(11, "+591");
            codiciInternazionali.Add(12, "+387");
            codiciInternazionali.Add(13, "+55");
            codiciInternazionali.Add(14, "+673");
            codiciInternazionali.Add(15, "+359");
            codiciInternazionali.Add(16, "+1");
            codiciInternazionali.Add(17, "+56");
            codiciInternazionali.Add(18, "+86");
            codiciInternazionali.Add(19, "+57");
            codiciInternazionali.Add(20, "+506");
            codiciInternazionali.Add(21, "+385");
            codiciInternazionali.Add(22, "+53");
            codiciInternazionali.Add(23, "+357");
            codiciInternazionali.Add(24, "+420");
            codiciInternazionali.Add(25, "+45");
            codiciInternazionali.Add(26, "+593");
            codiciInternazionali.Add(27, "+20");
            codiciInternazionali.Add(28, "+372");
            codiciInternazionali.Add(29, "+358");
            codiciInternazionali.Add(30, "+33");
            codiciInternazionali.Add(31, "+995");
            codiciInternazionali.Add(32, "+49");
            codiciInternazionali.Add(33, "+350");
            codiciInternazionali.Add(34, "+30");
            codiciInternazionali.Add(35, "+299");
            codiciInternazionali.Add(36, "+852");
            codiciInternazionali.Add(37, "+36");
            codiciInternazionali.Add(38, "+354");
            codiciInternazionali.Add(39, "+91");
            codiciInternazionali.Add(40, "+62");
            codiciInternazionali.Add(41, "+98");
            codiciInternazionali.Add(42, "+353");
            codiciInternazionali.Add(43, "+972");
            codiciInternazionali.Add(44, "+39");
            codiciInternazionali.Add(45, "+81");
            codiciInternazionali.Add(46, "+7");
            codiciInternazionali.Add(47, "+82");
            codiciInternazionali.Add(48, "+371");
            codiciInternazionali.Add(49, "+423");
            codiciInternazionali.Add(50, "+370");
            codiciInternazionali.Add(51, "+352");
            codiciInternazionali.Add(52, "+853");
            codiciInternazionali.Add(53, "+960");
            codiciInternazionali.Add(54, "+356");
            codiciInternazionali.Add(55, "+52");
            codiciInternazionali.Add(56, "+373");
            codiciInternazionali.Add(57, "+377");
            codiciInternazionali.Add(58, "+382");
            codiciInternazionali.Add(59, "+31");
            codiciInternazionali.Add(60, "+64");
            codiciInternazionali.Add(61, "+47");
            codiciInternazionali.Add(62, "+92");
            codiciInternazionali.Add(63, "+507");
            codiciInternazionali.Add(64, "+595");
            codiciInternazionali.Add(65, "+51");
            codiciInternazionali.Add(66, "+63");
            codiciInternazionali.Add(67, "+48");
            codiciInternazionali.Add(68, "+351");
            codiciInternazionali.Add(69, "+1");
            codiciInternazionali.Add(70, "+974");
            codiciInternazionali.Add(71, "+40");
            codiciInternazionali.Add(72, "+7");
            codiciInternazionali.Add(73, "+378");
            codiciInternazionali.Add(74, "+966");
            codiciInternazionali.Add(75, "+381");
            codiciInternazionali.Add(76, "+65");
            codiciInternazionali.Add(77, "+421");
            codiciInternazionali.Add(78, "+386");
            codiciInternazionali.Add(79, "+34");
            codiciInternazionali.Add(80, "+46");
            codiciInternazionali.Add(81, "+41");
            codiciInternazionali.Add(82, "+886");
            codiciInternazionali.Add(83, "+66");
            codiciInternazionali.Add(84, "+216");
            codiciInternazionali.Add(85, "+90");
            codiciInternazionali.Add(86, "+380");
            codiciInternazionali.Add(87, "+971");
            codiciInternazionali.Add(88, "+44");
            codiciInternazionali.Add(89, "+1");
            codiciInternazionali.Add(90, "+598");
            codiciInternazionali.Add(91, "+998");
            codiciInternazionali.Add(92, "+58");
            codiciInternazionali.Add(93, "+84");
        }
        /// <summary>
        /// Adds the names to the country combo in key order, so combo index i shows key i. The
        /// selection handler relies on this to look up the code.
        /// </summary>
        private void PopolaComboBoxNazioneNumero()
        {
            string tmp = "";
            for (int i = 0; i < statoInternazionali.Count; i++)
            {
                try
                {
                    // If a key were missing, TryGetValue would give null. ComboBox.Items.Add
                    // rejects null, and the empty catch would skip the item, shifting every later
                    // index by one. Contiguous keys from 0, as the fill method makes them, avoid
                    // this.
                    statoInternazionali.TryGetValue(i, out tmp);
                    ComboBoxPaeseRubrica.Items.Add(tmp);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Puts the dialing code for the chosen country into the code box and starts the number box
        /// with that code.
        /// </summary>
        private void ComboBoxPaeseRubrica_SelectedIndexChanged(object sender, EventArgs e)
        {
            string name = "";
            try
            {
                // SelectedIndex is -1 when nothing is selected. TryGetValue then finds no key and
                // leaves name null, which the next branch handles.
                codiciInternazionali.TryGetValue(ComboBoxPaeseRubrica.SelectedIndex, out name);
            }
            catch (Exception)
            {
            }

            // With no code found, the code box falls back to a bare "+" and the number box is left
            // alone here.
            if (name == null)
            {
                txtCodiceInternazionaleRubrica.Text = "+";
            }
            else
            {
                txtCodiceInternazionaleRubrica.Text = name;
                // A found code replaces whatever the number box held. For example, choosing Italy
                // (index 44) puts "+39" in both boxes and drops any digits typed before.
                txtNumeroAggiungereRubrica.Text = (txtCodiceInternazionaleRubrica.Text);
            }

            // Last check for both branches: a number box that does not begin with "+" is reset to
            // the current code box text.
            if (!txtNumeroAggiungereRubrica.Text.StartsWith("+"))
            {
                txtNumeroAggiungereRubrica.Text = (txtCodiceInternazionaleRubrica.Text);
            }
        }
        #endregion TEMP RUBRICA SMS

        /// <summary>
        /// Resets the UI after a failed Modbus exchange. It re-enables the send and save buttons,
        /// zeroes and hides both progress bars and closes the serial port if it is open. The error
        /// dialog built from ex appears only when sh is true.
        /// </summary>
        public void sendModbusError(Exception ex, bool sh)
        {
            btnChangeCfg.Enabled = true;
            btnSendStrum.Enabled = true;
            Btn_InviaCfg.Enabled = true;
            btnNavSalvaM.Enabled = true;
            pBar3.Value = 0;
            pBar3.Visible = false;
            pBar1.Value = 0;
            pBar1.Visible = false;
            // Closing is attempted only on an open port, and any exception from Serial_Close is
            // ignored so the rest of the recovery still runs.
            if (mCom.Serial_isOpen())
            {
                try
                {
                    mCom.Serial_Close();
                }
                catch (Exception)
                {
                }
            }

            if (sh)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.SendErr,
                    this, ex);
            }
        }
    }
}
