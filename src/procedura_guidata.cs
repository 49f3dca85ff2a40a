/*
 * Keeps the command selectors of a setup form consistent with the action lists held in conf, and
 * switches whole action groups on or off. Each selector handler passes three things to
 * conf.checkTimedCommand: its combo box, the numeric time field next to it, and one action list.
 * First slots always go with conf.azioniOut1, second slots with conf.azioniOut2, and third slots
 * with conf.azioniMisc. Third-slot handlers then call actionTakeOver with the group's three combo
 * boxes in slot order, so the third slot is checked before the three are compared. Each checkbox
 * handler sets a group box's Enabled from the checkbox, and in Windows Forms that also decides
 * whether the controls inside the group box can be used.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
	public partial class procedura_guidata : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// The second selector of the InAn1 AlHigh group is paired with its own Timer2 field and
	    /// with conf.azioniOut2. Every second-slot handler in this file uses that same list, so a
	    /// new second slot should do the same.
	    /// </summary>
	    private void ComboBoxInAn1Comando2AlHigh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Every argument is passed by ref, so each one must be a field and not a property. The
            // callee receives the form's own fields and conf's own list field, so anything it
            // reassigns lands directly in them.
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlHigh, ref this.numericUpDownInAn1ComandoTimer2AlHigh, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third-slot handlers do two steps. They check the changed selector against its own list,
        /// then hand all three selectors of the group to actionTakeOver.
        /// </summary>
        private void ComboBoxInAn1Comando3AlHigh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The third slot is checked against conf.azioniMisc, not an output list. Every
            // third-slot handler shown here follows this mapping.
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlHigh, ref this.numericUpDownInAn1ComandoTimer3AlHigh, ref conf.azioniMisc);
            // This call comes after checkTimedCommand, so actionTakeOver sees the third selector
            // after its check has run. The arguments are always in slot order: first, second,
            // third. For example, picking an item in ComboBoxInAn1Comando3AlHigh checks it with
            // numericUpDownInAn1ComandoTimer3AlHigh and azioniMisc, then passes
            // ComboBoxInAn1ComandoAlHigh, ComboBoxInAn1Comando2AlHigh and
            // ComboBoxInAn1Comando3AlHigh.
            actionTakeOver(ref this.ComboBoxInAn1ComandoAlHigh, ref this.ComboBoxInAn1Comando2AlHigh, ref this.ComboBoxInAn1Comando3AlHigh);
        }

        /// <summary>
        /// The AlLow group of InAn1 starts here with its first slot. Like every first slot in this
        /// file, it is checked against conf.azioniOut1.
        /// </summary>
        private void ComboBoxInAn1ComandoAlLow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The Timer field passed here has no slot number in its name, which marks it as the
            // first slot's field. The High, Low, Max and Min groups each have their own set of
            // three timers.
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlLow, ref this.numericUpDownInAn1ComandoTimerAlLow, ref conf.azioniOut1);
        }

        /// <summary>
        /// The second slot of AlLow follows the same pattern as the second slot of AlHigh, using
        /// Timer2AlLow and azioniOut2.
        /// </summary>
        private void ComboBoxInAn1Comando2AlLow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlLow, ref this.numericUpDownInAn1ComandoTimer2AlLow, ref conf.azioniOut2);
        }

        private void ComboBoxInAn1Comando3AlLow_BackColorChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlLow, ref this.numericUpDownInAn1ComandoTimer3AlLow, ref conf.azioniMisc);
            // The three selectors passed here all belong to the AlLow group. Mixing in a selector
            // from AlHigh would make actionTakeOver compare controls from different groups.
            actionTakeOver(ref this.ComboBoxInAn1ComandoAlLow, ref this.ComboBoxInAn1Comando2AlLow, ref this.ComboBoxInAn1Comando3AlLow);
        }

        /// <summary>
        /// The AlMax group has the same three-slot layout. Only the control names change, and each
        /// control keeps its own numeric field.
        /// </summary>
        private void ComboBoxInAn1ComandoAlMax_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlMax, ref this.numericUpDownInAn1ComandoTimerAlMax, ref conf.azioniOut1);
        }

        /// <summary>
        /// The second AlMax selector is paired with numericUpDownInAn1ComandoTimer2AlMax. Each
        /// combo box and its timer have to come from the same slot and group.
        /// </summary>
        private void ComboBoxInAn1Comando2AlMax_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlMax, ref this.numericUpDownInAn1ComandoTimer2AlMax, ref conf.azioniOut2);
        }

        /// <summary>
        /// The third AlMax selector: the check against azioniMisc runs first, then the whole AlMax
        /// trio is handed to actionTakeOver.
        /// </summary>
        private void ComboBoxInAn1Comando3AlMax_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlMax, ref this.numericUpDownInAn1ComandoTimer3AlMax, ref conf.azioniMisc);
            actionTakeOver(ref this.ComboBoxInAn1ComandoAlMax, ref this.ComboBoxInAn1Comando2AlMax, ref this.ComboBoxInAn1Comando3AlMax);
        }

        /// <summary>
        /// The AlMin group of InAn1 is the last of its four groups (High, Low, Max, Min), each with
        /// three slots, which makes twelve selectors for this input.
        /// </summary>
        private void ComboBoxInAn1ComandoAlMin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1ComandoAlMin, ref this.numericUpDownInAn1ComandoTimerAlMin, ref conf.azioniOut1);
        }

        /// <summary>
        /// Second AlMin slot; the list is again conf.azioniOut2 and the field is Timer2AlMin.
        /// </summary>
        private void ComboBoxInAn1Comando2AlMin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando2AlMin, ref this.numericUpDownInAn1ComandoTimer2AlMin, ref conf.azioniOut2);
        }

        private void ComboBoxInAn1Comando3AlMin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Like the other third slots, AlMin is checked against conf.azioniMisc before the trio
            // is passed on.
            conf.checkTimedCommand(ref this.ComboBoxInAn1Comando3AlMin, ref this.numericUpDownInAn1ComandoTimer3AlMin, ref conf.azioniMisc);
            actionTakeOver(ref this.ComboBoxInAn1ComandoAlMin, ref this.ComboBoxInAn1Comando2AlMin, ref this.ComboBoxInAn1Comando3AlMin);
        }



        /// <summary>
        /// InAn2 repeats the InAn1 layout with its own controls. When copying a handler between the
        /// two, rename all three controls: a leftover InAn1 name would still compile and would
        /// update the other input's fields.
        /// </summary>
        private void ComboBoxInAn2ComandoAlHigh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlHigh, ref this.numericUpDownInAn2ComandoTimerAlHigh, ref conf.azioniOut1);
        }

        /// <summary>
        /// Second slot of InAn2 AlHigh: the Timer2AlHigh field and azioniOut2, matching the slot
        /// rule.
        /// </summary>
        private void ComboBoxInAn2Comando2AlHigh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlHigh, ref this.numericUpDownInAn2ComandoTimer2AlHigh, ref conf.azioniOut2);
        }

        /// <summary>
        /// The third InAn2 AlHigh selector goes through the same two steps as InAn1, first the
        /// check with azioniMisc and then actionTakeOver.
        /// </summary>
        private void ComboBoxInAn2Comando3AlHigh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlHigh, ref this.numericUpDownInAn2ComandoTimer3AlHigh, ref conf.azioniMisc);
            // Every argument here is an InAn2 AlHigh selector, in first, second, third order.
            actionTakeOver(ref this.ComboBoxInAn2ComandoAlHigh, ref this.ComboBoxInAn2Comando2AlHigh, ref this.ComboBoxInAn2Comando3AlHigh);
        }

        /// <summary>
        /// First slot of InAn2 AlLow, checked against conf.azioniOut1.
        /// </summary>
        private void ComboBoxInAn2ComandoAlLow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlLow, ref this.numericUpDownInAn2ComandoTimerAlLow, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlLow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlLow, ref this.numericUpDownInAn2ComandoTimer2AlLow, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot of InAn2 AlLow; this handler uses the SelectedIndexChanged pattern like the
        /// rest of InAn2.
        /// </summary>
        private void ComboBoxInAn2Comando3AlLow_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlLow, ref this.numericUpDownInAn2ComandoTimer3AlLow, ref conf.azioniMisc);
            // The InAn2 AlLow trio is reconciled only after the third selector changes. A change
            // to the first or second slot runs checkTimedCommand alone.
            actionTakeOver(ref this.ComboBoxInAn2ComandoAlLow, ref this.ComboBoxInAn2Comando2AlLow, ref this.ComboBoxInAn2Comando3AlLow);
        }

        /// <summary>
        /// First slot of InAn2 AlMax. Its timer is numericUpDownInAn2ComandoTimerAlMax, not the
        /// InAn1 field with the same suffix.
        /// </summary>
        private void ComboBoxInAn2ComandoAlMax_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlMax, ref this.numericUpDownInAn2ComandoTimerAlMax, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlMax_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlMax, ref this.numericUpDownInAn2ComandoTimer2AlMax, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot of InAn2 AlMax; the check comes first, then actionTakeOver over the three
        /// AlMax selectors.
        /// </summary>
        private void ComboBoxInAn2Comando3AlMax_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlMax, ref this.numericUpDownInAn2ComandoTimer3AlMax, ref conf.azioniMisc);
            actionTakeOver(ref this.ComboBoxInAn2ComandoAlMax, ref this.ComboBoxInAn2Comando2AlMax, ref this.ComboBoxInAn2Comando3AlMax);
        }

        /// <summary>
        /// The InAn2 AlMin group closes InAn2 with the same Out1, Out2, Misc mapping across its
        /// slots.
        /// </summary>
        private void ComboBoxInAn2ComandoAlMin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2ComandoAlMin, ref this.numericUpDownInAn2ComandoTimerAlMin, ref conf.azioniOut1);
        }

        private void ComboBoxInAn2Comando2AlMin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando2AlMin, ref this.numericUpDownInAn2ComandoTimer2AlMin, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third slot of InAn2 AlMin, following the same check-then-reconcile order as the other
        /// third slots.
        /// </summary>
        private void ComboBoxInAn2Comando3AlMin_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.ComboBoxInAn2Comando3AlMin, ref this.numericUpDownInAn2ComandoTimer3AlMin, ref conf.azioniMisc);
            actionTakeOver(ref this.ComboBoxInAn2ComandoAlMin, ref this.ComboBoxInAn2Comando2AlMin, ref this.ComboBoxInAn2Comando3AlMin);
        }

        /// <summary>
        /// The result is the same as setting groupBoxCont1Azioni.Enabled to Checked. CheckedChanged
        /// fires only when Checked actually changes, so a group box whose starting Enabled differs
        /// from its checkbox stays that way until the box is toggled.
        /// </summary>
        private void checkBoxCont1EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxCont1EseguiComandoAl.Checked == true)
            {
                // Enabling the group box makes the Cont1 action controls inside it usable again.
                // While it is disabled, the user cannot change those selectors, but code can still
                // set them and raise their handlers.
                this.groupBoxCont1Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxCont1Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Cont2 switch works like Cont1, but only for groupBoxCont2Azioni. Each Cont checkbox
        /// controls just its own group box.
        /// </summary>
        private void checkBoxCont2EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxCont2EseguiComandoAl.Checked == true)
            {
                this.groupBoxCont2Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxCont2Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Cont3 switch; its if/else sets groupBoxCont3Azioni.Enabled to true or false to match
        /// the checkbox.
        /// </summary>
        private void checkBoxCont3EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxCont3EseguiComandoAl.Checked == true)
            {
                this.groupBoxCont3Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxCont3Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Cont4 switch, the last of the four Cont toggles.
        /// </summary>
        private void checkBoxCont4EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxCont4EseguiComandoAl.Checked == true)
            {
                this.groupBoxCont4Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxCont4Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Cont selectors pair each combo box with a TempoComando field rather than a Timer
        /// field. The call and the slot-to-list mapping stay the same.
        /// </summary>
        private void comboBoxCont1ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont1ComandoAl, ref this.numericUpDownCont1TempoComandoAl, ref conf.azioniOut1);
        }

        /// <summary>
        /// Second Cont1 slot, using TempoComando2Al and conf.azioniOut2.
        /// </summary>
        private void comboBoxCont1Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont1Comando2Al, ref this.numericUpDownCont1TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Cont1 slot: the check against azioniMisc runs first, then the three Cont1
        /// selectors go to actionTakeOver.
        /// </summary>
        private void comboBoxCont1Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont1Comando3Al, ref this.numericUpDownCont1TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxCont1ComandoAl, ref this.comboBoxCont1Comando2Al, ref this.comboBoxCont1Comando3Al);
        }

        /// <summary>
        /// Cont2 has its own first selector, so changing Cont1 never runs this handler.
        /// </summary>
        private void comboBoxCont2ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont2ComandoAl, ref this.numericUpDownCont2TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxCont2Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont2Comando2Al, ref this.numericUpDownCont2TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Cont2 slot, same two steps. The trio is made of the comboBoxCont2 ComandoAl,
        /// Comando2Al and Comando3Al selectors.
        /// </summary>
        private void comboBoxCont2Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont2Comando3Al, ref this.numericUpDownCont2TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxCont2ComandoAl, ref this.comboBoxCont2Comando2Al, ref this.comboBoxCont2Comando3Al);
        }

        /// <summary>
        /// First Cont3 slot, checked against conf.azioniOut1 with numericUpDownCont3TempoComandoAl.
        /// </summary>
        private void comboBoxCont3ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont3ComandoAl, ref this.numericUpDownCont3TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxCont3Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont3Comando2Al, ref this.numericUpDownCont3TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Cont3 slot; actionTakeOver receives only Cont3 controls, in slot order.
        /// </summary>
        private void comboBoxCont3Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont3Comando3Al, ref this.numericUpDownCont3TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxCont3ComandoAl, ref this.comboBoxCont3Comando2Al, ref this.comboBoxCont3Comando3Al);
        }

        /// <summary>
        /// First Cont4 slot, the last Cont group.
        /// </summary>
        private void comboBoxCont4ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont4ComandoAl, ref this.numericUpDownCont4TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxCont4Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont4Comando2Al, ref this.numericUpDownCont4TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Cont4 slot, which closes the Cont handlers with the usual check-then-reconcile
        /// order.
        /// </summary>
        private void comboBoxCont4Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxCont4Comando3Al, ref this.numericUpDownCont4TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxCont4ComandoAl, ref this.comboBoxCont4Comando2Al, ref this.comboBoxCont4Comando3Al);
        }

        /// <summary>
        /// The Tot1 checkbox enables or disables groupBoxTot1Azioni. It has the same one-to-one
        /// effect as the Cont switches and reacts only when Checked changes.
        /// </summary>
        private void checkBoxTot1EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxTot1EseguiComandoAl.Checked == true)
            {
                this.groupBoxTot1Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxTot1Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Tot2 checkbox, which affects only groupBoxTot2Azioni.
        /// </summary>
        private void checkBoxTot2EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxTot2EseguiComandoAl.Checked == true)
            {
                this.groupBoxTot2Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxTot2Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Tot3 checkbox, which affects only groupBoxTot3Azioni.
        /// </summary>
        private void checkBoxTot3EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxTot3EseguiComandoAl.Checked == true)
            {
                this.groupBoxTot3Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxTot3Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Tot4 checkbox, the last of the Tot toggles.
        /// </summary>
        private void checkBoxTot4EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxTot4EseguiComandoAl.Checked == true)
            {
                this.groupBoxTot4Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxTot4Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Tot selectors use the same TempoComando naming as Cont. The first slot goes with
        /// azioniOut1.
        /// </summary>
        private void comboBoxTot1ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot1ComandoAl, ref this.numericUpDownTot1TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxTot1Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot1Comando2Al, ref this.numericUpDownTot1TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Tot1 slot: it is checked against azioniMisc, then the three Tot1 selectors are
        /// passed to actionTakeOver.
        /// </summary>
        private void comboBoxTot1Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot1Comando3Al, ref this.numericUpDownTot1TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxTot1ComandoAl, ref this.comboBoxTot1Comando2Al, ref this.comboBoxTot1Comando3Al);
        }

        /// <summary>
        /// First Tot2 slot. Tot2 has its own TempoComando fields, which are not shared with Tot1.
        /// </summary>
        private void comboBoxTot2ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot2ComandoAl, ref this.numericUpDownTot2TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxTot2Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot2Comando2Al, ref this.numericUpDownTot2TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Tot2 slot, in the same order: check first, then reconcile.
        /// </summary>
        private void comboBoxTot2Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot2Comando3Al, ref this.numericUpDownTot2TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxTot2ComandoAl, ref this.comboBoxTot2Comando2Al, ref this.comboBoxTot2Comando3Al);
        }

        private void comboBoxTot3ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot3ComandoAl, ref this.numericUpDownTot3TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxTot3Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot3Comando2Al, ref this.numericUpDownTot3TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Tot3 slot; its trio is comboBoxTot3ComandoAl, comboBoxTot3Comando2Al and
        /// comboBoxTot3Comando3Al.
        /// </summary>
        private void comboBoxTot3Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot3Comando3Al, ref this.numericUpDownTot3TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxTot3ComandoAl, ref this.comboBoxTot3Comando2Al, ref this.comboBoxTot3Comando3Al);
        }

        private void comboBoxTot4ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot4ComandoAl, ref this.numericUpDownTot4TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxTot4Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot4Comando2Al, ref this.numericUpDownTot4TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Tot4 slot, which closes the Tot handlers.
        /// </summary>
        private void comboBoxTot4Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTot4Comando3Al, ref this.numericUpDownTot4TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxTot4ComandoAl, ref this.comboBoxTot4Comando2Al, ref this.comboBoxTot4Comando3Al);
        }

        /// <summary>
        /// Blackout is a single group with no index. This checkbox controls groupBoxBlackoutAzioni
        /// in the same way as the numbered switches.
        /// </summary>
        private void checkBoxBlackoutEseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxBlackoutEseguiComandoAl.Checked == true)
            {
                this.groupBoxBlackoutAzioni.Enabled = true;
            }
            else
            {
                this.groupBoxBlackoutAzioni.Enabled = false;
            }
        }


        /// <summary>
        /// The Blackout selectors keep the slot rule: the first slot goes with conf.azioniOut1.
        /// </summary>
        private void comboBoxBlackoutComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxBlackoutComandoAl, ref this.numericUpDownBlackoutTempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxBlackoutComando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxBlackoutComando2Al, ref this.numericUpDownBlackoutTempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Blackout slot: the check against azioniMisc, then actionTakeOver over the three
        /// Blackout selectors.
        /// </summary>
        private void comboBoxBlackoutComando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxBlackoutComando3Al, ref this.numericUpDownBlackoutTempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxBlackoutComandoAl, ref this.comboBoxBlackoutComando2Al, ref this.comboBoxBlackoutComando3Al);
        }


        /// <summary>
        /// The Delta1 checkbox controls groupBoxDelta1Azioni. Only a real change of Checked runs
        /// this code.
        /// </summary>
        private void checkBoxDelta1EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxDelta1EseguiComandoAl.Checked == true)
            {
                this.groupBoxDelta1Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxDelta1Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Delta2 checkbox, which affects only groupBoxDelta2Azioni.
        /// </summary>
        private void checkBoxDelta2EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxDelta2EseguiComandoAl.Checked == true)
            {
                this.groupBoxDelta2Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxDelta2Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Delta3 checkbox, which affects only groupBoxDelta3Azioni.
        /// </summary>
        private void checkBoxDelta3EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxDelta3EseguiComandoAl.Checked == true)
            {
                this.groupBoxDelta3Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxDelta3Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Delta4 checkbox, the last Delta toggle.
        /// </summary>
        private void checkBoxDelta4EseguiComandoAl_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxDelta4EseguiComandoAl.Checked == true)
            {
                this.groupBoxDelta4Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxDelta4Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// First Delta1 slot, using numericUpDownDelta1TempoComandoAl and conf.azioniOut1.
        /// </summary>
        private void comboBoxDelta1ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta1ComandoAl, ref this.numericUpDownDelta1TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxDelta1Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta1Comando2Al, ref this.numericUpDownDelta1TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Delta1 slot: it is checked against azioniMisc before the Delta1 trio goes to
        /// actionTakeOver.
        /// </summary>
        private void comboBoxDelta1Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta1Comando3Al, ref this.numericUpDownDelta1TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxDelta1ComandoAl, ref this.comboBoxDelta1Comando2Al, ref this.comboBoxDelta1Comando3Al);
        }

        private void comboBoxDelta2ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta2ComandoAl, ref this.numericUpDownDelta2TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxDelta2Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta2Comando2Al, ref this.numericUpDownDelta2TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Delta2 slot, with the same two steps over the Delta2 selectors.
        /// </summary>
        private void comboBoxDelta2Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta2Comando3Al, ref this.numericUpDownDelta2TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxDelta2ComandoAl, ref this.comboBoxDelta2Comando2Al, ref this.comboBoxDelta2Comando3Al);
        }

        private void comboBoxDelta3ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta3ComandoAl, ref this.numericUpDownDelta3TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxDelta3Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta3Comando2Al, ref this.numericUpDownDelta3TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Delta3 slot, with the same two steps over the Delta3 selectors.
        /// </summary>
        private void comboBoxDelta3Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta3Comando3Al, ref this.numericUpDownDelta3TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxDelta3ComandoAl, ref this.comboBoxDelta3Comando2Al, ref this.comboBoxDelta3Comando3Al);
        }

        private void comboBoxDelta4ComandoAl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta4ComandoAl, ref this.numericUpDownDelta4TempoComandoAl, ref conf.azioniOut1);
        }

        private void comboBoxDelta4Comando2Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta4Comando2Al, ref this.numericUpDownDelta4TempoComando2Al, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Delta4 slot, which closes the Delta handlers.
        /// </summary>
        private void comboBoxDelta4Comando3Al_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxDelta4Comando3Al, ref this.numericUpDownDelta4TempoComando3Al, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxDelta4ComandoAl, ref this.comboBoxDelta4Comando2Al, ref this.comboBoxDelta4Comando3Al);
        }


        /// <summary>
        /// The Leak checkboxes and selectors have no Al suffix in their names, but they work like
        /// the others: this one sets groupBoxLeak1Azioni.Enabled from Checked.
        /// </summary>
        private void checkBoxLeak1EseguiComando_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxLeak1EseguiComando.Checked == true)
            {
                this.groupBoxLeak1Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxLeak1Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Leak2 checkbox, which affects only groupBoxLeak2Azioni.
        /// </summary>
        private void checkBoxLeak2EseguiComando_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxLeak2EseguiComando.Checked == true)
            {
                this.groupBoxLeak2Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxLeak2Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Leak3 checkbox, which affects only groupBoxLeak3Azioni.
        /// </summary>
        private void checkBoxLeak3EseguiComando_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxLeak3EseguiComando.Checked == true)
            {
                this.groupBoxLeak3Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxLeak3Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// The Leak4 checkbox, the last Leak toggle.
        /// </summary>
        private void checkBoxLeak4EseguiComando_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxLeak4EseguiComando.Checked == true)
            {
                this.groupBoxLeak4Azioni.Enabled = true;
            }
            else
            {
                this.groupBoxLeak4Azioni.Enabled = false;
            }
        }

        /// <summary>
        /// First Leak1 slot. The first selector's name has no number, and its field is
        /// numericUpDownLeak1TempoComando; it is checked against azioniOut1.
        /// </summary>
        private void comboBoxLeak1Comando_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak1Comando, ref this.numericUpDownLeak1TempoComando, ref conf.azioniOut1);
        }

        private void comboBoxLeak1Comando2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak1Comando2, ref this.numericUpDownLeak1TempoComando2, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Leak1 slot: the check against azioniMisc, then actionTakeOver over
        /// comboBoxLeak1Comando, comboBoxLeak1Comando2 and comboBoxLeak1Comando3.
        /// </summary>
        private void comboBoxLeak1Comando3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak1Comando3, ref this.numericUpDownLeak1TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxLeak1Comando, ref this.comboBoxLeak1Comando2, ref this.comboBoxLeak1Comando3);
        }

        private void comboBoxLeak2Comando_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak2Comando, ref this.numericUpDownLeak2TempoComando, ref conf.azioniOut1);
        }

        private void comboBoxLeak2Comando2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak2Comando2, ref this.numericUpDownLeak2TempoComando2, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Leak2 slot, with the same order over the Leak2 trio.
        /// </summary>
        private void comboBoxLeak2Comando3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak2Comando3, ref this.numericUpDownLeak2TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxLeak2Comando, ref this.comboBoxLeak2Comando2, ref this.comboBoxLeak2Comando3);
        }

        private void comboBoxLeak3Comando_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak3Comando, ref this.numericUpDownLeak3TempoComando, ref conf.azioniOut1);
        }

        private void comboBoxLeak3Comando2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak3Comando2, ref this.numericUpDownLeak3TempoComando2, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Leak3 slot, with the same order over the Leak3 trio.
        /// </summary>
        private void comboBoxLeak3Comando3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak3Comando3, ref this.numericUpDownLeak3TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxLeak3Comando, ref this.comboBoxLeak3Comando2, ref this.comboBoxLeak3Comando3);
        }

        private void comboBoxLeak4Comando_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak4Comando, ref this.numericUpDownLeak4TempoComando, ref conf.azioniOut1);
        }

        private void comboBoxLeak4Comando2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak4Comando2, ref this.numericUpDownLeak4TempoComando2, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Leak4 slot, which closes the Leak handlers.
        /// </summary>
        private void comboBoxLeak4Comando3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxLeak4Comando3, ref this.numericUpDownLeak4TempoComando3, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxLeak4Comando, ref this.comboBoxLeak4Comando2, ref this.comboBoxLeak4Comando3);
        }


        /// <summary>
        /// The Ring selectors number all three slots from 1 and call their fields RingCommandNTime.
        /// The mapping is still slot 1 to azioniOut1.
        /// </summary>
        private void comboBoxRingCommand1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxRingCommand1, ref this.numericUpDownRingCommand1Time, ref conf.azioniOut1);
        }

        /// <summary>
        /// Second Ring slot, using numericUpDownRingCommand2Time and conf.azioniOut2.
        /// </summary>
        private void comboBoxRingCommand2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxRingCommand2, ref this.numericUpDownRingCommand2Time, ref conf.azioniOut2);
        }

        /// <summary>
        /// Third Ring slot: the check against azioniMisc runs first, then comboBoxRingCommand1,
        /// comboBoxRingCommand2 and comboBoxRingCommand3 are handed to actionTakeOver in that
        /// order.
        /// </summary>
        private void comboBoxRingCommand3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxRingCommand3, ref this.numericUpDownRingCommand3Time, ref conf.azioniMisc);
            actionTakeOver(ref this.comboBoxRingCommand1, ref this.comboBoxRingCommand2, ref this.comboBoxRingCommand3);
        }


        /// <summary>
        /// Caldaia has two separate switches. TMax controls groupBoxAzioniCaldaiaTmax and TMin
        /// controls groupBoxAzioniCaldaiaTmin, so each can be enabled on its own.
        /// </summary>
        private void checkBoxTMaxExeCom1Caldaia_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxTMaxExeCom1Caldaia.Checked == true)
            {
                this.groupBoxAzioniCaldaiaTmax.Enabled = true;
            }
            else
            {
                this.groupBoxAzioniCaldaiaTmax.Enabled = false;
            }
        }

        /// <summary>
        /// The TMin switch changes only groupBoxAzioniCaldaiaTmin and leaves the TMax group box as
        /// it is.
        /// </summary>
        private void checkBoxTMinExeCom1Caldaia_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.checkBoxTMinExeCom1Caldaia.Checked == true)
            {
                this.groupBoxAzioniCaldaiaTmin.Enabled = true;
            }
            else
            {
                this.groupBoxAzioniCaldaiaTmin.Enabled = false;
            }
        }

        /// <summary>
        /// First TMax Caldaia slot, checked against conf.azioniOut1 with
        /// numericUpDownTMaxTempoComando1Caldaia.
        /// </summary>
        private void comboBoxTMaxComando1Caldaia_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTMaxComando1Caldaia, ref this.numericUpDownTMaxTempoComando1Caldaia, ref conf.azioniOut1);
        }

        /// <summary>
        /// Second TMax Caldaia slot, checked against conf.azioniOut2. Like the other second slots,
        /// this handler does not call actionTakeOver.
        /// </summary>
        private void comboBoxTMaxComando2Caldaia_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            conf.checkTimedCommand(ref this.comboBoxTMaxComando2Caldaia, ref this.numericUpDownTMaxTempoComando2Caldaia, ref conf.azioniOut2);
        }
    }
}
