/*
 * Event handlers for part of the main settings form: the GPS alarm, GPS and tracker switches, GPS
 * timing limits, and the command pickers that run actions on the two outputs and the misc list.
 * Most enable combos work the same way, where index 0 hides or disables a group box and index 1
 * shows or enables it. Command combos pass their timer box and action list to
 * conf.checkTimedCommand, and each third combo then calls actionTakeOver, which can clear and lock
 * the first two. fillActions must run before these pickers hold choices, since it loads every
 * combo from conf.azioniOut1, conf.azioniOut2 and conf.azioniMisc. The flags isGPS and isGPRS and
 * the conf object are shared with the rest of the form.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Cryptography;
using Microsoft.Win32;
using Easy_MyAlarm2.Properties;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Data.SqlClient;
using IPV6TextBox;
#region Using directives
#endregion

namespace Easy_MyAlarm2 {
    public partial class MainForm : Form {
		void comboBoxGPSALARMenable_SelectedIndexChanged(object sender, EventArgs e) {
			// Only indices 0 and 1 are handled, so any other index, such as -1 when nothing is
			// selected, leaves the group box as it was.
			if (comboBoxGPSALARMenable.SelectedIndex == 0) {
				groupBoxGPSALARM.Visible = false;
			}
			else if (comboBoxGPSALARMenable.SelectedIndex == 1) {
				groupBoxGPSALARM.Visible = true;
			}
		}

		/// <summary>
		/// Gestisce la struttura visuale in "mySampleSplit.Panel2" per la sezione Settings/GPS Alarm
		/// 
		/// " a - Attiva per Recinto Virtuale-A"
		/// </summary>
		void comboBoxGPSALARMattivaRecinto_SelectedIndexChanged(object sender, EventArgs e) {
			// Selezione Recinto Virtuale
			if (comboBoxGPSALARMattivaRecinto.SelectedIndex == 0) {
				// Plancia Recinto Virtuale 
				groupBoxGPSALARMrecinto.Visible = false;
				// Plancia Posizione Iniziale 
				groupBoxPosizione.Visible = true;
			}
			else
			if (comboBoxGPSALARMattivaRecinto.SelectedIndex == 1) {
				// Plancia Recinto Virtuale 
				groupBoxGPSALARMrecinto.Visible = true;
				// Plancia Posizione Iniziale 
				groupBoxPosizione.Visible = false;
			}
		}

		/// <summary>
		/// Gestisce la struttura visuale in "mySampleSplit.Panel2" per la sezione Settings/GPS Alarm
		/// 
		/// " a - Attiva per Velocità-B"
		/// </summary>
		void comboBoxGPSALARMattivaVelocita_SelectedIndexChanged(object sender, EventArgs e) {
			// Same pattern as the GPS alarm switch: 0 hides the speed panel, 1 shows it, and any
			// other index changes nothing.
			if (comboBoxGPSALARMattivaVelocita.SelectedIndex == 0) {
				groupBoxGPSALARMvelocita.Visible = false;
			}
			else if (comboBoxGPSALARMattivaVelocita.SelectedIndex == 1) {
				groupBoxGPSALARMvelocita.Visible = true;
			}
		}
		
		/// <summary>
		/// se c'è il flag di attivazione allarme e se viene mandato un alarm end la mail contiene anche la posizione GPS (se abilitata)
		/// </summary>
		void checkBoxGPSALARMexeAct_CheckedChanged(object sender, EventArgs e) {
			// Disabling a GroupBox also disables every control inside it, so unchecking locks all
			// GPS alarm action pickers together while keeping their values.
			if (checkBoxGPSALARMexeAct.Checked) {
				groupBoxGPSALARMazioni.Enabled = true;
			}
			else {
				groupBoxGPSALARMazioni.Enabled = false;
			}
			// Runs after the Enabled change on both paths, so updateAlarmEndGPS sees the new
			// checkbox state whether it was just checked or cleared.
			updateAlarmEndGPS();
		}

		/// <summary>
		/// Chiamata la finestra di contatti telefonici/email/gruppi 
		/// </summary>
		void buttonGPSALARMdestinatari_Click(object sender, EventArgs e) {
            // The phone and mail lists are passed by ref, so the dialog works on the shared conf
            // fields, and the current GPS alarm group list is handed in as its starting choice.
            frmSelezioneContatti alContacts = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.alGps);
            if (alContacts.ShowDialog() == DialogResult.OK) {
				// Only an OK result replaces conf.alGps; cancelling or closing the dialog leaves
				// the earlier group list in place.
				conf.alGps = alContacts.alGroup;
			}
		}

		void buttonGPSALARMeditAudio_Click(object sender, EventArgs e) {
			// The audio entry is found by its tag, not by a fixed index, and the index that
			// audioIdxFromTag returns is passed to editAudio.
			editAudio(conf.audioIdxFromTag("AGEN3"));
		}

		void comboBoxGPSALARMcomando1_SelectedIndexChanged(object sender, EventArgs e) {
			// First command of the GPS alarm: its timer box is paired with the output-1 action
			// list, so checkTimedCommand judges the choice against azioniOut1.
			conf.checkTimedCommand(ref comboBoxGPSALARMcomando1, ref numericUpDownGPSALARMtempoComando1, ref conf.azioniOut1);
		}

		void comboBoxGPSALARMcomando2_SelectedIndexChanged(object sender, EventArgs e) {
			// Second command: same check, but against the output-2 action list azioniOut2.
			conf.checkTimedCommand(ref comboBoxGPSALARMcomando2, ref numericUpDownGPSALARMtempoComando2, ref conf.azioniOut2);
		}

		void comboBoxGPSALARMcomando3_SelectedIndexChanged(object sender, EventArgs e) {
			// The third command uses the misc list, and is checked before actionTakeOver so its
			// timer box is settled before the first two combos may be reset.
			conf.checkTimedCommand(ref comboBoxGPSALARMcomando3, ref numericUpDownGPSALARMtempoComando3, ref conf.azioniMisc);
			// If a misc action is chosen, this clears and disables commands 1 and 2; setting their
			// SelectedIndex raises their own change handlers, which re-run checkTimedCommand for
			// them.
			actionTakeOver(ref comboBoxGPSALARMcomando1, ref comboBoxGPSALARMcomando2, ref comboBoxGPSALARMcomando3);
		}
		
		void comboBoxGPSenable_SelectedIndexChanged(object sender, EventArgs e) {
			// GPS and the CorrStr feature are kept apart: when GPS changes while CorrStr is on
			// (index above 0), CorrStr is turned off first. A null sender marks a direct call,
			// which skips this block.
			if (comboBoxCorrStrEnable.SelectedIndex > 0 && sender != null) {
				// The handler is detached before SelectedIndex is set, so the change raises no
				// event, and it is then run once by hand below with null arguments.
				comboBoxCorrStrEnable.SelectedIndexChanged -= new EventHandler(this.comboBoxCorrStrEnable_SelectedIndexChanged);
				comboBoxCorrStrEnable.SelectedIndex = 0;
				comboBoxCorrStrEnable_SelectedIndexChanged(null, null);
				// Re-attached right after the reset, so later user changes to CorrStr raise its
				// handler again as usual.
				comboBoxCorrStrEnable.SelectedIndexChanged += new EventHandler(this.comboBoxCorrStrEnable_SelectedIndexChanged);
				// The user is told why CorrStr was switched off; this only happens for an
				// event-driven change, never for a null-sender call.
				EasyUtil.visualizzaMsg(Resources.GPS_SM_MUTEX, this);
			}
			if (comboBoxGPSenable.SelectedIndex == 0) {
				this.groupBoxGPS.Visible = false;
				ComboBoxClockSync.Enabled = true;
			}
			else if (comboBoxGPSenable.SelectedIndex == 1) {
				// Turning GPS on also forces the clock sync combo and the GSM enable combo to
				// index 1.
				this.groupBoxGPS.Visible = true;
				ComboBoxClockSync.Enabled = false;
				ComboBoxClockSync.SelectedIndex = 1;
				comboBoxEnableGSM.SelectedIndex = 1;
			}
			// isGPS mirrors the GPS panel's visibility, so an index other than 0 or 1 keeps the
			// earlier state. The Enabled values set in the branches above are replaced on the next
			// line.
			isGPS = groupBoxGPS.Visible;
			// Clock sync can be edited when GPS or GPRS is active. Example: GPS off and isGPRS
			// false gives Enabled false and a reset to 0; GPS on gives Enabled true with the
			// selection still at 1.
			ComboBoxClockSync.Enabled = isGPS || isGPRS;
			// This runs after the branches. With GPS off the clock sync selection is reset to 0,
			// while the selection of 1 made in the GPS-on branch is kept.
			if (!isGPS) {
				ComboBoxClockSync.SelectedIndex = 0;
			}
			// Refreshes the navigation tree last, after isGPS and the linked combos hold their
			// final values.
			navTree.RefreshTree();
		}
		
		void comboBoxTrackerEnable_SelectedIndexChanged(object sender, EventArgs e) {
			// Index 0 hides the tracker panel and index 1 shows it; other indices leave it alone.
			if (comboBoxTrackerEnable.SelectedIndex == 0) {
				this.groupBoxTracker.Visible = false;
			}
			else if (comboBoxTrackerEnable.SelectedIndex == 1) {
				this.groupBoxTracker.Visible = true;
			}
		}

		/// <summary>
		/// Runs when focus leaves a GPS timing box and pushes two dependent limits up. The tracker
		/// refresh times 60 must be at least the GPS refresh, and the GPS alarm delay must be at
		/// least three times the GPS refresh. Each Minimum is raised too, so a user cannot later go
		/// below the limit.
		/// </summary>
		void tempiGPS_Leave(object sender, EventArgs e) {
			bool showMsg = false;

			// Example: GPS refresh 150 and tracker 2 gives 2*60 = 120 < 150, so tracker becomes
			// Ceiling(150/60) = Ceiling(2.5) = 3 and its Minimum becomes 3.
			if (numericUpDownTrackerRefresh.Value * 60 < numericUpDownGPSrefresh.Value) {
				numericUpDownTrackerRefresh.Value = Math.Ceiling(numericUpDownGPSrefresh.Value / 60);
				// Value is set before Minimum, so the new Minimum matches the value just written
				// instead of pushing the value up on its own.
				numericUpDownTrackerRefresh.Minimum = numericUpDownTrackerRefresh.Value;
				// A tracker correction only counts toward the message when the tracker is enabled
				// (index 1).
				if (comboBoxTrackerEnable.SelectedIndex == 1) {
					showMsg = true;
				}
			}
			else
			{
				// Even when no correction is needed, Minimum follows the current GPS refresh, so a
				// lower GPS refresh also lowers the floor.
				numericUpDownTrackerRefresh.Minimum = Math.Ceiling(numericUpDownGPSrefresh.Value / 60);
			}
			// Example: GPS refresh 10 and delay 20 gives 20 < 30, so the delay is raised to 30 and
			// its Minimum is set to 30.
			if (numericUpDownGPSALARMritardo.Value < 3 * numericUpDownGPSrefresh.Value) {
				// A delay correction marks the message whatever the tracker state.
				showMsg = true;
				numericUpDownGPSALARMritardo.Value = 3 * numericUpDownGPSrefresh.Value;
				numericUpDownGPSALARMritardo.Minimum = numericUpDownGPSALARMritardo.Value;
			}
			else
			{
				numericUpDownGPSALARMritardo.Minimum = 3 * numericUpDownGPSrefresh.Value;
			}
			// Corrections happen silently unless the GPS alarm is enabled (index 1); the message
			// is shown at most once for both checks.
			if (showMsg && comboBoxGPSALARMenable.SelectedIndex == 1) {
				EasyUtil.visualizzaMsg(Resources.TempiGPS, this);
			}
		}

		void comboBoxGPSALARMrientroUnit_SelectedIndexChanged(object sender, EventArgs e) {
			// The unit combo and its value box are passed together, so rientroTempistiche can work
			// on the value whenever the unit changes.
			rientroTempistiche(ref comboBoxGPSALARMrientroUnit, ref numericUpDownGPSALARMrientro);
		}

		void comboBoxGPSALARMrientro_SelectedIndexChanged(object sender, EventArgs e) {
			// The warning is shown only for index 1; any other choice shows nothing.
			if (comboBoxGPSALARMrientro.SelectedIndex == 1) {
				showRiarmoWarn();
			}
		}

		/// <summary>
		/// Gives the third, misc command priority over commands 1 and 2. A third combo at index 0
		/// or -1 frees the first two; any higher index resets both to 0 and disables them. The ref
		/// parameters are only read and changed through, never reassigned.
		/// </summary>
		void actionTakeOver(ref ComboBox combo1, ref ComboBox combo2, ref ComboBox combo3) {
			// Index below 1 covers both "no action" (0) and no selection (-1), and both re-enable
			// the other two combos.
			if (combo3.SelectedIndex < 1) {
				combo1.Enabled = true;
				combo2.Enabled = true;
			}
			else
			{
				// Example: combo3 at 2 and combo1 at 1 shows the message, then both combos go to
				// 0. If both were already 0 nothing is shown, but they are still locked.
				if (combo1.SelectedIndex > 0 | combo2.SelectedIndex > 0) {
					EasyUtil.visualizzaMsg(Resources.CommandTakeOver, this);
				}
				// Setting SelectedIndex raises SelectedIndexChanged when the index actually
				// changes, so the handlers of these combos run during the reset.
				combo1.SelectedIndex = 0;
				combo1.Enabled = false;
				combo2.SelectedIndex = 0;
				combo2.Enabled = false;
			}
		}

		void numericUpDownTempoComandoOUT1_ValueChanged(object sender, EventArgs e) {
			// The sender is cast to NumericUpDown, so this handler works only on such controls;
			// its value becomes the shared timer for command 1.
			setTempoComando(((NumericUpDown)sender).Value, 1);
		}

		void numericUpDownTempoComandoOUT2_ValueChanged(object sender, EventArgs e) {
			// Same as for output 1, but fills list 2 and conf.timeout2.
			setTempoComando(((NumericUpDown)sender).Value, 2);
		}

		/// <summary>
		/// Copies one timer value into every command-1 (lista 1) or command-2 (lista 2) timer box
		/// across all sections, then stores it in conf. Any other lista does nothing. Each box's
		/// Value setter throws ArgumentOutOfRangeException when val lies outside that box's Minimum
		/// and Maximum, so val must fit every target box.
		/// </summary>
		void setTempoComando(decimal val, int lista) {
			if (lista == 1) {
				// Interruttori
				this.numericUpDownTempoComando1DigIn1.Value = val;
				// Each changed Value raises that control's ValueChanged event, so handlers
				// attached to these boxes run during the copy.
				this.numericUpDownTempoComando1DigIn2.Value = val;
				this.numericUpDownTempoComando1DigIn3.Value = val;
				this.numericUpDownTempoComando1DigIn4.Value = val;
				this.numericUpDownTempoComando1DigIn1R.Value = val;
				this.numericUpDownTempoComando1DigIn2R.Value = val;
				this.numericUpDownTempoComando1DigIn3R.Value = val;
				this.numericUpDownTempoComando1DigIn4R.Value = val;
				// The GPS alarm return-action timer for command 1 is kept in step with the digital
				// input timers.
				this.numericUpDownGPSALARMtempoComando1R.Value = val;
				// Analogici
				this.numericUpDownInAn1ComandoTimerAlHigh.Value = val;
				this.numericUpDownInAn1ComandoTimerAlLow.Value = val;
				this.numericUpDownInAn1ComandoTimerAlMax.Value = val;
				this.numericUpDownInAn1ComandoTimerAlMin.Value = val;
				this.numericUpDownInAn2ComandoTimerAlHigh.Value = val;
				this.numericUpDownInAn2ComandoTimerAlLow.Value = val;
				this.numericUpDownInAn2ComandoTimerAlMax.Value = val;
				this.numericUpDownInAn2ComandoTimerAlMin.Value = val;
				// Contatori
				this.numericUpDownCont1TempoComandoAl.Value = val;
				this.numericUpDownCont2TempoComandoAl.Value = val;
				this.numericUpDownCont3TempoComandoAl.Value = val;
				this.numericUpDownCont4TempoComandoAl.Value = val;

				// Totalizer timers for command 1.
				this.numericUpDownTot1TempoComandoAl.Value = val;
				this.numericUpDownTot2TempoComandoAl.Value = val;
				this.numericUpDownTot3TempoComandoAl.Value = val;
				this.numericUpDownTot4TempoComandoAl.Value = val;

				// Blackout, delta, leak, ring, fast-output, comfort, boiler, CorrStr, sunrise,
				// sunset and GPS alarm timers all share the same command-1 time.
				this.numericUpDownBlackoutTempoComandoAl.Value = val;
				this.numericUpDownDelta1TempoComandoAl.Value = val;
				this.numericUpDownDelta2TempoComandoAl.Value = val;
				this.numericUpDownDelta3TempoComandoAl.Value = val;
				this.numericUpDownDelta4TempoComandoAl.Value = val;
				this.numericUpDownLeak1TempoComando.Value = val;
				this.numericUpDownLeak2TempoComando.Value = val;
				this.numericUpDownLeak3TempoComando.Value = val;
				this.numericUpDownLeak4TempoComando.Value = val;
				this.numericUpDownRingCommand1Time.Value = val;
				this.NumUpDownTempoFastOut1.Value = val;
				this.numericUpDownTempoComandoTcomfort1.Value = val;
				this.numericUpDownTMaxTempoComando1Caldaia.Value = val;
				this.numericUpDownTMinTempoComando1Caldaia.Value = val;
				this.numericUpDownCorrStrComTime1.Value = val;
				this.numericUpDownAlbaAzioneTime1.Value = val;
				this.numericUpDownTramontoAzioneTime1.Value = val;
				this.numericUpDownGPSALARMtempoComando1.Value = val;
				// conf is updated only after every control has taken the value; if a setter
				// throws, conf.timeout1 keeps its old value.
				conf.timeout1 = val;
			}
			else if (lista == 2) {
				// Command-2 counterpart of the list above, ending with conf.timeout2.
				this.numericUpDownTempoComando2DigIn1.Value = val;
				this.numericUpDownTempoComando2DigIn2.Value = val;
				this.numericUpDownTempoComando2DigIn3.Value = val;
				this.numericUpDownTempoComando2DigIn4.Value = val;
				this.numericUpDownTempoComando2DigIn1R.Value = val;
				this.numericUpDownTempoComando2DigIn2R.Value = val;
				this.numericUpDownTempoComando2DigIn3R.Value = val;
				this.numericUpDownTempoComando2DigIn4R.Value = val;
				this.numericUpDownGPSALARMtempoComando2R.Value = val;
				this.numericUpDownInAn1ComandoTimer2AlHigh.Value = val;
				this.numericUpDownInAn1ComandoTimer2AlLow.Value = val;
				this.numericUpDownInAn1ComandoTimer2AlMax.Value = val;
				this.numericUpDownInAn1ComandoTimer2AlMin.Value = val;
				this.numericUpDownInAn2ComandoTimer2AlHigh.Value = val;
				this.numericUpDownInAn2ComandoTimer2AlLow.Value = val;
				this.numericUpDownInAn2ComandoTimer2AlMax.Value = val;
				this.numericUpDownInAn2ComandoTimer2AlMin.Value = val;
				this.numericUpDownCont1TempoComando2Al.Value = val;
				this.numericUpDownCont2TempoComando2Al.Value = val;
				this.numericUpDownCont3TempoComando2Al.Value = val;
				this.numericUpDownCont4TempoComando2Al.Value = val;
				this.numericUpDownTot1TempoComando2Al.Value = val;
				this.numericUpDownTot2TempoComando2Al.Value = val;
				this.numericUpDownTot3TempoComando2Al.Value = val;
				this.numericUpDownTot4TempoComando2Al.Value = val;
				this.numericUpDownBlackoutTempoComando2Al.Value = val;
				this.numericUpDownDelta1TempoComando2Al.Value = val;
				this.numericUpDownDelta2TempoComando2Al.Value = val;
				this.numericUpDownDelta3TempoComando2Al.Value = val;
				this.numericUpDownDelta4TempoComando2Al.Value = val;
				this.numericUpDownLeak1TempoComando2.Value = val;
				this.numericUpDownLeak2TempoComando2.Value = val;
				this.numericUpDownLeak3TempoComando2.Value = val;
				this.numericUpDownLeak4TempoComando2.Value = val;
				this.numericUpDownRingCommand2Time.Value = val;
				this.NumUpDownTempoFastOut2.Value = val;
				this.numericUpDownTempoComandoTcomfort2.Value = val;
				this.numericUpDownTMaxTempoComando2Caldaia.Value = val;
				this.numericUpDownTMinTempoComando2Caldaia.Value = val;
				this.numericUpDownCorrStrComTime2.Value = val;
				this.numericUpDownAlbaAzioneTime2.Value = val;
				this.numericUpDownTramontoAzioneTime2.Value = val;
				this.numericUpDownGPSALARMtempoComando2.Value = val;
				// Saved last, as for timeout1, so conf changes only after all boxes are updated.
				conf.timeout2 = val;
			}
		}

		/// <summary>
		/// Loads every command picker with its action list: pickers for command 1 get azioniOut1,
		/// command 2 gets azioniOut2, and command 3 gets azioniMisc. The pickers' indices refer to
		/// these lists, so this must run before saved choices are shown or checked.
		/// </summary>
		void fillActions() {
			conf.insertCommand(ref this.comboBoxDigIn1Comando1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn1Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn1Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn1Comando1R, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn1Comando2R, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn1Comando3R, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn2Comando1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn2Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn2Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn3Comando1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn3Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn3Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn4Comando1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn4Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn4Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn1Comando1R, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn1Comando2R, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn1Comando3R, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn2Comando1R, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn2Comando2R, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn2Comando3R, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn3Comando1R, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn3Comando2R, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn3Comando3R, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDigIn4Comando1R, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDigIn4Comando2R, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDigIn4Comando3R, ref conf.azioniMisc);

			// Analog input 1: the three commands for each of the four thresholds.
			conf.insertCommand(ref this.ComboBoxInAn1ComandoAlHigh, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn1Comando2AlHigh, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn1Comando3AlHigh, ref conf.azioniMisc);

			conf.insertCommand(ref this.ComboBoxInAn1ComandoAlLow, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn1Comando2AlLow, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn1Comando3AlLow, ref conf.azioniMisc);

			conf.insertCommand(ref this.ComboBoxInAn1ComandoAlMax, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn1Comando2AlMax, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn1Comando3AlMax, ref conf.azioniMisc);

			conf.insertCommand(ref this.ComboBoxInAn1ComandoAlMin, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn1Comando2AlMin, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn1Comando3AlMin, ref conf.azioniMisc);

			// Analog input 2: same layout as analog input 1.
			conf.insertCommand(ref this.ComboBoxInAn2ComandoAlHigh, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn2Comando2AlHigh, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn2Comando3AlHigh, ref conf.azioniMisc);

			conf.insertCommand(ref this.ComboBoxInAn2ComandoAlLow, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn2Comando2AlLow, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn2Comando3AlLow, ref conf.azioniMisc);

			conf.insertCommand(ref this.ComboBoxInAn2ComandoAlMax, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn2Comando2AlMax, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn2Comando3AlMax, ref conf.azioniMisc);

			conf.insertCommand(ref this.ComboBoxInAn2ComandoAlMin, ref conf.azioniOut1);
			conf.insertCommand(ref this.ComboBoxInAn2Comando2AlMin, ref conf.azioniOut2);
			conf.insertCommand(ref this.ComboBoxInAn2Comando3AlMin, ref conf.azioniMisc);

			// Blackout alarm commands.
			conf.insertCommand(ref this.comboBoxBlackoutComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxBlackoutComando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxBlackoutComando3Al, ref conf.azioniMisc);

			// Counter alarm commands, four counters with three commands each.
			conf.insertCommand(ref this.comboBoxCont1ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxCont1Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxCont1Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxCont2ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxCont2Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxCont2Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxCont3ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxCont3Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxCont3Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxCont4ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxCont4Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxCont4Comando3Al, ref conf.azioniMisc);

			// Totalizer alarm commands.
			conf.insertCommand(ref this.comboBoxTot1ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTot1Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTot1Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxTot2ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTot2Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTot2Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxTot3ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTot3Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTot3Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxTot4ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTot4Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTot4Comando3Al, ref conf.azioniMisc);

			// Delta alarm commands.
			conf.insertCommand(ref this.comboBoxDelta1ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDelta1Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDelta1Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDelta2ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDelta2Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDelta2Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDelta3ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDelta3Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDelta3Comando3Al, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxDelta4ComandoAl, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxDelta4Comando2Al, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxDelta4Comando3Al, ref conf.azioniMisc);

			// Leak alarm commands.
			conf.insertCommand(ref this.comboBoxLeak1Comando, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxLeak1Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxLeak1Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxLeak2Comando, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxLeak2Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxLeak2Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxLeak3Comando, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxLeak3Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxLeak3Comando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxLeak4Comando, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxLeak4Comando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxLeak4Comando3, ref conf.azioniMisc);

			// Ring, boiler, CorrStr, sunrise and sunset commands follow the same three-list
			// pattern.
			conf.insertCommand(ref this.comboBoxRingCommand1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxRingCommand2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxRingCommand3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxTMaxComando1Caldaia, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTMaxComando2Caldaia, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTMaxComando3Caldaia, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxTMinComando1Caldaia, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTMinComando2Caldaia, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTMinComando3Caldaia, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxCorrStrCommand1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxCorrStrCommand2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxCorrStrCommand3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxAlbaAzione1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxAlbaAzione2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxAlbaAzione3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxTramontoAzione1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxTramontoAzione2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxTramontoAzione3, ref conf.azioniMisc);

			// GPS alarm commands, then their return-action (R) counterparts.
			conf.insertCommand(ref this.comboBoxGPSALARMcomando1, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxGPSALARMcomando2, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxGPSALARMcomando3, ref conf.azioniMisc);

			conf.insertCommand(ref this.comboBoxGPSALARMcomando1R, ref conf.azioniOut1);
			conf.insertCommand(ref this.comboBoxGPSALARMcomando2R, ref conf.azioniOut2);
			conf.insertCommand(ref this.comboBoxGPSALARMcomando3R, ref conf.azioniMisc);
		}

		void comboBoxDigIn1Comando1_SelectedIndexChanged(object sender, EventArgs e) {
			// Digital input 1, command 1: checked against azioniOut1 together with that input's
			// command-1 timer box.
			conf.checkTimedCommand(ref comboBoxDigIn1Comando1, ref numericUpDownTempoComando1DigIn1, ref conf.azioniOut1);
		}

		void comboBoxDigIn1Comando2_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn1Comando2, ref numericUpDownTempoComando2DigIn1, ref conf.azioniOut2);
		}

		void comboBoxDigIn1Comando3_SelectedIndexChanged(object sender, EventArgs e) {
			// The third command is checked against azioniMisc, then actionTakeOver decides whether
			// commands 1 and 2 stay usable.
			conf.checkTimedCommand(ref comboBoxDigIn1Comando3, ref numericUpDownTempoComando3DigIn1, ref conf.azioniMisc);
			actionTakeOver(ref comboBoxDigIn1Comando1, ref comboBoxDigIn1Comando2, ref comboBoxDigIn1Comando3);
		}

		void comboBoxDigIn2Comando1_SelectedIndexChanged(object sender, EventArgs e) {
			// Digital inputs 2 to 4 repeat input 1's pattern; only the third command of each input
			// calls actionTakeOver.
			conf.checkTimedCommand(ref comboBoxDigIn2Comando1, ref numericUpDownTempoComando1DigIn2, ref conf.azioniOut1);
		}

		void comboBoxDigIn2Comando2_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn2Comando2, ref numericUpDownTempoComando2DigIn2, ref conf.azioniOut2);
		}

		void comboBoxDigIn2Comando3_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn2Comando3, ref numericUpDownTempoComando3DigIn2, ref conf.azioniMisc);
			actionTakeOver(ref comboBoxDigIn2Comando1, ref comboBoxDigIn2Comando2, ref comboBoxDigIn2Comando3);
		}

		void comboBoxDigIn3Comando1_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn3Comando1, ref numericUpDownTempoComando1DigIn3, ref conf.azioniOut1);
		}

		void comboBoxDigIn3Comando2_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn3Comando2, ref numericUpDownTempoComando2DigIn3, ref conf.azioniOut2);
		}

		void comboBoxDigIn3Comando3_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn3Comando3, ref numericUpDownTempoComando3DigIn3, ref conf.azioniMisc);
			actionTakeOver(ref comboBoxDigIn3Comando1, ref comboBoxDigIn3Comando2, ref comboBoxDigIn3Comando3);
		}
		
		void comboBoxDigIn4Comando1_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn4Comando1, ref numericUpDownTempoComando1DigIn4, ref conf.azioniOut1);
		}

		void comboBoxDigIn4Comando2_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn4Comando2, ref numericUpDownTempoComando2DigIn4, ref conf.azioniOut2);
		}

		void comboBoxDigIn4Comando3_SelectedIndexChanged(object sender, EventArgs e) {
			conf.checkTimedCommand(ref comboBoxDigIn4Comando3, ref numericUpDownTempoComando3DigIn4, ref conf.azioniMisc);
			actionTakeOver(ref comboBoxDigIn4Comando1, ref comboBoxDigIn4Comando2, ref comboBoxDigIn4Comando3);
		}

        //******** ANALOGICO 1
        void CheckBoxComandoInAn1AlHigh_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn1AlHigh.Checked) {
				// Disabling the group box disables all action controls inside it, so the analog-1
				// high threshold actions can only be edited while the checkbox is checked.
				groupBoxInAn1AzioniAlHigh.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn1AzioniAlHigh.Enabled = false;
			}
		}

		/// <summary>
		/// Low threshold: the same checkbox-to-group binding as the high threshold.
		/// </summary>
		void CheckBoxComandoInAn1AlLow_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn1AlLow.Checked) {
				groupBoxInAn1AzioniAlLow.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn1AzioniAlLow.Enabled = false;
			}
		}

		/// <summary>
		/// Max threshold of analog input 1, same binding.
		/// </summary>
		void CheckBoxComandoInAn1AlMax_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn1AlMax.Checked) {
				groupBoxInAn1AzioniAlMax.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn1AzioniAlMax.Enabled = false;
			}
		}

		/// <summary>
		/// Min threshold of analog input 1, same binding.
		/// </summary>
		void CheckBoxComandoInAn1AlMin_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn1AlMin.Checked) {
				groupBoxInAn1AzioniAlMin.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn1AzioniAlMin.Enabled = false;
			}
		}

        //*****  ANALOGICO 2
        void CheckBoxComandoInAn2AlHigh_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn2AlHigh.Checked) {
				// Analog input 2 uses the same checkbox-to-group binding as analog input 1,
				// starting with the high threshold.
				groupBoxInAn2AzioniAlHigh.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn2AzioniAlHigh.Enabled = false;
			}
		}

		void CheckBoxComandoInAn2AlLow_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn2AlLow.Checked) {
				// Low threshold of analog input 2.
				groupBoxInAn2AzioniAlLow.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn2AzioniAlLow.Enabled = false;
			}
		}

		void CheckBoxComandoInAn2AlMax_CheckedChanged(object sender, EventArgs e) {
			//first check to see if button is checked
			if (CheckBoxComandoInAn2AlMax.Checked) {
				// Max threshold of analog input 2.
				groupBoxInAn2AzioniAlMax.Enabled = true;
			}
			else { //it is unchecked
				groupBoxInAn2AzioniAlMax.Enabled = false;
			}
		}
	}
}
