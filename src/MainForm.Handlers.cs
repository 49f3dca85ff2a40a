/*
 * Keeps the alarm configuration form consistent while the user edits it. Each handler reads one
 * combo, checkbox or button and then shows, hides, enables or locks the related group or numeric
 * box, or writes a recipient group back into conf. Two helpers hold the shared logic:
 * scegliDestinatari returns either the group picked in the contacts dialog or the unchanged one,
 * and riarmoTipo applies the re-arm-type lock used by the delta and leak alarms. The time-unit
 * combos hand their paired numeric box to rientroTempistiche. The phonebook helpers append entries
 * to conf.simBook or unwind a failed serial operation. All state lives in the form's controls and
 * in conf, and each handler touches only the fields of its own input or alarm.
 */
using System;
using System.Windows.Forms;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
	/// <summary>
	/// Event handlers the designer wires without a body elsewhere (digital input 4, the simple
	/// alarm-type combos, counters, totalisers, delta, leak, blackout, boiler, ring) and the SIM
	/// phonebook helpers of MainForm.PhonebookPoolDawnDusk.cs. Each follows its siblings on the same or a like page.
	/// </summary>
	public partial class MainForm : Form
	{
		#region Helpers
		/// <summary>
		/// Opens the recipients dialog on an alarm group, as ButtonInAn1DestinatariAlHigh_Click
		/// does: the group is replaced only when the dialog returns OK.
		/// </summary>
		private uint scegliDestinatari(uint gruppo)
		{
			// The contact lists are passed by ref because the dialog's constructor takes them that
			// way; the alarm group is the only value this helper hands back.
			frmSelezioneContatti frm = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, gruppo);
			if (frm.ShowDialog() == DialogResult.OK)
				return frm.alGroup;
			// Cancel or close returns the group unchanged. Every caller assigns the result
			// straight back, as in conf.Cont1 = scegliDestinatari(conf.Cont1), so a cancelled
			// dialog leaves the field as it was.
			return gruppo;
		}

		/// <summary>
		/// Re-arm type, as comboBoxCorrStrInib_SelectedIndexChanged: index 0 allows a user-set
		/// time; any other index locks it at its lowest value (0, or 1 where the control starts
		/// at 1) and warns about the manual re-arm.
		/// </summary>
		private void riarmoTipo(ComboBox cmb, NumericUpDown num)
		{
			// Only index 0 counts as user-set; an empty selection (-1) falls into the else branch,
			// so it also locks the box and warns.
			if (cmb.SelectedIndex == 0)
				num.Enabled = true;
			else
			{
				// Value is moved to Minimum before the box is disabled, so a locked box always
				// holds its lowest value. Otherwise it would keep whatever was typed before the
				// lock, for example 30 instead of 0.
				num.Value = num.Minimum;
				num.Enabled = false;
				// SelectedIndexChanged also fires when code sets SelectedIndex, so this warning
				// appears whenever any code path selects a non-zero type, not only on a user
				// click.
				showRiarmoWarn();
			}
		}
		#endregion

		#region Digital input 4 and re-arm units (siblings: MainForm.InputAlarmHandlers.cs, DigIn1-3)
		private void comboBoxControlloDigIn4_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 hides the outer group and returns early, so the inner groups keep their last
			// visibility. Indexes 1 and 2 set every inner element explicitly, so switching between
			// them never leaves a stale group showing. Any other index changes nothing.
			if (this.comboBoxControlloDigIn4.SelectedIndex == 0)
			{
				this.groupBoxControlloDigIn4.Visible = false;
				return;
			}
			if (this.comboBoxControlloDigIn4.SelectedIndex == 1)
			{
				this.groupBoxControlloDigIn4.Visible = true;
				this.groupBoxStatoDigIn4.Visible = true;
				this.groupBoxHours4.Visible = false;
				this.groupBoxRientroDigIn4.Visible = true;
				this.labelRientroDigin4.Visible = true;
				this.comboBoxRientroDigIn4.Visible = true;
				// The alarm text is overwritten on every mode change, so text typed earlier is
				// replaced by the resource string followed by " 4".
				this.textBoxDigIn4TestoAllarme.Text = Resources.AllarmeDigIn + " 4";
				return;
			}
			if (this.comboBoxControlloDigIn4.SelectedIndex == 2)
			{
				this.groupBoxControlloDigIn4.Visible = true;
				this.groupBoxStatoDigIn4.Visible = false;
				this.groupBoxHours4.Visible = true;
				this.groupBoxRientroDigIn4.Visible = false;
				this.labelRientroDigin4.Visible = false;
				this.comboBoxRientroDigIn4.Visible = false;
				this.textBoxDigIn4TestoAllarme.Text = Resources.AllarmeContaore + " 4";
			}
		}
		private void comboBoxDigIn4TipoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Same type 4 rule as input 1: return-to-normal is forced to index 0 and locked.
			if (this.comboBoxDigIn4TipoAl.SelectedIndex == 4)
			{
				// Setting index 0 fires comboBoxRientroDigIn4_SelectedIndexChanged, which disables
				// groupBoxRientroDigIn4 because only index 1 enables it. The combo itself is then
				// locked, so the user cannot pick 1 again while the type is 4.
				this.comboBoxRientroDigIn4.SelectedIndex = 0;
				this.comboBoxRientroDigIn4.Enabled = false;
			}
			else
			{
				// Leaving type 4 only unlocks the combo; the forced index 0 stays until the user
				// changes it.
				this.comboBoxRientroDigIn4.Enabled = true;
			}
			// This runs for every type and after the lock, so the check sees the final type
			// together with the current re-arm value.
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn4, this.numericUpDownRiarmoDigIn4.Value, this.comboBoxDigIn4TipoAl);
		}
		private void ButtonDestinatariDigIn4_Click(object sender, EventArgs e)
		{
			// On cancel the previous DigIn4 group is written back, so this assignment changes
			// nothing.
			this.conf.DigIn4 = scegliDestinatari(this.conf.DigIn4);
		}
		private void checkBoxDigIn4ExeAct_CheckedChanged(object sender, EventArgs e)
		{
			// The action group's Enabled is set before UpdateAlarmEndDin4 runs, so the update sees
			// the new checkbox state.
			this.groupBoxDigIn4Action.Enabled = this.checkBoxDigIn4ExeAct.Checked;
			this.UpdateAlarmEndDin4();
		}
		private void comboBoxRientroDigIn4_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only index 1 enables the group. Index 0, -1 and any other index disable it, and the
			// values inside are kept.
			this.groupBoxRientroDigIn4.Enabled = this.comboBoxRientroDigIn4.SelectedIndex == 1;
		}
		private void comboBoxRiarmoDigIn4_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRiarmoDigIn4.SelectedIndex == 0)
			{
				this.numericUpDownRiarmoDigIn4.Enabled = true;
			}
			else
			{
				// The re-arm value is reset to 0 before the box is disabled, so a locked box never
				// carries an old time.
				this.numericUpDownRiarmoDigIn4.Value = 0m;
				this.numericUpDownRiarmoDigIn4.Enabled = false;
				this.showRiarmoWarn();
			}
			// This is called on both branches, after any reset, so the check receives the value
			// that will actually be kept (0 when the type is locked).
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn4, this.numericUpDownRiarmoDigIn4.Value, this.comboBoxDigIn4TipoAl);
		}
		// The unit combos cap the re-arm time as the analog inputs' RiarmoUnit combos do.
		private void comboBoxRiarmoUnitDigIn1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The unit combo and the re-arm box must belong to the same input; if a pair were
			// crossed, the cap would be applied to another input's time.
			this.rientroTempistiche(ref this.comboBoxRiarmoUnitDigIn1, ref this.numericUpDownRiarmoDigIn1);
		}
		private void comboBoxRiarmoUnitDigIn2_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxRiarmoUnitDigIn2, ref this.numericUpDownRiarmoDigIn2);
		}
		private void comboBoxRiarmoUnitDigIn3_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxRiarmoUnitDigIn3, ref this.numericUpDownRiarmoDigIn3);
		}
		private void comboBoxRiarmoUnitDigIn4_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxRiarmoUnitDigIn4, ref this.numericUpDownRiarmoDigIn4);
		}
		#endregion

		#region Simple digital-input page: alarm type (the read code copies the expert TipoAl index here)
		// Type 4 forces the simple return-to-normal off and locks it, as the expert TipoAl does.
		private void comboBoxDigIn1TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The forced index 0 is set before Enabled is computed, so the combo is already at 0
			// when it locks. Any other type re-enables the combo but does not restore the earlier
			// choice.
			if (comboBoxDigIn1TipoAlS.SelectedIndex == 4)
				comboBoxDigIn1EnableRientroS.SelectedIndex = 0;
			comboBoxDigIn1EnableRientroS.Enabled = comboBoxDigIn1TipoAlS.SelectedIndex != 4;
		}
		private void comboBoxDigIn2TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBoxDigIn2TipoAlS.SelectedIndex == 4)
				comboBoxDigIn2EnablRientroS.SelectedIndex = 0;
			comboBoxDigIn2EnablRientroS.Enabled = comboBoxDigIn2TipoAlS.SelectedIndex != 4;
		}
		private void comboBoxDigIn3TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBoxDigIn3TipoAlS.SelectedIndex == 4)
				comboBoxDigIn3EnablRientroS.SelectedIndex = 0;
			comboBoxDigIn3EnablRientroS.Enabled = comboBoxDigIn3TipoAlS.SelectedIndex != 4;
		}
		private void comboBoxDigIn4TipoAlS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBoxDigIn4TipoAlS.SelectedIndex == 4)
				comboBoxDigIn4EnablRientroS.SelectedIndex = 0;
			comboBoxDigIn4EnablRientroS.Enabled = comboBoxDigIn4TipoAlS.SelectedIndex != 4;
		}
		#endregion

		#region Counters and totalisers
		// Enable combos: index 0 hides the alarm's settings group, as ComboBoxInAn1EnableAlHigh
		// does; the values inside are kept. The InibAl combos are the re-arm time unit
		// (keyRiarmoUnit in the file).
		private void comboBoxCont1EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only Visible changes here; the group's controls keep their values while hidden.
			groupBoxCont1Allarme.Visible = comboBoxCont1EnableAl.SelectedIndex != 0;
		}
		private void comboBoxCont2EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxCont2Allarme.Visible = comboBoxCont2EnableAl.SelectedIndex != 0;
		}
		private void comboBoxCont3EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxCont3Allarme.Visible = comboBoxCont3EnableAl.SelectedIndex != 0;
		}
		private void comboBoxCont4EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxCont4Allarme.Visible = comboBoxCont4EnableAl.SelectedIndex != 0;
		}
		private void comboBoxCont1InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// On the counter page this combo is the unit, so there is no riarmoTipo lock; only
			// rientroTempistiche acts on numericUpDownCont1InibAl.
			rientroTempistiche(ref comboBoxCont1InibAl, ref numericUpDownCont1InibAl);
		}
		private void comboBoxCont2InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxCont2InibAl, ref numericUpDownCont2InibAl);
		}
		private void comboBoxCont3InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxCont3InibAl, ref numericUpDownCont3InibAl);
		}
		private void comboBoxCont4InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxCont4InibAl, ref numericUpDownCont4InibAl);
		}
		private void ButtonCont1DestinatariAl_Click(object sender, EventArgs e)
		{
			// The counter's recipient group is written back only through the helper's return
			// value; a cancelled dialog reassigns the same value.
			conf.Cont1 = scegliDestinatari(conf.Cont1);
		}
		private void ButtonCont2DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Cont2 = scegliDestinatari(conf.Cont2);
		}
		private void ButtonCont3DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Cont3 = scegliDestinatari(conf.Cont3);
		}
		private void ButtonCont4DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Cont4 = scegliDestinatari(conf.Cont4);
		}
		private void comboBoxTot1EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxTot1Allarme.Visible = comboBoxTot1EnableAl.SelectedIndex != 0;
		}
		private void comboBoxTot2EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxTot2Allarme.Visible = comboBoxTot2EnableAl.SelectedIndex != 0;
		}
		private void comboBoxTot3EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxTot3Allarme.Visible = comboBoxTot3EnableAl.SelectedIndex != 0;
		}
		private void comboBoxTot4EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxTot4Allarme.Visible = comboBoxTot4EnableAl.SelectedIndex != 0;
		}
		private void comboBoxTot1InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxTot1InibAl, ref numericUpDownTot1InibAl);
		}
		private void comboBoxTot2InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxTot2InibAl, ref numericUpDownTot2InibAl);
		}
		private void comboBoxTot3InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxTot3InibAl, ref numericUpDownTot3InibAl);
		}
		private void comboBoxTot4InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxTot4InibAl, ref numericUpDownTot4InibAl);
		}
		private void ButtonTot1DestinatariAl_Click(object sender, EventArgs e)
		{
			// The totaliser groups follow the same return-on-cancel rule as the counters.
			conf.Tot1 = scegliDestinatari(conf.Tot1);
		}
		private void ButtonTot2DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Tot2 = scegliDestinatari(conf.Tot2);
		}
		private void ButtonTot3DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Tot3 = scegliDestinatari(conf.Tot3);
		}
		private void ButtonTot4DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Tot4 = scegliDestinatari(conf.Tot4);
		}
		#endregion

		#region Delta and leak
		// Here the InibAl/Inib combos are the re-arm type (keyRiarmoTipo) and the Unit combos the
		// re-arm time unit (keyRiarmoUnit).
		private void comboBoxDelta1EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxDelta1Allarme.Visible = comboBoxDelta1EnableAl.SelectedIndex != 0;
		}
		private void comboBoxDelta2EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxDelta2Allarme.Visible = comboBoxDelta2EnableAl.SelectedIndex != 0;
		}
		private void comboBoxDelta3EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxDelta3Allarme.Visible = comboBoxDelta3EnableAl.SelectedIndex != 0;
		}
		private void comboBoxDelta4EnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxDelta4Allarme.Visible = comboBoxDelta4EnableAl.SelectedIndex != 0;
		}
		private void comboBoxDelta1InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Two combos drive numericUpDownDelta1InibAl. This type combo may lock it at its
			// Minimum, while the Unit combo below passes the same box to rientroTempistiche to cap
			// the time.
			riarmoTipo(comboBoxDelta1InibAl, numericUpDownDelta1InibAl);
		}
		private void comboBoxDelta2InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			riarmoTipo(comboBoxDelta2InibAl, numericUpDownDelta2InibAl);
		}
		private void comboBoxDelta3InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			riarmoTipo(comboBoxDelta3InibAl, numericUpDownDelta3InibAl);
		}
		private void comboBoxDelta4InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			riarmoTipo(comboBoxDelta4InibAl, numericUpDownDelta4InibAl);
		}
		private void comboBoxDeltaUnit1InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The unit handler still acts on the box when the type combo has disabled it, because
			// rientroTempistiche is called regardless of the box's Enabled state.
			rientroTempistiche(ref comboBoxDeltaUnit1InibAl, ref numericUpDownDelta1InibAl);
		}
		private void comboBoxDeltaUnit2InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxDeltaUnit2InibAl, ref numericUpDownDelta2InibAl);
		}
		private void comboBoxDeltaUnit3InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxDeltaUnit3InibAl, ref numericUpDownDelta3InibAl);
		}
		private void comboBoxDeltaUnit4InibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxDeltaUnit4InibAl, ref numericUpDownDelta4InibAl);
		}
		private void ButtonDelta1DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Delta1 = scegliDestinatari(conf.Delta1);
		}
		private void ButtonDelta2DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Delta2 = scegliDestinatari(conf.Delta2);
		}
		private void ButtonDelta3DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Delta3 = scegliDestinatari(conf.Delta3);
		}
		private void ButtonDelta4DestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Delta4 = scegliDestinatari(conf.Delta4);
		}
		private void comboBoxLeak1Enable_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxLeak1.Visible = comboBoxLeak1Enable.SelectedIndex != 0;
		}
		private void comboBoxLeak2Enable_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxLeak2.Visible = comboBoxLeak2Enable.SelectedIndex != 0;
		}
		private void comboBoxLeak3Enable_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxLeak3.Visible = comboBoxLeak3Enable.SelectedIndex != 0;
		}
		private void comboBoxLeak4Enable_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxLeak4.Visible = comboBoxLeak4Enable.SelectedIndex != 0;
		}
		private void comboBoxLeak1Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The leak alarms reuse the delta pairing: this type combo locks
			// numericUpDownLeak1Inib, and the LeakUnit combo caps the same box.
			riarmoTipo(comboBoxLeak1Inib, numericUpDownLeak1Inib);
		}
		private void comboBoxLeak2Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			riarmoTipo(comboBoxLeak2Inib, numericUpDownLeak2Inib);
		}
		private void comboBoxLeak3Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			riarmoTipo(comboBoxLeak3Inib, numericUpDownLeak3Inib);
		}
		private void comboBoxLeak4Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			riarmoTipo(comboBoxLeak4Inib, numericUpDownLeak4Inib);
		}
		private void comboBoxLeakUnit1Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxLeakUnit1Inib, ref numericUpDownLeak1Inib);
		}
		private void comboBoxLeakUnit2Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxLeakUnit2Inib, ref numericUpDownLeak2Inib);
		}
		private void comboBoxLeakUnit3Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxLeakUnit3Inib, ref numericUpDownLeak3Inib);
		}
		private void comboBoxLeakUnit4Inib_SelectedIndexChanged(object sender, EventArgs e)
		{
			rientroTempistiche(ref comboBoxLeakUnit4Inib, ref numericUpDownLeak4Inib);
		}
		private void ButtonLeak1Destinatari_Click(object sender, EventArgs e)
		{
			conf.Leak1 = scegliDestinatari(conf.Leak1);
		}
		private void ButtonLeak2Destinatari_Click(object sender, EventArgs e)
		{
			conf.Leak2 = scegliDestinatari(conf.Leak2);
		}
		private void ButtonLeak3Destinatari_Click(object sender, EventArgs e)
		{
			conf.Leak3 = scegliDestinatari(conf.Leak3);
		}
		private void ButtonLeak4Destinatari_Click(object sender, EventArgs e)
		{
			conf.Leak4 = scegliDestinatari(conf.Leak4);
		}
		#endregion

		#region Blackout
		private void comboBoxBlackoutEnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxBlackoutAllarme.Visible = comboBoxBlackoutEnableAl.SelectedIndex != 0;
		}
		// As comboBoxRientroBlackoutEnableAlS on the simple page.
		private void comboBoxRientroBlackoutEnableAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Unlike the other enable combos, only indexes 0 and 1 act here. An empty selection or
			// any other index leaves the group's Enabled state as it was.
			if (comboBoxRientroBlackoutEnableAl.SelectedIndex == 0)
				groupBoxRientroBlackoutAllarme.Enabled = false;
			else if (comboBoxRientroBlackoutEnableAl.SelectedIndex == 1)
				groupBoxRientroBlackoutAllarme.Enabled = true;
		}
		private void comboBoxBlackoutInibAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The blackout alarm has a single combo for the unit and no re-arm type lock.
			rientroTempistiche(ref comboBoxBlackoutInibAl, ref numericUpDownBlackoutInibAl);
		}
		private void ButtonBlackoutDestinatariAl_Click(object sender, EventArgs e)
		{
			conf.Blackout = scegliDestinatari(conf.Blackout);
		}
		#endregion

		#region Boiler
		private void comboBoxTMaxEnableCaldaia_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxTMaxCaldaia.Visible = comboBoxTMaxEnableCaldaia.SelectedIndex != 0;
		}
		private void comboBoxTMinEnableCaldaia_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxTMinCaldaia.Visible = comboBoxTMinEnableCaldaia.SelectedIndex != 0;
		}
		private void comboBoxComfortEnableCaldaia_SelectedIndexChanged(object sender, EventArgs e)
		{
			groupBoxComfortCaldaia.Visible = comboBoxComfortEnableCaldaia.SelectedIndex != 0;
		}
		private void ButtonTMaxDestinatariCaldaia_Click(object sender, EventArgs e)
		{
			conf.TempMax = scegliDestinatari(conf.TempMax);
		}
		private void ButtonTMinDestinatariCaldaia_Click(object sender, EventArgs e)
		{
			conf.TempMin = scegliDestinatari(conf.TempMin);
		}
		/// <summary>
		/// Index 1 is Fahrenheit (bit 0 of hvac_flags, setFlagsCaldaiaHvac); the read-only unit
		/// boxes next to the boiler temperatures follow it.
		/// </summary>
		private void comboBoxUnitaMisuraCaldaia_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Any index other than 1, including -1, shows Celsius. Only the unit labels change;
			// the temperature values are not converted, so 30 stays 30 when switching from Celsius
			// to Fahrenheit.
			string unita = comboBoxUnitaMisuraCaldaia.SelectedIndex == 1 ? Resources.Fahrenheit : Resources.Celsius;
			textBoxUnitaTemp1.Text = unita;
			textBoxUnitaTemp2.Text = unita;
			textBoxUnitaTemp3.Text = unita;
			textBoxUnitaTemp5.Text = unita;
			textBoxUnitaTemp7.Text = unita;
		}
		/// <summary>
		/// The thermostat's week schedule is the calendar timer at timer_caldaia_index; it is
		/// edited in the timer dialog, as buttonEditTimer_Click does for the timer grid.
		/// </summary>
		private void buttonTermostato_Click(object sender, EventArgs e)
		{
			// conf is passed by ref, so the dialog works on the configuration directly rather than
			// on a copy.
			frmTimer frmT = new frmTimer(ref conf, timer_caldaia_index);
			frmT.ShowDialog();
			// The grid is rebuilt after the dialog closes, whatever ShowDialog returned, so the
			// timer grid always reflects conf again.
			conf.buildDataGridViewTimer(ref dataGridViewTimers);
		}
		#endregion

		#region Ring
		// Index 1 activates the ring time window (readRingTimer); the day times apply only then.
		private void comboBoxRingAttivazione_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Controls holds only direct children, so only NumericUpDown boxes placed straight in
			// the group are toggled; labels stay enabled, and controls inside nested containers
			// are not reached.
			foreach (Control c in groupBoxRingAttivazione.Controls)
				if (c is NumericUpDown)
					c.Enabled = comboBoxRingAttivazione.SelectedIndex == 1;
		}
		// The acknowledge duration applies to the ring acknowledge, index 2.
		private void comboBoxAckRing_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Every index other than 2 disables the duration box and both labels; the duration
			// value itself is kept.
			bool ring = comboBoxAckRing.SelectedIndex == 2;
			numericUpDownDurataAck.Enabled = ring;
			labelRingDurata.Enabled = ring;
			labelRingDurata1.Enabled = ring;
		}
		#endregion

		#region SIM phonebook (MainForm.PhonebookPoolDawnDusk.cs)
		/// <summary>
		/// Adds an entry to the local SIM book; the callers then rebuild the grid from it with
		/// conf.buildSimBook. The empty flag is what the grid's third column (reserved) shows, and
		/// the reserved entries are those kept after a clear.
		/// </summary>
		private void aggiungiSIMDatagrid(string numero, int index, bool empty)
		{
			// The contact is built from the number and 0, and its index and reserved flag are set
			// afterwards. The entry is appended with no check for an existing index, so adding
			// index 5 twice leaves two entries for 5.
			DataTypes.Contact contatto = new DataTypes.Contact(numero, 0);
			contatto.indice = index;
			contatto.reserved = empty;
			conf.simBook.Add(contatto);
		}

		/// <summary>
		/// Ends a failed phonebook operation: releases the port as rcvModbusError does, gives the
		/// phonebook controls back (the operations disable them while they run) and reports the
		/// error.
		/// </summary>
		private void simOperationFail()
		{
			// The port is closed only if it is open. Any exception from closing is swallowed so
			// that restoring the controls and showing the message below always happen.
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
			// The phonebook group is enabled again and the progress bar is reset to 0, so the next
			// operation starts from an empty bar.
			GroupBoxRubricaEstesa.Enabled = true;
			ProgressBarSim.Value = 0;
			// The error is reported last, with this form as owner, once the controls are usable
			// again.
			EasyUtil.visualizzaMsgErrore(Resources.SimError, this);
		}
		#endregion
	}
}
