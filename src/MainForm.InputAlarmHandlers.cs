/*
 * Event handlers of the main form that keep the analog and digital input alarm panels consistent
 * with the user's choices. The type of analog input 2 sets its electrical unit and full-scale
 * limits, then reruns the scaling handler. That handler rebuilds the engineering-unit range and
 * unit name, and the name change updates the unit labels through the TextChanged handlers. Each
 * recipient button opens frmSelezioneContatti over the shared conf phone and mail lists and writes
 * the chosen group back into conf only on OK. Rearm combos zero and lock their delay when not on
 * the first entry and then call ShowWarnRearmRPT, while the digital input handlers switch each
 * panel between a state-check layout and an hour-counter layout.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using Easy_MyAlarm2.Properties;
using Microsoft.Win32;

namespace Easy_MyAlarm2
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Switches analog input 2 between current and voltage: index 0 gives mA with a 0 to 20
		/// range, index 1 gives V with 0 to 30. Any other index, such as -1 when nothing is
		/// selected, leaves units and limits as they are but still reruns the scaling step below.
		/// </summary>
		private void ComboBoxInAn2Tipo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn2Tipo.SelectedIndex == 1)
			{
				TextBoxInAn2Unit1.Text = "V";
				TextBoxInAn2Unit2.Text = "V";
				// Maximum is set before the values because NumericUpDown rejects a Value above its
				// Maximum; setting 30 here makes the later assignment of 30 legal.
				NumericUpDownInAn2FondoScala1.Maximum = new decimal(30);
				NumericUpDownInAn2FondoScala2.Maximum = new decimal(30);
				NumericUpDownInAn2FondoScala1.Value = 0m;
				NumericUpDownInAn2FondoScala2.Value = new decimal(30);
			}
			else if (ComboBoxInAn2Tipo.SelectedIndex == 0)
			{
				TextBoxInAn2Unit1.Text = "mA";
				TextBoxInAn2Unit2.Text = "mA";
				// Going from V to mA lowers Maximum from 30 to 20, and the control itself pulls a
				// Value of 30 down to 20, so no assignment here goes out of range.
				NumericUpDownInAn2FondoScala1.Maximum = new decimal(20);
				NumericUpDownInAn2FondoScala2.Maximum = new decimal(20);
				NumericUpDownInAn2FondoScala1.Value = 0m;
				NumericUpDownInAn2FondoScala2.Value = new decimal(20);
			}
			// The scaling handler is called with null sender and args, which it never reads; it
			// resets the range again and recomputes the engineering values for the new unit and
			// full scale.
			comboBoxAbilitaScalaturaAnIn2_SelectedIndexChanged(null, null);
		}
		/// <summary>
		/// Rebuilds analog input 1's engineering-unit range from its electrical range, after first
		/// resetting the electrical range to 0 through Maximum, which discards any values the user
		/// typed. Index 0 means no scaling: the engineering range mirrors the electrical one, with
		/// 3 decimals and the electrical unit name. Any other index shows the scaling group, uses 0
		/// decimals and the unit "UT", and multiplies by 1000, so a 0 to 20 mA input becomes 0 to
		/// 20000 UT.
		/// </summary>
		private void comboBoxAbilitaScalaturaAnIn1_SelectedIndexChanged(object sender, EventArgs e)
		{
			NumericUpDownInAn1FondoScala1.Value = 0m;
			NumericUpDownInAn1FondoScala2.Value = NumericUpDownInAn1FondoScala2.Maximum;
			if (comboBoxAbilitaScalaturaAnIn1.SelectedIndex == 0)
			{
				groupBoxScalaturaAnIn1.Visible = false;
				NumericUpDownInAn1FondoScalaTecnico1Decimali.Value = new decimal(3);
				// Writing this text raises TextChanged, whose handler copies the unit onto the
				// eight engineering-unit labels of input 1.
				textBoxInAn1NomeUnitaTec.Text = TextBoxInAn1Unit1.Text;
				NumericUpDownInAn1FondoScalaTecnico1.Value = NumericUpDownInAn1FondoScala1.Value;
				NumericUpDownInAn1FondoScalaTecnico2.Value = NumericUpDownInAn1FondoScala2.Value;
			}
			else
			{
				groupBoxScalaturaAnIn1.Visible = true;
				NumericUpDownInAn1FondoScalaTecnico1Decimali.Value = 0m;
				textBoxInAn1NomeUnitaTec.Text = "UT";
				// Each engineering control needs a Maximum of at least 1000 times the electrical
				// Maximum, which is 30000 for a 30 V input, or this assignment throws
				// ArgumentOutOfRangeException.
				NumericUpDownInAn1FondoScalaTecnico1.Value = NumericUpDownInAn1FondoScala1.Value * 1000m;
				NumericUpDownInAn1FondoScalaTecnico2.Value = NumericUpDownInAn1FondoScala2.Value * 1000m;
			}
		}
		/// <summary>
		/// Applies the same procedure to analog input 2. The input 2 type handler also runs it
		/// after changing the unit and limits, so the engineering range follows the active full
		/// scale: with scaling on, 0 to 30 V becomes 0 to 30000 UT.
		/// </summary>
		private void comboBoxAbilitaScalaturaAnIn2_SelectedIndexChanged(object sender, EventArgs e)
		{
			NumericUpDownInAn2FondoScala1.Value = 0m;
			NumericUpDownInAn2FondoScala2.Value = NumericUpDownInAn2FondoScala2.Maximum;
			if (comboBoxAbilitaScalaturaAnIn2.SelectedIndex == 0)
			{
				groupBoxScalaturaAnIn2.Visible = false;
				NumericUpDownInAn2FondoScalaTecnico1Decimali.Value = new decimal(3);
				// With no scaling the engineering unit is the electrical one, so switching the
				// type to V also renames the engineering labels to V.
				textBoxInAn2NomeUnitaTec.Text = TextBoxInAn2Unit1.Text;
				NumericUpDownInAn2FondoScalaTecnico1.Value = NumericUpDownInAn2FondoScala1.Value;
				NumericUpDownInAn2FondoScalaTecnico2.Value = NumericUpDownInAn2FondoScala2.Value;
			}
			else
			{
				groupBoxScalaturaAnIn2.Visible = true;
				NumericUpDownInAn2FondoScalaTecnico1Decimali.Value = 0m;
				textBoxInAn2NomeUnitaTec.Text = "UT";
				NumericUpDownInAn2FondoScalaTecnico1.Value = NumericUpDownInAn2FondoScala1.Value * 1000m;
				NumericUpDownInAn2FondoScalaTecnico2.Value = NumericUpDownInAn2FondoScala2.Value * 1000m;
			}
		}
		/// <summary>
		/// Lets the user pick who is notified for the input 1 high alarm. The phone and mail lists
		/// in conf are passed by ref, so the dialog can replace those shared lists themselves. The
		/// alarm's current group is passed so the dialog starts from it, and it is replaced only on
		/// OK, so cancelling keeps the previous recipients.
		/// </summary>
		private void ButtonInAn1DestinatariAlHigh_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn1High);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn1High = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// Uses the same pattern for the input 1 low alarm; the recipient buttons in this file
		/// differ only in which conf group they read and write back.
		/// </summary>
		private void ButtonInAn1DestinatariAlLow_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn1Low);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn1Low = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// The input 1 max alarm group in conf changes only when the dialog returns OK.
		/// </summary>
		private void ButtonInAn1DestinatariAlMax_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn1Max);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn1Max = frmSelezioneContatti.alGroup;
			}
		}
		private void ButtonInAn1DestinatariAlMin_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn1Min);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn1Min = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// Input 2 high alarm recipients are handled as for input 1, writing back to the AnIn2
		/// group of conf.
		/// </summary>
		private void ButtonInAn2DestinatariAlHigh_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn2High);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn2High = frmSelezioneContatti.alGroup;
			}
		}
		private void ButtonInAn2DestinatariAlLow_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn2Low);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn2Low = frmSelezioneContatti.alGroup;
			}
		}
		private void ButtonInAn2DestinatariAlMax_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn2Max);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn2Max = frmSelezioneContatti.alGroup;
			}
		}
		private void ButtonInAn2DestinatariAlMin_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.AnIn2Min);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.AnIn2Min = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// Index 0 hides the input 1 high alarm settings, and every other index, including -1 when
		/// nothing is selected, shows them. The sibling handlers below apply the same rule to their
		/// own alarm groups.
		/// </summary>
		private void ComboBoxInAn1EnableAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn1EnableAlHigh.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn1AlHigh.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn1AlHigh.Visible = true;
		}
		private void ComboBoxInAn1EnableAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn1EnableAlLow.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn1AlLow.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn1AlLow.Visible = true;
		}
		private void ComboBoxInAn1EnableAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn1EnableAlMax.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn1AlMax.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn1AlMax.Visible = true;
		}
		private void ComboBoxInAn1EnableAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn1EnableAlMin.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn1AlMin.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn1AlMin.Visible = true;
		}
		/// <summary>
		/// Input 2 alarms follow the same visibility rule: only index 0 hides the group.
		/// </summary>
		private void ComboBoxInAn2EnableAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn2EnableAlHigh.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn2AlHigh.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn2AlHigh.Visible = true;
		}
		private void ComboBoxInAn2EnableAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn2EnableAlLow.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn2AlLow.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn2AlLow.Visible = true;
		}
		private void ComboBoxInAn2EnableAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn2EnableAlMax.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn2AlMax.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn2AlMax.Visible = true;
		}
		private void ComboBoxInAn2EnableAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ComboBoxInAn2EnableAlMin.SelectedIndex == 0)
			{
				this.GroupBoxAlAnIn2AlMin.Visible = false;
				return;
			}
			this.GroupBoxAlAnIn2AlMin.Visible = true;
		}
		/// <summary>
		/// Mirrors the engineering unit name onto the eight unit labels of input 1, so whatever the
		/// scaling handler writes here, the electrical unit or "UT", appears next to each
		/// engineering value.
		/// </summary>
		private void textBoxInAn1NomeUnitaTec_TextChanged(object sender, EventArgs e)
		{
			this.labelInAn1TecU1.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU2.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU3.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU4.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU5.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU6.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU7.Text = this.textBoxInAn1NomeUnitaTec.Text;
			this.labelInAn1TecU8.Text = this.textBoxInAn1NomeUnitaTec.Text;
		}
		/// <summary>
		/// Does the same for input 2. It runs on any text change, whether the user types or the
		/// scaling handler writes the name.
		/// </summary>
		private void textBoxInAn2NomeUnitaTec_TextChanged(object sender, EventArgs e)
		{
			this.labelInAn2TecU1.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU2.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU3.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU4.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU5.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU6.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU7.Text = this.textBoxInAn2NomeUnitaTec.Text;
			this.labelInAn2TecU8.Text = this.textBoxInAn2NomeUnitaTec.Text;
		}
		/// <summary>
		/// The return-to-normal settings for each alarm are editable only while its checkbox is
		/// ticked. The group stays visible either way, so its values remain on screen but locked.
		/// </summary>
		private void checkBoxRientroInAn1Max_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn1Max.Checked)
			{
				this.groupBoxRientroInAn1Max.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn1Max.Enabled = false;
		}
		private void checkBoxRientroInAn1Min_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn1Min.Checked)
			{
				this.groupBoxRientroInAn1Min.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn1Min.Enabled = false;
		}
		private void checkBoxRientroInAn1Low_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn1Low.Checked)
			{
				this.groupBoxRientroInAn1Low.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn1Low.Enabled = false;
		}
		private void checkBoxRientroInAn1High_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn1High.Checked)
			{
				this.groupBoxRientroInAn1High.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn1High.Enabled = false;
		}
		/// <summary>
		/// These are the input 2 counterparts of the four return checkboxes above, with the same
		/// enable rule.
		/// </summary>
		private void checkBoxRientroInAn2Max_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn2Max.Checked)
			{
				this.groupBoxRientroInAn2Max.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn2Max.Enabled = false;
		}
		private void checkBoxRientroInAn2Min_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn2Min.Checked)
			{
				this.groupBoxRientroInAn2Min.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn2Min.Enabled = false;
		}
		private void checkBoxRientroInAn2Low_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn2Low.Checked)
			{
				this.groupBoxRientroInAn2Low.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn2Low.Enabled = false;
		}
		private void checkBoxRientroInAn2High_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxRientroInAn2High.Checked)
			{
				this.groupBoxRientroInAn2High.Enabled = true;
				return;
			}
			this.groupBoxRientroInAn2High.Enabled = false;
		}
		/// <summary>
		/// Index 0 leaves the rearm delay editable. Any other index zeroes the delay, disables it
		/// and shows the rearm warning. The value is zeroed before ShowWarnRearmRPT reads it, so in
		/// that case the check receives 0. Analog alarms pass null as the third argument, while the
		/// digital input handlers pass their alarm-type combo.
		/// </summary>
		private void comboBoxInAn1RiarmoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn1RiarmoAlHigh.SelectedIndex == 0)
			{
				this.NumericUpDownInAn1RiarmoAlHigh.Enabled = true;
			}
			else
			{
				// The delay is zeroed before the control is disabled, so the locked control does
				// not keep an earlier delay.
				this.NumericUpDownInAn1RiarmoAlHigh.Value = 0m;
				this.NumericUpDownInAn1RiarmoAlHigh.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn1RiarmoAlHigh, this.NumericUpDownInAn1RiarmoAlHigh.Value, null);
		}
		private void comboBoxInAn1RiarmoAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn1RiarmoAlLow.SelectedIndex == 0)
			{
				this.NumericUpDownInAn1RiarmoAlLow.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn1RiarmoAlLow.Value = 0m;
				this.NumericUpDownInAn1RiarmoAlLow.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn1RiarmoAlLow, this.NumericUpDownInAn1RiarmoAlLow.Value, null);
		}
		private void comboBoxInAn1RiarmoAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn1RiarmoAlMax.SelectedIndex == 0)
			{
				this.NumericUpDownInAn1RiarmoAlMax.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn1RiarmoAlMax.Value = 0m;
				this.NumericUpDownInAn1RiarmoAlMax.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn1RiarmoAlMax, this.NumericUpDownInAn1RiarmoAlMax.Value, null);
		}
		private void comboBoxInAn1RiarmoAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn1RiarmoAlMin.SelectedIndex == 0)
			{
				this.NumericUpDownInAn1RiarmoAlMin.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn1RiarmoAlMin.Value = 0m;
				this.NumericUpDownInAn1RiarmoAlMin.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn1RiarmoAlMin, this.NumericUpDownInAn1RiarmoAlMin.Value, null);
		}
		/// <summary>
		/// The input 2 rearm handlers repeat the input 1 logic: only index 0 keeps the delay
		/// editable.
		/// </summary>
		private void comboBoxInAn2RiarmoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn2RiarmoAlHigh.SelectedIndex == 0)
			{
				this.NumericUpDownInAn2RiarmoAlHigh.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn2RiarmoAlHigh.Value = 0m;
				this.NumericUpDownInAn2RiarmoAlHigh.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn2RiarmoAlHigh, this.NumericUpDownInAn2RiarmoAlHigh.Value, null);
		}
		private void comboBoxInAn2RiarmoAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn2RiarmoAlLow.SelectedIndex == 0)
			{
				this.NumericUpDownInAn2RiarmoAlLow.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn2RiarmoAlLow.Value = 0m;
				this.NumericUpDownInAn2RiarmoAlLow.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn2RiarmoAlLow, this.NumericUpDownInAn2RiarmoAlLow.Value, null);
		}
		private void comboBoxInAn2RiarmoAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn2RiarmoAlMax.SelectedIndex == 0)
			{
				this.NumericUpDownInAn2RiarmoAlMax.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn2RiarmoAlMax.Value = 0m;
				this.NumericUpDownInAn2RiarmoAlMax.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn2RiarmoAlMax, this.NumericUpDownInAn2RiarmoAlMax.Value, null);
		}
		private void comboBoxInAn2RiarmoAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxInAn2RiarmoAlMin.SelectedIndex == 0)
			{
				this.NumericUpDownInAn2RiarmoAlMin.Enabled = true;
			}
			else
			{
				this.NumericUpDownInAn2RiarmoAlMin.Value = 0m;
				this.NumericUpDownInAn2RiarmoAlMin.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxInAn2RiarmoAlMin, this.NumericUpDownInAn2RiarmoAlMin.Value, null);
		}
		/// <summary>
		/// Changing the rearm time unit hands the combo and its delay control to
		/// rientroTempistiche. Both are passed by ref as the form's own fields, so the helper acts
		/// on the controls shown in the form.
		/// </summary>
		private void comboBoxInAn1RiarmoUnitAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn1RiarmoUnitAlHigh, ref this.NumericUpDownInAn1RiarmoAlHigh);
		}
		private void comboBoxInAn1RiarmoUnitAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn1RiarmoUnitAlLow, ref this.NumericUpDownInAn1RiarmoAlLow);
		}
		private void comboBoxInAn1RiarmoUnitAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn1RiarmoUnitAlMax, ref this.NumericUpDownInAn1RiarmoAlMax);
		}
		private void comboBoxInAn1RiarmoUnitAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn1RiarmoUnitAlMin, ref this.NumericUpDownInAn1RiarmoAlMin);
		}
		/// <summary>
		/// The input 2 unit combos use the same helper, each with its own combo and delay control.
		/// </summary>
		private void comboBoxInAn2RiarmoUnitAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn2RiarmoUnitAlHigh, ref this.NumericUpDownInAn2RiarmoAlHigh);
		}
		private void comboBoxInAn2RiarmoUnitAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn2RiarmoUnitAlLow, ref this.NumericUpDownInAn2RiarmoAlLow);
		}
		private void comboBoxInAn2RiarmoUnitAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn2RiarmoUnitAlMax, ref this.NumericUpDownInAn2RiarmoAlMax);
		}
		private void comboBoxInAn2RiarmoUnitAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.rientroTempistiche(ref this.comboBoxInAn2RiarmoUnitAlMin, ref this.NumericUpDownInAn2RiarmoAlMin);
		}
		/// <summary>
		/// Chooses how digital input 1 is monitored. Index 0 hides the whole panel and returns
		/// without touching the inner groups. Index 1 shows the state group and return controls and
		/// hides the hours group; index 2 does the opposite. Both 1 and 2 replace the alarm text
		/// with a resource default plus the input number. Any other index changes nothing.
		/// </summary>
		private void comboBoxControlloDigIn1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxControlloDigIn1.SelectedIndex == 0)
			{
				this.groupBoxControlloDigIn1.Visible = false;
				return;
			}
			if (this.comboBoxControlloDigIn1.SelectedIndex == 1)
			{
				this.groupBoxControlloDigIn1.Visible = true;
				this.groupBoxStatoDigIn1.Visible = true;
				this.groupBoxHours1.Visible = false;
				this.groupBoxRientroDigIn1.Visible = true;
				this.labelRientroDigin1.Visible = true;
				this.comboBoxRientroDigIn1.Visible = true;
				this.textBoxDigIn1TestoAllarme.Text = Resources.AllarmeDigIn + " 1";
				return;
			}
			if (this.comboBoxControlloDigIn1.SelectedIndex == 2)
			{
				this.groupBoxControlloDigIn1.Visible = true;
				this.groupBoxStatoDigIn1.Visible = false;
				this.groupBoxHours1.Visible = true;
				this.groupBoxRientroDigIn1.Visible = false;
				this.labelRientroDigin1.Visible = false;
				this.comboBoxRientroDigIn1.Visible = false;
				this.textBoxDigIn1TestoAllarme.Text = Resources.AllarmeContaore + " 1";
			}
		}
		/// <summary>
		/// Alarm type index 4 forces the return combo to its first entry and locks it; setting
		/// SelectedIndex raises that combo's SelectedIndexChanged event when the index actually
		/// changes. Any other type re-enables the combo without changing its choice. The rearm
		/// warning check then reruns with the current delay and this type combo.
		/// </summary>
		private void comboBoxDigIn1TipoAl_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			if (this.comboBoxDigIn1TipoAl.SelectedIndex == 4)
			{
				this.comboBoxRientroDigIn1.SelectedIndex = 0;
				this.comboBoxRientroDigIn1.Enabled = false;
			}
			else
			{
				this.comboBoxRientroDigIn1.Enabled = true;
			}
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn1, this.numericUpDownRiarmoDigIn1.Value, this.comboBoxDigIn1TipoAl);
		}
		/// <summary>
		/// Recipients for digital input 1 use the same dialog pattern as the analog alarms and are
		/// stored in conf.DigIn1 only on OK.
		/// </summary>
		private void ButtonDestinatariDigIn1_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.DigIn1);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.DigIn1 = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// Enables the action settings while the checkbox is ticked, then calls UpdateAlarmEndDin1
		/// in both cases, after the enable state has changed.
		/// </summary>
		private void checkBoxDigIn1ExeAct_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxDigIn1ExeAct.Checked)
			{
				this.groupBoxDigIn1Action.Enabled = true;
			}
			else
			{
				this.groupBoxDigIn1Action.Enabled = false;
			}
			this.UpdateAlarmEndDin1();
		}
		/// <summary>
		/// Unlike the analog enable combos, here only index 1 enables the return group; index 0 and
		/// -1 disable it.
		/// </summary>
		private void comboBoxRientroDigIn1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRientroDigIn1.SelectedIndex == 1)
			{
				this.groupBoxRientroDigIn1.Enabled = true;
				return;
			}
			this.groupBoxRientroDigIn1.Enabled = false;
		}
		/// <summary>
		/// The rearm rule matches the analog alarms: index 0 leaves the delay editable, and any
		/// other index zeroes it, locks it and warns. The check then receives this input's type
		/// combo instead of null.
		/// </summary>
		private void comboBoxRiarmoDigIn1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRiarmoDigIn1.SelectedIndex == 0)
			{
				this.numericUpDownRiarmoDigIn1.Enabled = true;
			}
			else
			{
				this.numericUpDownRiarmoDigIn1.Value = 0m;
				this.numericUpDownRiarmoDigIn1.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn1, this.numericUpDownRiarmoDigIn1.Value, this.comboBoxDigIn1TipoAl);
		}
		/// <summary>
		/// Digital input 2 follows the same pattern as input 1: index 0 hides the panel, 1 gives
		/// the state layout and 2 the hour-counter layout, with the alarm text reset to the default
		/// ending in 2.
		/// </summary>
		private void comboBoxControlloDigIn2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxControlloDigIn2.SelectedIndex == 0)
			{
				this.groupBoxControlloDigIn2.Visible = false;
				return;
			}
			if (this.comboBoxControlloDigIn2.SelectedIndex == 1)
			{
				this.groupBoxControlloDigIn2.Visible = true;
				this.groupBoxStatoDigIn2.Visible = true;
				this.groupBoxHours2.Visible = false;
				this.groupBoxRientroDigIn2.Visible = true;
				this.labelRientroDigin2.Visible = true;
				this.comboBoxRientroDigIn2.Visible = true;
				this.textBoxDigIn2TestoAllarme.Text = Resources.AllarmeDigIn + " 2";
				return;
			}
			if (this.comboBoxControlloDigIn2.SelectedIndex == 2)
			{
				this.groupBoxControlloDigIn2.Visible = true;
				this.groupBoxStatoDigIn2.Visible = false;
				this.groupBoxHours2.Visible = true;
				this.groupBoxRientroDigIn2.Visible = false;
				this.labelRientroDigin2.Visible = false;
				this.comboBoxRientroDigIn2.Visible = false;
				this.textBoxDigIn2TestoAllarme.Text = Resources.AllarmeContaore + " 2";
			}
		}
		/// <summary>
		/// Type index 4 forces and locks the return combo for input 2, as for input 1, before the
		/// rearm check reruns.
		/// </summary>
		private void comboBoxDigIn2TipoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxDigIn2TipoAl.SelectedIndex == 4)
			{
				this.comboBoxRientroDigIn2.SelectedIndex = 0;
				this.comboBoxRientroDigIn2.Enabled = false;
			}
			else
			{
				this.comboBoxRientroDigIn2.Enabled = true;
			}
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn2, this.numericUpDownRiarmoDigIn2.Value, this.comboBoxDigIn2TipoAl);
		}
		/// <summary>
		/// Recipients for digital input 2 are written to conf.DigIn2 only on OK.
		/// </summary>
		private void ButtonDestinatariDigIn2_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.DigIn2);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.DigIn2 = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// UpdateAlarmEndDin2 runs after the enable change, both when the box is ticked and when it
		/// is cleared.
		/// </summary>
		private void checkBoxDigIn2ExeAct_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxDigIn2ExeAct.Checked)
			{
				this.groupBoxDigIn2Action.Enabled = true;
			}
			else
			{
				this.groupBoxDigIn2Action.Enabled = false;
			}
			this.UpdateAlarmEndDin2();
		}
		/// <summary>
		/// The input 2 delay is zeroed before ShowWarnRearmRPT reads it whenever the index is not
		/// 0.
		/// </summary>
		private void comboBoxRiarmoDigIn2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRiarmoDigIn2.SelectedIndex == 0)
			{
				this.numericUpDownRiarmoDigIn2.Enabled = true;
			}
			else
			{
				this.numericUpDownRiarmoDigIn2.Value = 0m;
				this.numericUpDownRiarmoDigIn2.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn2, this.numericUpDownRiarmoDigIn2.Value, this.comboBoxDigIn2TipoAl);
		}
		/// <summary>
		/// The return group for input 2 is enabled only at index 1.
		/// </summary>
		private void comboBoxRientroDigIn2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRientroDigIn2.SelectedIndex == 1)
			{
				this.groupBoxRientroDigIn2.Enabled = true;
				return;
			}
			this.groupBoxRientroDigIn2.Enabled = false;
		}
		/// <summary>
		/// Digital input 3 uses the same three-way layout switch; indexes above 2 leave the panel
		/// untouched.
		/// </summary>
		private void comboBoxControlloDigIn3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxControlloDigIn3.SelectedIndex == 0)
			{
				this.groupBoxControlloDigIn3.Visible = false;
				return;
			}
			if (this.comboBoxControlloDigIn3.SelectedIndex == 1)
			{
				this.groupBoxControlloDigIn3.Visible = true;
				this.groupBoxStatoDigIn3.Visible = true;
				this.groupBoxHours3.Visible = false;
				this.groupBoxRientroDigIn3.Visible = true;
				this.labelRientroDigin3.Visible = true;
				this.comboBoxRientroDigIn3.Visible = true;
				this.textBoxDigIn3TestoAllarme.Text = Resources.AllarmeDigIn + " 3";
				return;
			}
			if (this.comboBoxControlloDigIn3.SelectedIndex == 2)
			{
				this.groupBoxControlloDigIn3.Visible = true;
				this.groupBoxStatoDigIn3.Visible = false;
				this.groupBoxHours3.Visible = true;
				this.groupBoxRientroDigIn3.Visible = false;
				this.labelRientroDigin3.Visible = false;
				this.comboBoxRientroDigIn3.Visible = false;
				this.textBoxDigIn3TestoAllarme.Text = Resources.AllarmeContaore + " 3";
			}
		}
		/// <summary>
		/// Index 4 sets the return combo to its first entry before disabling it, so the locked
		/// combo never keeps another choice.
		/// </summary>
		private void comboBoxDigIn3TipoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxDigIn3TipoAl.SelectedIndex == 4)
			{
				this.comboBoxRientroDigIn3.SelectedIndex = 0;
				this.comboBoxRientroDigIn3.Enabled = false;
			}
			else
			{
				this.comboBoxRientroDigIn3.Enabled = true;
			}
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn3, this.numericUpDownRiarmoDigIn3.Value, this.comboBoxDigIn3TipoAl);
		}
		/// <summary>
		/// Input 3 recipients go to conf.DigIn3 only on OK.
		/// </summary>
		private void ButtonDestinatariDigIn3_Click(object sender, EventArgs e)
		{
			frmSelezioneContatti frmSelezioneContatti = new frmSelezioneContatti(ref this.conf.phoneNum, ref this.conf.mailAdd, this.conf.DigIn3);
			if (frmSelezioneContatti.ShowDialog() == DialogResult.OK)
			{
				this.conf.DigIn3 = frmSelezioneContatti.alGroup;
			}
		}
		/// <summary>
		/// Toggles the input 3 action group, then calls UpdateAlarmEndDin3 with the new state
		/// already applied.
		/// </summary>
		private void checkBoxDigIn3ExeAct_CheckedChanged(object sender, EventArgs e)
		{
			if (this.checkBoxDigIn3ExeAct.Checked)
			{
				this.groupBoxDigIn3Action.Enabled = true;
			}
			else
			{
				this.groupBoxDigIn3Action.Enabled = false;
			}
			this.UpdateAlarmEndDin3();
		}
		/// <summary>
		/// The input 3 rearm delay is zeroed and locked for any index other than 0, before the
		/// warning check reads it.
		/// </summary>
		private void comboBoxRiarmoDigIn3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRiarmoDigIn3.SelectedIndex == 0)
			{
				this.numericUpDownRiarmoDigIn3.Enabled = true;
			}
			else
			{
				this.numericUpDownRiarmoDigIn3.Value = 0m;
				this.numericUpDownRiarmoDigIn3.Enabled = false;
				this.showRiarmoWarn();
			}
			this.ShowWarnRearmRPT(this.comboBoxRiarmoDigIn3, this.numericUpDownRiarmoDigIn3.Value, this.comboBoxDigIn3TipoAl);
		}
		/// <summary>
		/// Only index 1 enables the return group of input 3; any other index disables it.
		/// </summary>
		private void comboBoxRientroDigIn3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.comboBoxRientroDigIn3.SelectedIndex == 1)
			{
				this.groupBoxRientroDigIn3.Enabled = true;
				return;
			}
			this.groupBoxRientroDigIn3.Enabled = false;
		}
	}
}
