/*
 * Event handlers for the alarm pages of the main form, each wired to a checkbox or an action combo
 * of one alarm source. Every checkbox handler sets the Enabled state of its own action group box
 * to match Checked, and in WinForms that also enables or disables every child control. Every combo
 * handler passes three things to conf.checkTimedCommand: its combo, the timer NumericUpDown of the
 * same slot, and one action list of conf chosen by slot (azioniOut1, azioniOut2 or azioniMisc).
 * The third-slot handlers then pass the three combos of their group to actionTakeOver. All
 * arguments go by ref, so those methods get the form's fields and conf's lists themselves.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using IPV6TextBox;

namespace Easy_MyAlarm2
{
	public partial class MainForm : Form
	{
		#region comboBox index changed
		/// <summary>
		/// Enabling or disabling the group box cascades to every control inside it, so the action
		/// combos and timers for this alarm can only be edited while the box is ticked. Disabling
		/// does not clear their values; whatever was selected stays in the controls.
		/// </summary>
		private void CheckBoxComandoInAn2AlMin_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged is raised whether the user clicks or code assigns Checked while a
			// page is being filled, so this handler keeps the box in step either way; the if/else
			// has the same effect as assigning Checked to Enabled.
			if (CheckBoxComandoInAn2AlMin.Checked)
			{
				// Enabling brings back the combos and timers with the values they already held;
				// nothing is read from conf or checked again at this point.
				groupBoxInAn2AzioniAlMin.Enabled = true;
			}
			else
			{
				// A disabled box only locks out the user: code can still change the combos inside
				// it, and their SelectedIndexChanged handlers below still run.
				groupBoxInAn2AzioniAlMin.Enabled = false;
			}
		}

		#region In An1
		/// <summary>
		/// Slot 1 of each action group always pairs its combo and timer with conf.azioniOut1. Slot
		/// 2 uses conf.azioniOut2 and slot 3 uses conf.azioniMisc. The list must match the combo
		/// that owns it, or the timer check runs against the wrong set of actions.
		/// </summary>
		private void ComboBoxInAn1ComandoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Both controls are passed by ref, so checkTimedCommand may reassign these form fields
			// as well as change their state. Keep them as fields; a property or a local copy would
			// not compile or would lose the reassignment.
			conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlHigh, ref this.numericUpDownInAn1ComandoTimerAlHigh, ref conf.azioniOut1);
		}
		/// <summary>
		/// Slot 2 handlers only check their own timer against conf.azioniOut2 and never call
		/// actionTakeOver, so a change here reaches the group's reconciliation only when slot 3
		/// next changes.
		/// </summary>
		private void ComboBoxInAn1Comando2AlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlHigh, ref this.numericUpDownInAn1ComandoTimer2AlHigh, ref conf.azioniOut2);
		}
		private void ComboBoxInAn1Comando3AlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Slot 3 first settles its own timer against the miscellaneous actions before the
			// group is reconciled.
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlHigh, ref this.numericUpDownInAn1ComandoTimer3AlHigh, ref conf.azioniMisc);
			// actionTakeOver gets all three combos of the group in slot order 1, 2, 3. It is only
			// ever called from slot 3 handlers, so a change in slot 3 can affect what slots 1 and
			// 2 hold. Calling it before checkTimedCommand would reconcile against a timer state
			// that has not yet been settled.
			actionTakeOver(ref this.ComboBoxInAn1ComandoAlHigh, ref this.ComboBoxInAn1Comando2AlHigh, ref this.ComboBoxInAn1Comando3AlHigh);
		}

		/// <summary>
		/// The low alarm of the first input uses the same slot mapping as its high alarm: slot 1
		/// here on conf.azioniOut1, then slot 2 on conf.azioniOut2.
		/// </summary>
		private void ComboBoxInAn1ComandoAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlLow, ref this.numericUpDownInAn1ComandoTimerAlLow, ref conf.azioniOut1);
		}
		/// <summary>
		/// Second slot of the low alarm: only its own combo and timer are touched, checked against
		/// conf.azioniOut2.
		/// </summary>
		private void ComboBoxInAn1Comando2AlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlLow, ref this.numericUpDownInAn1ComandoTimer2AlLow, ref conf.azioniOut2);
		}
		/// <summary>
		/// Same pattern as the other slot 3 handlers: timer check on conf.azioniMisc, then
		/// reconciliation of the low alarm group.
		/// </summary>
		private void ComboBoxInAn1Comando3AlLow_BackColorChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlLow, ref this.numericUpDownInAn1ComandoTimer3AlLow, ref conf.azioniMisc);
			actionTakeOver(ref this.ComboBoxInAn1ComandoAlLow, ref this.ComboBoxInAn1Comando2AlLow, ref this.ComboBoxInAn1Comando3AlLow);
		}

		/// <summary>
		/// The sender argument is never read, so each handler acts only on the controls it names; a
		/// handler copied for another alarm must have every control name changed, or it keeps
		/// checking the AlMax controls.
		/// </summary>
		private void ComboBoxInAn1ComandoAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlMax, ref this.numericUpDownInAn1ComandoTimerAlMax, ref conf.azioniOut1);
		}
		/// <summary>
		/// Slot 2 of the maximum alarm pairs ComboBoxInAn1Comando2AlMax with the Timer2 control of
		/// the same suffix.
		/// </summary>
		private void ComboBoxInAn1Comando2AlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlMax, ref this.numericUpDownInAn1ComandoTimer2AlMax, ref conf.azioniOut2);
		}
		/// <summary>
		/// Slot 3 of the maximum alarm: the combo is checked against conf.azioniMisc, and then the
		/// three AlMax combos, and only those, go to actionTakeOver.
		/// </summary>
		private void ComboBoxInAn1Comando3AlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlMax, ref this.numericUpDownInAn1ComandoTimer3AlMax, ref conf.azioniMisc);
			actionTakeOver(ref this.ComboBoxInAn1ComandoAlMax, ref this.ComboBoxInAn1Comando2AlMax, ref this.ComboBoxInAn1Comando3AlMax);
		}

		/// <summary>
		/// Minimum alarm slot 1 of the first input. On the analog pages the timer names put Timer
		/// before the alarm suffix, while counters, totals, blackout and deltas use TempoComando.
		/// </summary>
		private void ComboBoxInAn1ComandoAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlMin, ref this.numericUpDownInAn1ComandoTimerAlMin, ref conf.azioniOut1);
		}
		/// <summary>
		/// Slot 2 of the minimum alarm, same call shape as the other slot 2 handlers on this page.
		/// </summary>
		private void ComboBoxInAn1Comando2AlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlMin, ref this.numericUpDownInAn1ComandoTimer2AlMin, ref conf.azioniOut2);
		}
		/// <summary>
		/// Slot 3 of the minimum alarm closes the pattern for the first input: timer check on
		/// conf.azioniMisc, then reconciliation of the AlMin combos.
		/// </summary>
		private void ComboBoxInAn1Comando3AlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlMin, ref this.numericUpDownInAn1ComandoTimer3AlMin, ref conf.azioniMisc);
			actionTakeOver(ref this.ComboBoxInAn1ComandoAlMin, ref this.ComboBoxInAn1Comando2AlMin, ref this.ComboBoxInAn1Comando3AlMin);
		}
		#endregion

		#region In An2
		/// <summary>
		/// Second analog input, same slot layout as the first: slot 1 goes to azioniOut1, slot 2 to
		/// azioniOut2, slot 3 to azioniMisc and triggers reconciliation.
		/// </summary>
		private void ComboBoxInAn2ComandoAlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlHigh, ref this.numericUpDownInAn2ComandoTimerAlHigh, ref conf.azioniOut1);
		}
		/// <summary>
		/// Slot 2 of the second input's high alarm; the Timer2 control must share the AlHigh suffix
		/// with its combo.
		/// </summary>
		private void ComboBoxInAn2Comando2AlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlHigh, ref this.numericUpDownInAn2ComandoTimer2AlHigh, ref conf.azioniOut2);
		}
		private void ComboBoxInAn2Comando3AlHigh_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlHigh, ref this.numericUpDownInAn2ComandoTimer3AlHigh, ref conf.azioniMisc);
			// The combo order passed here must stay slot 1, slot 2, slot 3. Swapping arguments
			// would reconcile the wrong slots.
			actionTakeOver(ref this.ComboBoxInAn2ComandoAlHigh, ref this.ComboBoxInAn2Comando2AlHigh, ref this.ComboBoxInAn2Comando3AlHigh);
		}

		/// <summary>
		/// Low alarm of the second input, slot 1: conf.azioniOut1 as on every slot 1.
		/// </summary>
		private void ComboBoxInAn2ComandoAlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlLow, ref this.numericUpDownInAn2ComandoTimerAlLow, ref conf.azioniOut1);
		}
		/// <summary>
		/// Low alarm slot 2 of the second input, checked against conf.azioniOut2.
		/// </summary>
		private void ComboBoxInAn2Comando2AlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlLow, ref this.numericUpDownInAn2ComandoTimer2AlLow, ref conf.azioniOut2);
		}
		/// <summary>
		/// Low alarm slot 3 of the second input: timer check first, then the three AlLow combos of
		/// input 2 go to actionTakeOver.
		/// </summary>
		private void ComboBoxInAn2Comando3AlLow_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlLow, ref this.numericUpDownInAn2ComandoTimer3AlLow, ref conf.azioniMisc);
			actionTakeOver(ref this.ComboBoxInAn2ComandoAlLow, ref this.ComboBoxInAn2Comando2AlLow, ref this.ComboBoxInAn2Comando3AlLow);
		}

		/// <summary>
		/// Maximum alarm of the second input, slot 1. Every call on this page names InAn2 controls;
		/// mixing in an InAn1 control would make input 2 edit input 1's settings.
		/// </summary>
		private void ComboBoxInAn2ComandoAlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlMax, ref this.numericUpDownInAn2ComandoTimerAlMax, ref conf.azioniOut1);
		}
		private void ComboBoxInAn2Comando2AlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlMax, ref this.numericUpDownInAn2ComandoTimer2AlMax, ref conf.azioniOut2);
		}
		/// <summary>
		/// Slot 3 of the second input's maximum alarm, with the usual order: timer check on
		/// conf.azioniMisc, then reconciliation.
		/// </summary>
		private void ComboBoxInAn2Comando3AlMax_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlMax, ref this.numericUpDownInAn2ComandoTimer3AlMax, ref conf.azioniMisc);
			actionTakeOver(ref this.ComboBoxInAn2ComandoAlMax, ref this.ComboBoxInAn2Comando2AlMax, ref this.ComboBoxInAn2Comando3AlMax);
		}

		/// <summary>
		/// Minimum alarm of the second input, slot 1. Its group box follows
		/// CheckBoxComandoInAn2AlMin, handled at the top of this file.
		/// </summary>
		private void ComboBoxInAn2ComandoAlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlMin, ref this.numericUpDownInAn2ComandoTimerAlMin, ref conf.azioniOut1);
		}
		private void ComboBoxInAn2Comando2AlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlMin, ref this.numericUpDownInAn2ComandoTimer2AlMin, ref conf.azioniOut2);
		}
		/// <summary>
		/// Minimum alarm slot 3 of the second input; the three combos passed to actionTakeOver all
		/// carry the InAn2 and AlMin parts of the name.
		/// </summary>
		private void ComboBoxInAn2Comando3AlMin_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlMin, ref this.numericUpDownInAn2ComandoTimer3AlMin, ref conf.azioniMisc);
			actionTakeOver(ref this.ComboBoxInAn2ComandoAlMin, ref this.ComboBoxInAn2Comando2AlMin, ref this.ComboBoxInAn2Comando3AlMin);
		}
		#endregion
		#region Cont
		/// <summary>
		/// Each counter has its own checkbox and group box. The handler must reference the controls
		/// of the same index, or ticking one counter would unlock another counter's actions.
		/// </summary>
		private void checkBoxCont1EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			// The four counter checkboxes are independent: each handler reads one checkbox and
			// writes the one group box with the same number.
			if (checkBoxCont1EseguiComandoAl.Checked)
			{
				groupBoxCont1Azioni.Enabled = true;
			}
			else
			{
				// Setting Checked to the value it already has raises no CheckedChanged, so the box
				// state only changes on a real toggle.
				groupBoxCont1Azioni.Enabled = false;
			}
		}
		/// <summary>
		/// Counter 2 follows the same rule as counter 1, on its own pair of controls.
		/// </summary>
		private void checkBoxCont2EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxCont2EseguiComandoAl.Checked)
			{
				groupBoxCont2Azioni.Enabled = true;
			}
			else
			{
				groupBoxCont2Azioni.Enabled = false;
			}
		}
		/// <summary>
		/// Counter 3: Enabled of groupBoxCont3Azioni tracks checkBoxCont3EseguiComandoAl.
		/// </summary>
		private void checkBoxCont3EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxCont3EseguiComandoAl.Checked)
			{
				groupBoxCont3Azioni.Enabled = true;
			}
			else
			{
				groupBoxCont3Azioni.Enabled = false;
			}
		}
		/// <summary>
		/// Counter 4: Enabled of groupBoxCont4Azioni tracks checkBoxCont4EseguiComandoAl.
		/// </summary>
		private void checkBoxCont4EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxCont4EseguiComandoAl.Checked)
			{
				groupBoxCont4Azioni.Enabled = true;
			}
			else
			{
				groupBoxCont4Azioni.Enabled = false;
			}
		}

		/// <summary>
		/// Counter actions use the TempoComando timers. The timer for slot N must belong to the
		/// same counter and slot as the combo.
		/// </summary>
		private void comboBoxCont1ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter combos start with a lowercase prefix and pair with TempoComando timers, but
			// the call has the same shape as on the analog pages, with slot 1 on conf.azioniOut1.
			conf.checkTimedCommand( ref this.comboBoxCont1ComandoAl, ref this.numericUpDownCont1TempoComandoAl, ref conf.azioniOut1 );
		}
		private void comboBoxCont1Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 1 slot 2: timer numericUpDownCont1TempoComando2Al, list conf.azioniOut2.
			conf.checkTimedCommand( ref this.comboBoxCont1Comando2Al, ref this.numericUpDownCont1TempoComando2Al, ref conf.azioniOut2 );
		}
		private void comboBoxCont1Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxCont1Comando3Al, ref this.numericUpDownCont1TempoComando3Al, ref conf.azioniMisc);
			// Reconciles counter 1 only after its slot 3 timer has been checked.
			actionTakeOver(ref this.comboBoxCont1ComandoAl, ref this.comboBoxCont1Comando2Al, ref this.comboBoxCont1Comando3Al);
		}

		private void comboBoxCont2ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 2 repeats counter 1's three handlers, with Cont2 in every control name.
			conf.checkTimedCommand(ref this.comboBoxCont2ComandoAl, ref this.numericUpDownCont2TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxCont2Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxCont2Comando2Al, ref this.numericUpDownCont2TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxCont2Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 2 slot 3: conf.azioniMisc check, then the Cont2 combos in slot order.
			conf.checkTimedCommand(ref this.comboBoxCont2Comando3Al, ref this.numericUpDownCont2TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxCont2ComandoAl, ref this.comboBoxCont2Comando2Al, ref this.comboBoxCont2Comando3Al);
		}

		private void comboBoxCont3ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 3 slot 1; the counter and slot in the combo's name must match those in the
			// timer's name.
			conf.checkTimedCommand(ref this.comboBoxCont3ComandoAl, ref this.numericUpDownCont3TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxCont3Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxCont3Comando2Al, ref this.numericUpDownCont3TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxCont3Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 3 slot 3: same two steps, in the same order.
			conf.checkTimedCommand(ref this.comboBoxCont3Comando3Al, ref this.numericUpDownCont3TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxCont3ComandoAl, ref this.comboBoxCont3Comando2Al, ref this.comboBoxCont3Comando3Al);
		}

		private void comboBoxCont4ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 4, the last counter, slot 1 on conf.azioniOut1.
			conf.checkTimedCommand(ref this.comboBoxCont4ComandoAl, ref this.numericUpDownCont4TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxCont4Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxCont4Comando2Al, ref this.numericUpDownCont4TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxCont4Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Counter 4 slot 3: timer check on conf.azioniMisc, then reconciliation of the three
			// Cont4 combos.
			conf.checkTimedCommand(ref this.comboBoxCont4Comando3Al, ref this.numericUpDownCont4TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxCont4ComandoAl, ref this.comboBoxCont4Comando2Al, ref this.comboBoxCont4Comando3Al);
		}
		#endregion

		#region Tot
		/// <summary>
		/// Totals follow the same enable rule as counters. The group box state tracks the checkbox
		/// exactly, true when checked and false otherwise.
		/// </summary>
		private void checkBoxTot1EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			// Total 1: same if/else as the counters, on the Tot controls.
			if (checkBoxTot1EseguiComandoAl.Checked)
			{
				groupBoxTot1Azioni.Enabled = true;
			}
			else
			{
				groupBoxTot1Azioni.Enabled = false;
			}
		}
		private void checkBoxTot2EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxTot2EseguiComandoAl.Checked)
			{
				groupBoxTot2Azioni.Enabled = true;
			}
			else
			{
				groupBoxTot2Azioni.Enabled = false;
			}
		}
		private void checkBoxTot3EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxTot3EseguiComandoAl.Checked)
			{
				groupBoxTot3Azioni.Enabled = true;
			}
			else
			{
				groupBoxTot3Azioni.Enabled = false;
			}
		}
		private void checkBoxTot4EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxTot4EseguiComandoAl.Checked)
			{
				groupBoxTot4Azioni.Enabled = true;
			}
			else
			{
				groupBoxTot4Azioni.Enabled = false;
			}
		}

		/// <summary>
		/// Slot 1 of total 1, checked against conf.azioniOut1.
		/// </summary>
		private void comboBoxTot1ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot1ComandoAl, ref this.numericUpDownTot1TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxTot1Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Slot 2 of total 1, checked against conf.azioniOut2.
			conf.checkTimedCommand(ref this.comboBoxTot1Comando2Al, ref this.numericUpDownTot1TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxTot1Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot1Comando3Al, ref this.numericUpDownTot1TempoComando3Al, ref conf.azioniMisc);
			// Reconciliation for total 1, run only from the slot 3 handler.
			actionTakeOver(ref this.comboBoxTot1ComandoAl, ref this.comboBoxTot1Comando2Al, ref this.comboBoxTot1Comando3Al);
		}

		private void comboBoxTot2ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Totals 2 to 4 repeat total 1's three handlers, changing only the number in each
			// control name.
			conf.checkTimedCommand(ref this.comboBoxTot2ComandoAl, ref this.numericUpDownTot2TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxTot2Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot2Comando2Al, ref this.numericUpDownTot2TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxTot2Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Total 2 slot 3: conf.azioniMisc, then actionTakeOver with the Tot2 combos.
			conf.checkTimedCommand(ref this.comboBoxTot2Comando3Al, ref this.numericUpDownTot2TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxTot2ComandoAl, ref this.comboBoxTot2Comando2Al, ref this.comboBoxTot2Comando3Al);
		}

		private void comboBoxTot3ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot3ComandoAl, ref this.numericUpDownTot3TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxTot3Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot3Comando2Al, ref this.numericUpDownTot3TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxTot3Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot3Comando3Al, ref this.numericUpDownTot3TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxTot3ComandoAl, ref this.comboBoxTot3Comando2Al, ref this.comboBoxTot3Comando3Al);
		}

		private void comboBoxTot4ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Total 4 slot 1, the last of the totals, on conf.azioniOut1.
			conf.checkTimedCommand(ref this.comboBoxTot4ComandoAl, ref this.numericUpDownTot4TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxTot4Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot4Comando2Al, ref this.numericUpDownTot4TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxTot4Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxTot4Comando3Al, ref this.numericUpDownTot4TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxTot4ComandoAl, ref this.comboBoxTot4Comando2Al, ref this.comboBoxTot4Comando3Al);
		}
		#endregion
		#region Blackout
		/// <summary>
		/// Blackout has a single action group, enabled only while its checkbox is ticked.
		/// </summary>
		private void checkBoxBlackoutEseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			// Blackout has a single checkbox and group box, unlike the numbered sources.
			if (checkBoxBlackoutEseguiComandoAl.Checked)
			{
				groupBoxBlackoutAzioni.Enabled = true;
			}
			else
			{
				groupBoxBlackoutAzioni.Enabled = false;
			}
		}

		/// <summary>
		/// Blackout slot 1: conf.azioniOut1 with numericUpDownBlackoutTempoComandoAl.
		/// </summary>
		private void comboBoxBlackoutComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxBlackoutComandoAl, ref this.numericUpDownBlackoutTempoComandoAl, ref conf.azioniOut1);
		}
		/// <summary>
		/// Blackout slot 2: conf.azioniOut2 with the TempoComando2 timer.
		/// </summary>
		private void comboBoxBlackoutComando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxBlackoutComando2Al, ref this.numericUpDownBlackoutTempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxBlackoutComando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxBlackoutComando3Al, ref this.numericUpDownBlackoutTempoComando3Al, ref conf.azioniMisc);
			// Blackout slot 3 settles its timer on azioniMisc first, then reconciles the three
			// blackout combos.
			actionTakeOver(ref this.comboBoxBlackoutComandoAl, ref this.comboBoxBlackoutComando2Al, ref this.comboBoxBlackoutComando3Al);
		}
		#endregion
		#region Delta
		/// <summary>
		/// Each delta gets its own checkbox and group box, indexed 1 to 4 in step with the controls
		/// below.
		/// </summary>
		private void checkBoxDelta1EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			// Delta 1: the checkbox and group box share the number 1, and deltas 2 to 4 follow the
			// same pattern.
			if (checkBoxDelta1EseguiComandoAl.Checked)
			{
				groupBoxDelta1Azioni.Enabled = true;
			}
			else
			{
				groupBoxDelta1Azioni.Enabled = false;
			}
		}
		private void checkBoxDelta2EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxDelta2EseguiComandoAl.Checked)
			{
				groupBoxDelta2Azioni.Enabled = true;
			}
			else
			{
				groupBoxDelta2Azioni.Enabled = false;
			}
		}
		private void checkBoxDelta3EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxDelta3EseguiComandoAl.Checked)
			{
				groupBoxDelta3Azioni.Enabled = true;
			}
			else
			{
				groupBoxDelta3Azioni.Enabled = false;
			}
		}
		private void checkBoxDelta4EseguiComandoAl_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxDelta4EseguiComandoAl.Checked)
			{
				groupBoxDelta4Azioni.Enabled = true;
			}
			else
			{
				groupBoxDelta4Azioni.Enabled = false;
			}
		}

		/// <summary>
		/// Delta 1 slot 1 on conf.azioniOut1, same slot rule as the counters and totals.
		/// </summary>
		private void comboBoxDelta1ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta1ComandoAl, ref this.numericUpDownDelta1TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxDelta1Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta1Comando2Al, ref this.numericUpDownDelta1TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxDelta1Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta1Comando3Al, ref this.numericUpDownDelta1TempoComando3Al, ref conf.azioniMisc);
			// Reconciles delta 1 after its slot 3 timer check; the same order holds for deltas 2
			// to 4.
			actionTakeOver(ref this.comboBoxDelta1ComandoAl, ref this.comboBoxDelta1Comando2Al, ref this.comboBoxDelta1Comando3Al);
		}

		private void comboBoxDelta2ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta2ComandoAl, ref this.numericUpDownDelta2TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxDelta2Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta2Comando2Al, ref this.numericUpDownDelta2TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxDelta2Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Delta 2 slot 3: timer check, then the three Delta2 combos go to actionTakeOver.
			conf.checkTimedCommand(ref this.comboBoxDelta2Comando3Al, ref this.numericUpDownDelta2TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxDelta2ComandoAl, ref this.comboBoxDelta2Comando2Al, ref this.comboBoxDelta2Comando3Al);
		}

		private void comboBoxDelta3ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta3ComandoAl, ref this.numericUpDownDelta3TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxDelta3Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta3Comando2Al, ref this.numericUpDownDelta3TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxDelta3Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta3Comando3Al, ref this.numericUpDownDelta3TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxDelta3ComandoAl, ref this.comboBoxDelta3Comando2Al, ref this.comboBoxDelta3Comando3Al);
		}

		private void comboBoxDelta4ComandoAl_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta4ComandoAl, ref this.numericUpDownDelta4TempoComandoAl, ref conf.azioniOut1);
		}
		private void comboBoxDelta4Comando2Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta4Comando2Al, ref this.numericUpDownDelta4TempoComando2Al, ref conf.azioniOut2);
		}
		private void comboBoxDelta4Comando3Al_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxDelta4Comando3Al, ref this.numericUpDownDelta4TempoComando3Al, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxDelta4ComandoAl, ref this.comboBoxDelta4Comando2Al, ref this.comboBoxDelta4Comando3Al);
		}
		#endregion
		#region Leak rain
		/// <summary>
		/// Leak controls carry no Al suffix, but they follow the same enable rule: the group box is
		/// enabled exactly while the checkbox is checked.
		/// </summary>
		private void checkBoxLeak1EseguiComando_CheckedChanged(object sender, EventArgs e)
		{
			// The leak controls drop the Al suffix (checkBoxLeak1EseguiComando,
			// groupBoxLeak1Azioni); the enable rule is unchanged.
			if (checkBoxLeak1EseguiComando.Checked)
			{
				groupBoxLeak1Azioni.Enabled = true;
			}
			else
			{
				groupBoxLeak1Azioni.Enabled = false;
			}
		}
		private void checkBoxLeak2EseguiComando_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxLeak2EseguiComando.Checked)
			{
				groupBoxLeak2Azioni.Enabled = true;
			}
			else
			{
				groupBoxLeak2Azioni.Enabled = false;
			}
		}
		private void checkBoxLeak3EseguiComando_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxLeak3EseguiComando.Checked)
			{
				groupBoxLeak3Azioni.Enabled = true;
			}
			else
			{
				groupBoxLeak3Azioni.Enabled = false;
			}
		}
		private void checkBoxLeak4EseguiComando_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxLeak4EseguiComando.Checked)
			{
				groupBoxLeak4Azioni.Enabled = true;
			}
			else
			{
				groupBoxLeak4Azioni.Enabled = false;
			}
		}

		/// <summary>
		/// Leak 1 slot 1: the timer is numericUpDownLeak1TempoComando, also without the Al suffix.
		/// </summary>
		private void comboBoxLeak1Comando_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak1Comando, ref this.numericUpDownLeak1TempoComando, ref conf.azioniOut1);
		}
		private void comboBoxLeak1Comando2_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak1Comando2, ref this.numericUpDownLeak1TempoComando2, ref conf.azioniOut2);
		}
		private void comboBoxLeak1Comando3_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak1Comando3, ref this.numericUpDownLeak1TempoComando3, ref conf.azioniMisc);
			// Leak 1 slot 3: timer check on azioniMisc, then reconciliation with slots 1 and 2.
			actionTakeOver(ref this.comboBoxLeak1Comando, ref this.comboBoxLeak1Comando2, ref this.comboBoxLeak1Comando3);
		}

		private void comboBoxLeak2Comando_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak2Comando, ref this.numericUpDownLeak2TempoComando, ref conf.azioniOut1);
		}
		private void comboBoxLeak2Comando2_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak2Comando2, ref this.numericUpDownLeak2TempoComando2, ref conf.azioniOut2);
		}
		private void comboBoxLeak2Comando3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Leak 2 slot 3: conf.azioniMisc check, then the Leak2 combos in slot order 1, 2, 3.
			conf.checkTimedCommand(ref this.comboBoxLeak2Comando3, ref this.numericUpDownLeak2TempoComando3, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxLeak2Comando, ref this.comboBoxLeak2Comando2, ref this.comboBoxLeak2Comando3);
		}

		private void comboBoxLeak3Comando_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak3Comando, ref this.numericUpDownLeak3TempoComando, ref conf.azioniOut1);
		}
		private void comboBoxLeak3Comando2_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak3Comando2, ref this.numericUpDownLeak3TempoComando2, ref conf.azioniOut2);
		}
		private void comboBoxLeak3Comando3_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak3Comando3, ref this.numericUpDownLeak3TempoComando3, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxLeak3Comando, ref this.comboBoxLeak3Comando2, ref this.comboBoxLeak3Comando3);
		}

		private void comboBoxLeak4Comando_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak4Comando, ref this.numericUpDownLeak4TempoComando, ref conf.azioniOut1);
		}
		private void comboBoxLeak4Comando2_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak4Comando2, ref this.numericUpDownLeak4TempoComando2, ref conf.azioniOut2);
		}
		private void comboBoxLeak4Comando3_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxLeak4Comando3, ref this.numericUpDownLeak4TempoComando3, ref conf.azioniMisc);
			actionTakeOver(ref this.comboBoxLeak4Comando, ref this.comboBoxLeak4Comando2, ref this.comboBoxLeak4Comando3);
		}
		#endregion

		#region Ring
		/// <summary>
		/// Ring commands are numbered 1 to 3 instead of using the Comando, Comando2, Comando3
		/// naming. They still map to azioniOut1, azioniOut2 and azioniMisc in that order.
		/// </summary>
		private void comboBoxRingCommand1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Ring command 1 pairs with numericUpDownRingCommand1Time and conf.azioniOut1.
			conf.checkTimedCommand(ref this.comboBoxRingCommand1, ref this.numericUpDownRingCommand1Time, ref conf.azioniOut1);
		}
		private void comboBoxRingCommand2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Ring command 2 pairs with numericUpDownRingCommand2Time and conf.azioniOut2.
			conf.checkTimedCommand(ref this.comboBoxRingCommand2, ref this.numericUpDownRingCommand2Time, ref conf.azioniOut2);
		}

		private void comboBoxRingCommand3_SelectedIndexChanged(object sender, EventArgs e)
		{
			conf.checkTimedCommand(ref this.comboBoxRingCommand3, ref this.numericUpDownRingCommand3Time, ref conf.azioniMisc);
			// The ring group is reconciled only when command 3 changes, after its timer has been
			// checked.
			actionTakeOver(ref this.comboBoxRingCommand1, ref this.comboBoxRingCommand2, ref this.comboBoxRingCommand3);
		}
		#endregion

		#region Caldaia
		/// <summary>
		/// Boiler maximum and minimum temperature alarms each have their own action group box. Each
		/// is enabled exactly while its own checkbox is ticked.
		/// </summary>
		private void checkBoxTMaxExeCom1Caldaia_CheckedChanged(object sender, EventArgs e)
		{
			// Boiler maximum temperature: groupBoxAzioniCaldaiaTmax follows
			// checkBoxTMaxExeCom1Caldaia only.
			if (checkBoxTMaxExeCom1Caldaia.Checked)
			{
				groupBoxAzioniCaldaiaTmax.Enabled = true;
			}
			else
			{
				groupBoxAzioniCaldaiaTmax.Enabled = false;
			}
		}
		/// <summary>
		/// Boiler minimum temperature: groupBoxAzioniCaldaiaTmin follows
		/// checkBoxTMinExeCom1Caldaia, independent of the maximum box.
		/// </summary>
		private void checkBoxTMinExeCom1Caldaia_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBoxTMinExeCom1Caldaia.Checked)
			{
				groupBoxAzioniCaldaiaTmin.Enabled = true;
			}
			else
			{
				groupBoxAzioniCaldaiaTmin.Enabled = false;
			}
		}

		private void comboBoxTMaxComando1Caldaia_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Boiler maximum temperature slot 1 checks its timer against conf.azioniOut1, like
			// slot 1 of every other group.
			conf.checkTimedCommand( ref this.comboBoxTMaxComando1Caldaia, ref this.numericUpDownTMaxTempoComando1Caldaia, ref conf.azioniOut1 );
		}
		#endregion

		#endregion
	}
}
