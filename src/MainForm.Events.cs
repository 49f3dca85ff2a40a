/*
 * Event handlers of the main form, each turning a control change into an update of the shared
 * `conf` object and, where a grid shows a `conf` list, rebuilding that grid from `conf`
 * afterwards. Contact and timer actions collect selected row indices, sort them and hand them to
 * `conf`. The log-variable grid uses column 0 for the label, column 1 for the enable checkbox and
 * column 2 for label editing; after changes are pushed back with `conf.sincronizzaLog`, a
 * log-space check can revert them. The sampling period in NumericUpDownTempoAcquisizioneLogger
 * sets the minimums of several timer boxes and is the step to which timer slots are rounded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2
{
    public partial class MainForm
    {
        /// <summary>
        /// Indices are sorted ascending before `conf.delContact` gets them, because the selection
        /// collection's order need not match row order (rows 5, 1 and 3 selected become [1, 3, 5]).
        /// The grid is rebuilt from `conf.phoneNum` in every case, even with nothing selected.
        /// </summary>
        private void btnDeleteTel_Click(object sender, EventArgs e)
        {
            if (dataGridViewNumeri.SelectedRows.Count > 0)
            {
                int[] deleted = new int[dataGridViewNumeri.SelectedRows.Count];
                for (int i = 0; i < dataGridViewNumeri.SelectedRows.Count; i++)
                {
                    deleted[i] = dataGridViewNumeri.SelectedRows[i].Index;
                }
                Array.Sort(deleted);
                conf.delContact(conf.phoneNum, deleted);
            }
            conf.buildDataGridViewContatti(dataGridViewNumeri, conf.phoneNum);
        }

        private void btnAddContactMail_Click(object sender, EventArgs e)
        {
            // The new mail contact is added to `conf.mailAdd`, and the grid is then rebuilt so
            // that the entry appears.
            conf.addContact(conf.mailAdd, false);
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
        }

        private void btnSetAdmMail_Click(object sender, EventArgs e)
        {
            // An edit needs exactly one selected row; with none or several nothing is edited, but
            // the grid is still rebuilt.
            if (dataGridViewMail.SelectedRows.Count == 1)
            {
                conf.editContact(conf.mailAdd, dataGridViewMail.SelectedRows[0].Index, false);
            }
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
        }

        private void btnDeleteMail_Click(object sender, EventArgs e)
        {
            // Same steps as the phone delete: indices are sorted ascending, deleted from
            // `conf.mailAdd`, and the grid is rebuilt every time.
            if (dataGridViewMail.SelectedRows.Count > 0)
            {
                int[] deleted = new int[dataGridViewMail.SelectedRows.Count];
                for (int i = 0; i < dataGridViewMail.SelectedRows.Count; i++)
                {
                    deleted[i] = dataGridViewMail.SelectedRows[i].Index;
                }
                Array.Sort(deleted);
                conf.delContact(conf.mailAdd, deleted);
            }
            conf.buildDataGridViewContatti(dataGridViewMail, conf.mailAdd);
        }

        private void comboBoxLogicaOut1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 maps to normOpen1 = true and index 1 to false; any other index, including -1
            // for no selection, leaves the flag as it was.
            if (comboBoxLogicaOut1.SelectedIndex == 0)
                conf.normOpen1 = true;
            else if (comboBoxLogicaOut1.SelectedIndex == 1)
                conf.normOpen1 = false;
        }

        private void comboBoxLogicaOut2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same mapping as output 1: index 0 gives true, 1 gives false, and any other index
            // leaves normOpen2 unchanged.
            if (comboBoxLogicaOut2.SelectedIndex == 0)
                conf.normOpen2 = true;
            else if (comboBoxLogicaOut2.SelectedIndex == 1)
                conf.normOpen2 = false;
        }

        private void comboBoxPesatura_abil_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When weighting is turned off, the weight is reset to 1 before its controls are
            // hidden, so the hidden value is always 1; index 1 only shows the controls again and
            // keeps the weight already entered.
            if (comboBoxPesatura_abil_4.SelectedIndex == 0)
            {
                numericUpDownPesoVal_4.Value = 1;
                enablePesi(4, false);
            }
            else if (comboBoxPesatura_abil_4.SelectedIndex == 1)
            {
                enablePesi(4, true);
            }
        }

        private void comboBoxPesatura_abil_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as input 4: index 0 resets the weight to 1 and hides the controls,
            // index 1 shows them.
            if (comboBoxPesatura_abil_3.SelectedIndex == 0)
            {
                numericUpDownPesoVal_3.Value = 1;
                enablePesi(3, false);
            }
            else if (comboBoxPesatura_abil_3.SelectedIndex == 1)
            {
                enablePesi(3, true);
            }
        }

        private void comboBoxPesatura_abil_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as input 4, applied to input 2.
            if (comboBoxPesatura_abil_2.SelectedIndex == 0)
            {
                numericUpDownPesoVal_2.Value = 1;
                enablePesi(2, false);
            }
            else if (comboBoxPesatura_abil_2.SelectedIndex == 1)
            {
                enablePesi(2, true);
            }
        }

        private void comboBoxPesatura_abil_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same pattern as input 4, applied to input 1.
            if (comboBoxPesatura_abil_1.SelectedIndex == 0)
            {
                numericUpDownPesoVal_1.Value = 1;
                enablePesi(1, false);
            }
            else if (comboBoxPesatura_abil_1.SelectedIndex == 1)
            {
                enablePesi(1, true);
            }
        }

        /// <summary>
        /// Shows or hides the weight box and its label for one input, and sets the four threshold
        /// boxes of that input to 4 decimal places when weighting is on or 0 when it is off. An
        /// `ingresso` outside 1–4 matches no case and changes nothing.
        /// </summary>
        private void enablePesi(int ingresso, bool en)
        {
            int dec;
            if (en)
                dec = 4;
            else
                dec = 0;

            switch (ingresso)
            {
                case 1:
                    numericUpDownPesoVal_1.Visible = en;
                    labelPeso1.Visible = en;
                    numericUpDownTot1Soglia.DecimalPlaces = dec;
                    numericUpDownCont1Soglia.DecimalPlaces = dec;
                    numericUpDownDelta1Soglia.DecimalPlaces = dec;
                    numericUpDownLeak1Soglia.DecimalPlaces = dec;
                    break;
                case 2:
                    numericUpDownPesoVal_2.Visible = en;
                    labelPeso2.Visible = en;
                    numericUpDownTot2Soglia.DecimalPlaces = dec;
                    numericUpDownCont2Soglia.DecimalPlaces = dec;
                    numericUpDownDelta2Soglia.DecimalPlaces = dec;
                    numericUpDownLeak2Soglia.DecimalPlaces = dec;
                    break;
                case 3:
                    numericUpDownPesoVal_3.Visible = en;
                    labelPeso3.Visible = en;
                    numericUpDownTot3Soglia.DecimalPlaces = dec;
                    numericUpDownCont3Soglia.DecimalPlaces = dec;
                    numericUpDownDelta3Soglia.DecimalPlaces = dec;
                    numericUpDownLeak3Soglia.DecimalPlaces = dec;
                    break;
                case 4:
                    numericUpDownPesoVal_4.Visible = en;
                    labelPeso4.Visible = en;
                    numericUpDownTot4Soglia.DecimalPlaces = dec;
                    numericUpDownCont4Soglia.DecimalPlaces = dec;
                    numericUpDownDelta4Soglia.DecimalPlaces = dec;
                    numericUpDownLeak4Soglia.DecimalPlaces = dec;
                    break;
            }
        }

        private void ComboBoxEnableLogger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the logger box and unchecks every row. The grid is pushed into conf
            // before the rebuild because the rebuild reads conf.ListaVariabili, so the unchecked
            // flags would otherwise not survive. The rebuild runs for any index.
            if (ComboBoxEnableLogger.SelectedIndex == 0)
            {
                GroupBoxLogger.Visible = false;
                for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
                {
                    dataGridViewLogVariabili.Rows[i].Cells[1].Value = false;
                }
                conf.sincronizzaLog(dataGridViewLogVariabili);
            }
            else if (ComboBoxEnableLogger.SelectedIndex == 1)
                GroupBoxLogger.Visible = true;
            conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
        }

        private void ButtonDestinatariLogMail_Click(object sender, EventArgs e)
        {
            // An empty phone list is passed, so the dialog can offer only mail contacts.
            // `conf.mailAdd` goes by ref, so the dialog works on the real list. conf.LogDest is
            // replaced only when the dialog returns OK.
            List<Contact> emptyPhone = new List<Contact>();
            frmSelezioneContatti frmSelC = new frmSelezioneContatti(ref emptyPhone, ref conf.mailAdd, conf.LogDest);
            if (frmSelC.ShowDialog() == DialogResult.OK)
            {
                conf.LogDest = frmSelC.alGroup;
            }
        }

        private void ButtonDestinatariLogSms_Click(object sender, EventArgs e)
        {
            // Mirror of the mail button: the mail list is empty and the real phone list is passed.
            // The result goes into the same conf.LogDest, so the last dialog confirmed decides the
            // recipients.
            List<Contact> emptyMail = new List<Contact>();
            frmSelezioneContatti frmSelC = new frmSelezioneContatti(ref conf.phoneNum, ref emptyMail, conf.LogDest);
            if (frmSelC.ShowDialog() == DialogResult.OK)
            {
                conf.LogDest = frmSelC.alGroup;
            }
        }

        private void buttonSelectAllLogger_Click(object sender, EventArgs e)
        {
            // Select-all is all-or-nothing: every row is checked and synced, and if the log space
            // check then fails, an error is shown and every row is unchecked and synced again.
            for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
            {
                dataGridViewLogVariabili.Rows[i].Cells[1].Value = true;
            }
            conf.sincronizzaLog(dataGridViewLogVariabili);
            if (conf.notEnoughLogSpace())
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.NoSpazioLog, this);
                for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
                {
                    dataGridViewLogVariabili.Rows[i].Cells[1].Value = false;
                }
                conf.sincronizzaLog(dataGridViewLogVariabili);
            }
        }

        private void buttonDeselectAllLogger_Click(object sender, EventArgs e)
        {
            // Every row is unchecked, then the grid is pushed to conf so the change is not lost on
            // the next rebuild.
            for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
            {
                dataGridViewLogVariabili.Rows[i].Cells[1].Value = false;
            }
            conf.sincronizzaLog(dataGridViewLogVariabili);
        }

        /// <summary>
        /// Sets column 1 for every row whose label starts with any of the three digital/state
        /// resource prefixes. This changes only the grid; callers must call `conf.sincronizzaLog`
        /// afterwards for conf to see it.
        /// </summary>
        private void setAllDigital(bool en)
        {
            for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
            {
                if (dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Properties.Resources.digitale1) |
                    dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Properties.Resources.digitale2) |
                    dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Properties.Resources.stato))
                {
                    dataGridViewLogVariabili.Rows[i].Cells[1].Value = en;
                }
            }
        }

        /// <summary>
        /// Matches rows whose label starts with the InAnalogico resource, a space and the channel
        /// number `j`. Like the other group helpers, it changes only the grid.
        /// </summary>
        private void setAllAnalog(bool en, int j)
        {
            for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
            {
                if (dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Properties.Resources.InAnalogico + " " + j))
                {
                    dataGridViewLogVariabili.Rows[i].Cells[1].Value = en;
                }
            }
        }

        private void setAllTemp(bool en)
        {
            for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
            {
                // Matches rows whose label starts with the Temperatura resource; conf is not
                // updated here.
                if (dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Properties.Resources.Temperatura))
                {
                    dataGridViewLogVariabili.Rows[i].Cells[1].Value = en;
                }
            }
        }

        private void setAllTempRadio(bool en)
        {
            for (int i = 0; i < dataGridViewLogVariabili.Rows.Count; i++)
            {
                // Matches rows whose label starts with the Radio resource; conf is not updated
                // here.
                if (dataGridViewLogVariabili.Rows[i].Cells[0].Value.ToString().StartsWith(Properties.Resources.Radio))
                {
                    dataGridViewLogVariabili.Rows[i].Cells[1].Value = en;
                }
            }
        }

        /// <summary>
        /// Applies a checkbox toggle on the current row: if the row belongs to a group, the whole
        /// group takes the new value, and then linked counter/total/delta rows follow. The grid is
        /// synced to conf, and if log space is short the change is undone. Any exception, such as a
        /// null current cell or a non-bool value, is swallowed, leaving the remaining steps unrun.
        /// </summary>
        public void changeEnableLogs()
        {
            // controllo spazio disponibile per i log oltre alla scheda di configurazione
            // in caso di spazio insifficiente il log non viene abilitato
            try
            {
                // The cast requires a committed bool in the cell; a null or non-bool value throws
                // and ends the method through the catch.
                bool en = (bool)dataGridViewLogVariabili.CurrentCell.Value;
                // Groups are tested in a fixed order (digital/state, analog 1, analog 2,
                // temperature, radio) and the first prefix that matches decides. A row in no group
                // changes only its own cell.
                if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.digitale1) |
                    dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.digitale2) |
                    dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.stato))
                {
                    setAllDigital(en);
                }
                else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.InAnalogico + " 1"))
                {
                    setAllAnalog(en, 1);
                }
                else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.InAnalogico + " 2"))
                {
                    setAllAnalog(en, 2);
                }
                else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.Temperatura))
                {
                    setAllTemp(en);
                }
                else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.Radio))
                {
                    setAllTempRadio(en);
                }
                // Runs for every row, grouped or not; labels that are not counter, total or delta
                // rows leave the grid unchanged here.
                deltaEnableLog(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString(), en);
                conf.sincronizzaLog(dataGridViewLogVariabili);
                // Space is checked only after the sync, because the check works on conf rather
                // than on the grid.
                if (conf.notEnoughLogSpace())
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.NoSpazioLog, this);
                    // The revert uses the same group order as above, so the same set of rows that
                    // was switched is switched off again.
                    if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.digitale1) |
                        dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.digitale2) |
                        dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.stato))
                    {
                        setAllDigital(false);
                    }
                    else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.InAnalogico + " 1"))
                    {
                        setAllAnalog(false, 1);
                    }
                    else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.InAnalogico + " 2"))
                    {
                        setAllAnalog(false, 2);
                    }
                    else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.Temperatura))
                    {
                        setAllTemp(false);
                    }
                    else if (dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString().StartsWith(Properties.Resources.Radio))
                    {
                        setAllTempRadio(false);
                    }
                    else
                    {
                        // A row outside every group reverts only its own cell, plus the delta or
                        // counter/total rows linked to it.
                        dataGridViewLogVariabili.CurrentCell.Value = false;
                        deltaEnableLog(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString(), false);
                    }
                    // The reverted grid goes back to conf, and the flag is also cleared directly in
                    // conf.ListaVariabili, so the rebuild below shows the reverted state.
                    conf.sincronizzaLog(dataGridViewLogVariabili);
                    conf.setLogListaVariabili(dataGridViewLogVariabili.Rows[dataGridViewLogVariabili.CurrentCell.RowIndex].Cells[0].Value.ToString(), false);
                    conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Links counter and total rows with the delta row of the same number. The number is the
        /// last space-separated token of the label: "&lt;Contatore&gt; 3" gives "3", which turns on
        /// the row whose label is exactly "&lt;Delta&gt; 3". A delta label sets both the counter
        /// and the total row with that number. A label with no space yields itself as the token.
        /// </summary>
        private void deltaEnableLog(string label, bool en)
        {
            string num;
            string[] splitted;
            if (label.StartsWith(Properties.Resources.Contatore))
            {
                // Taking the last token keeps labels made of several words working, since only the
                // trailing number matters.
                splitted = label.Split(' ');
                num = splitted[splitted.Length - 1];
                for (int k = 0; k < dataGridViewLogVariabili.Rows.Count; k++)
                {
                    if (dataGridViewLogVariabili.Rows[k].Cells[0].Value.ToString().Equals(Properties.Resources.Delta + " " + num))
                    {
                        dataGridViewLogVariabili.Rows[k].Cells[1].Value = en;
                    }
                }
            }
            else if (label.StartsWith(Properties.Resources.Totalizzatore))
            {
                splitted = label.Split(' ');
                num = splitted[splitted.Length - 1];
                for (int k = 0; k < dataGridViewLogVariabili.Rows.Count; k++)
                {
                    if (dataGridViewLogVariabili.Rows[k].Cells[0].Value.ToString().Equals(Properties.Resources.Delta + " " + num))
                    {
                        dataGridViewLogVariabili.Rows[k].Cells[1].Value = en;
                    }
                }
            }
            else if (label.StartsWith(Properties.Resources.Delta))
            {
                splitted = label.Split(' ');
                num = splitted[splitted.Length - 1];
                for (int k = 0; k < dataGridViewLogVariabili.Rows.Count; k++)
                {
                    // Both partner kinds are tested with exact equality, so "<Delta> 1" does not
                    // touch a row numbered 10.
                    if (dataGridViewLogVariabili.Rows[k].Cells[0].Value.ToString().Equals(Properties.Resources.Contatore + " " + num) |
                        dataGridViewLogVariabili.Rows[k].Cells[0].Value.ToString().Equals(Properties.Resources.Totalizzatore + " " + num))
                    {
                        dataGridViewLogVariabili.Rows[k].Cells[1].Value = en;
                    }
                }
            }
        }

        /// <summary>
        /// A content click on any column goes to editVariabiliCella, which acts only on columns 1
        /// and 2.
        /// </summary>
        private void dataGridViewLogVariabili_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            editVariabiliCella();
        }

        private void dataGridViewLogVariabili_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double clicks are handled the same way, so a second quick toggle of the checkbox is
            // also committed and processed.
            editVariabiliCella();
        }

        /// <summary>
        /// Checkbox edits stay pending until committed. Without CommitEdit, the value read in
        /// changeEnableLogs would still be the old one. Mono does not mark a toggled checkbox
        /// dirty, so a shown value that differs from the stored one counts as pending too.
        /// </summary>
        private void editVariabiliCella()
        {
            // Column 1 is the enable checkbox; the toggle is acted on only when the value is still
            // pending, so a click that changed nothing does not rerun the group logic.
            if (dataGridViewLogVariabili.CurrentCell.ColumnIndex == 1)
            {
                if (dataGridViewLogVariabili.IsCurrentCellDirty || !Equals(dataGridViewLogVariabili.CurrentCell.Value, dataGridViewLogVariabili.CurrentCell.EditedFormattedValue))
                {
                    dataGridViewLogVariabili.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    changeEnableLogs();
                }
            }
            // Column 2 holds the editable label; only rows that have an entry in
            // conf.ListaVariabili can be renamed.
            if (dataGridViewLogVariabili.CurrentCell.ColumnIndex == 2)
            {
                if (dataGridViewLogVariabili.CurrentCell.RowIndex < conf.ListaVariabili.Count)
                {
                    string oldLabel = dataGridViewLogVariabili.CurrentCell.Value.ToString();
                    int index = dataGridViewLogVariabili.CurrentCell.RowIndex;
                    Variable tagS = (Variable)conf.ListaVariabili[index];
                    // The variable is taken out of the list while the dialog runs and is put back
                    // at the same index afterwards, whatever the outcome, so the list order does
                    // not change.
                    conf.ListaVariabili.RemoveAt(index);
                    frmSetLabel frmL = new frmSetLabel(oldLabel);
                    bool condition = false;
                    // The same dialog is shown again until a label passes checkUniqueLabel or the
                    // user cancels; cancelling keeps the old label.
                    while (!condition)
                    {
                        if (frmL.ShowDialog() == DialogResult.OK)
                        {
                            if (conf.checkUniqueLabel(frmL.lab))
                            {
                                condition = true;
                                dataGridViewLogVariabili.CurrentCell.Value = frmL.lab;
                                tagS.label = frmL.lab;
                            }
                            else
                                EasyUtil.visualizzaMsgErrore(Properties.Resources.TagDuplicata, this);
                        }
                        else
                            condition = true;
                    }
                    // The modified tagS is what gets reinserted, so the new label reaches the list
                    // whether Variable is a class or a struct.
                    conf.ListaVariabili.Insert(index, tagS);
                    conf.buildDataGridViewLogVariabili(dataGridViewLogVariabili, conf.ListaVariabili, conf.readModbus);
                }
            }
        }

        private void ComboBoxTipoTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Exactly one timer group box is enabled for each index 0–3. Indices 1–3 also call
            // checkTime_slot; index 0 does not.
            if (ComboBoxTipoTimer.SelectedIndex == 0)
            {
                GroupBoxTimerMinuti.Enabled = true;
                groupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 1)
            {
                GroupBoxTimerMinuti.Enabled = false;
                groupBoxTimerGiornaliero.Enabled = true;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = false;
                checkTime_slot();
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 2)
            {
                GroupBoxTimerMinuti.Enabled = false;
                groupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = true;
                GroupBoxTimerMensile.Enabled = false;
                checkTime_slot();
            }
            else if (ComboBoxTipoTimer.SelectedIndex == 3)
            {
                GroupBoxTimerMinuti.Enabled = false;
                groupBoxTimerGiornaliero.Enabled = false;
                GroupBoxTimerSettimanale.Enabled = false;
                GroupBoxTimerMensile.Enabled = true;
                checkTime_slot();
            }
        }

        private void NumericUpDownTempoAcquisizioneLogger_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The sender's value is copied into the sampling box, so several controls can
                // share this handler; when the sender is the box itself, the copy changes nothing.
                NumericUpDown n = (NumericUpDown)sender;
                NumericUpDownTempoAcquisizioneLogger.Value = n.Value;
                // Minimum is raised before Value is set, so the new value of twice the sampling
                // period is never below the minimum. For example, sampling 15 gives minimum 30 and
                // value 30.
                NumericUpDownTimerMinuti.Minimum = NumericUpDownTempoAcquisizioneLogger.Value * 2;
                NumericUpDownTimerMinuti.Value = NumericUpDownTempoAcquisizioneLogger.Value * 2;
                // A sampling period above 24 * 60 = 1440 minutes, one day, shows a message and
                // forces the timer type back to 0.
                if (NumericUpDownTempoAcquisizioneLogger.Value > 24*60)
                {
                    EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr2, this);
                    ComboBoxTipoTimer.SelectedIndex = 0;
                }
                // The sampling period is copied into the correction box and all eight delta and
                // leak interval boxes. A value a box rejects throws, and the catch stops the boxes
                // that follow from being updated.
                numericUpDownCorrStrTempo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta1Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta2Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta3Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownDelta4Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak1Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak2Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak3Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
                numericUpDownLeak4Intervallo.Value = NumericUpDownTempoAcquisizioneLogger.Value;
            }
            catch (Exception)
            {
            }
        }

        private void NumericUpDownTimerMinuti_ValueChanged(object sender, EventArgs e)
        {
            // Any change to the minutes value forces the timer type to 0.
            ComboBoxTipoTimer.SelectedIndex = 0;
            NumericUpDown n = (NumericUpDown)sender;
            NumericUpDownTimerMinuti.Minimum = n.Minimum;
            NumericUpDownTimerMinuti.Value = n.Value;
            decimal lMin = NumericUpDownTempoAcquisizioneLogger.Value;
            // Rounds to the nearest multiple of the sampling period using decimal Math.Round,
            // which rounds halves to even. With sampling 15, 50 becomes 3 * 15 = 45; with sampling
            // 10, 25 becomes 2 * 10 = 20. The sampling value must be nonzero, since decimal
            // division by zero throws.
            NumericUpDownTimerMinuti.Value = Math.Round(NumericUpDownTimerMinuti.Value / lMin) * lMin;
            // The leak timers and numericUpDownInvioSD take the same minimum and the rounded
            // value, so all of them stay in step with the main minutes timer.
            NumericUpDownTimerMinutiLeak1.Minimum = n.Minimum;
            NumericUpDownTimerMinutiLeak2.Minimum = n.Minimum;
            NumericUpDownTimerMinutiLeak3.Minimum = n.Minimum;
            NumericUpDownTimerMinutiLeak4.Minimum = n.Minimum;
            NumericUpDownTimerMinutiLeak1.Value = NumericUpDownTimerMinuti.Value;
            NumericUpDownTimerMinutiLeak2.Value = NumericUpDownTimerMinuti.Value;
            NumericUpDownTimerMinutiLeak3.Value = NumericUpDownTimerMinuti.Value;
            NumericUpDownTimerMinutiLeak4.Value = NumericUpDownTimerMinuti.Value;
            numericUpDownInvioSD.Minimum = n.Minimum;
            numericUpDownInvioSD.Value = NumericUpDownTimerMinuti.Value;
        }

        private void numericUpDownTimerDatalogger_Leave(object sender, EventArgs e)
        {
            // Only the calendar types (index above 0) have a slot to check; campionamentoChange
            // runs in every case.
            if (ComboBoxTipoTimer.SelectedIndex > 0)
            {
                checkTime_slot();
            }
            campionamentoChange();
        }

        /// <summary>
        /// Picks the hour/minute pair that belongs to the selected timer type and passes it to the
        /// rounding check; type 0 or no selection does nothing.
        /// </summary>
        private void controlloPeriodoSlot()
        {
            switch (ComboBoxTipoTimer.SelectedIndex)
            {
                case 1:
                    check_multiplo_campionamento(ref numericUpDownOraTimerGiornaliero, ref numericUpDownMinutiTimerGiornaliero);
                    break;
                case 2:
                    check_multiplo_campionamento(ref NumericUpDownOreTimerSettimanale, ref NumericUpDownMinutiTimerSettimanale);
                    break;
                case 3:
                    check_multiplo_campionamento(ref NumericUpDownOreTimerMensile, ref NumericUpDownMinutiTimerMensile);
                    break;
                default:
                    break;
            }
        }

        private void check_multiplo_campionamento(ref NumericUpDown ore, ref NumericUpDown minuti)
        {
            // Works in minutes from midnight and rounds up to the next multiple of the sampling
            // period. For example, 7:50 with sampling 15 gives 470, and 470 % 15 = 5, so newMin =
            // (31 + 1) * 15 = 480, which is shown as 8:00.
            int minSlot = (int)((ore.Value * 60) + minuti.Value);
            int minSample = (int)NumericUpDownTempoAcquisizioneLogger.Value;
            if ((minSlot % minSample) != 0)
            {
                int newMin = ((minSlot / minSample) + 1) * minSample;
                ore.Value = newMin / 60;
                minuti.Value = newMin % 60;
                EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr3, this);
            }
        }

        private void campionamentoChange()
        {
            // Checks the daily, weekly and monthly pairs whatever the selected type, and shows one
            // message if any fails. The && stops at the first pair that fails, so the pairs after
            // it are neither checked nor adjusted in that call.
            if (!(checkMultiploSample(ref numericUpDownMinutiTimerGiornaliero, ref numericUpDownOraTimerGiornaliero) &&
                checkMultiploSample(ref NumericUpDownMinutiTimerSettimanale, ref NumericUpDownOreTimerSettimanale) &&
                checkMultiploSample(ref NumericUpDownMinutiTimerMensile, ref NumericUpDownOreTimerMensile)))
            {
                EasyUtil.visualizzaMsg(Properties.Resources.tempoCampionamentoErr3, this);
            }
        }

        /// <summary>
        /// Rounds NumericUpDownTimerMinuti up to the next multiple of the sampling period and
        /// returns false when it had to change it. For example, 40 with sampling 15 becomes 45.
        /// </summary>
        private bool checkMulMinuti()
        {
            int min = (int)NumericUpDownTimerMinuti.Value;
            int minSample = (int)NumericUpDownTempoAcquisizioneLogger.Value;
            if (min % minSample == 0)
                return true;
            else
            {
                int newMin = ((min / minSample) + 1) * minSample;
                NumericUpDownTimerMinuti.Value = newMin;
                return false;
            }
        }

        /// <summary>
        /// The parameter order is minutes first, then hours, which is the reverse of
        /// check_multiplo_campionamento. A null ore counts as zero hours when the total is
        /// computed.
        /// </summary>
        private bool checkMultiploSample(ref NumericUpDown minuti, ref NumericUpDown ore)
        {
            int min = (int)minuti.Value;
            int oraTmp;
            if (ore != null)
                oraTmp = (int)ore.Value;
            else
                oraTmp = 0;
            int min2 = min + oraTmp * 60;
            int minSample = (int)NumericUpDownTempoAcquisizioneLogger.Value;
            if (min2 % minSample == 0)
                return true;
            else
            {
                int newMin = ((min2 / minSample) + 1) * minSample;
                // The hour wraps modulo 24. For example, 23:50 with sampling 15 gives 1430, which
                // is not a multiple of 15, so newMin = (95 + 1) * 15 = 1440 and the pair becomes
                // 0:00.
                ore.Value = (newMin / 60) % 24;
                minuti.Value = newMin % 60;
                return false;
            }
        }

        private void buttonEditTimer_Click(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row; a protected timer gets an error and the
            // dialog does not open.
            if (dataGridViewTimers.SelectedRows.Count == 1)
            {
                if (conf.timers[dataGridViewTimers.SelectedRows[0].Index].getProtection())
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.ErrTimerProtetto, this);
                }
                else
                {
                    // The dialog receives conf by ref together with the row index. After it
                    // closes, the timer grid and both command times are refreshed from conf.
                    frmTimer frmT = new frmTimer(ref conf, dataGridViewTimers.SelectedRows[0].Index);
                    frmT.ShowDialog();
                    conf.buildDataGridViewTimer(ref dataGridViewTimers);
                    setTempoComando(conf.timeout1, 1);
                    setTempoComando(conf.timeout2, 2);
                }
            }
        }

        private void buttonChangeEnableTimer_Click(object sender, EventArgs e)
        {
            // Protection is read only for the first entry of the selection collection. The
            // selected indices are sorted ascending before conf.changeEn gets them, and the grid
            // is rebuilt every time.
            if (dataGridViewTimers.SelectedRows.Count > 0 && !conf.timers[dataGridViewTimers.SelectedRows[0].Index].getProtection())
            {
                int[] selected = new int[dataGridViewTimers.SelectedRows.Count];
                for (int i = 0; i < dataGridViewTimers.SelectedRows.Count; i++)
                {
                    selected[i] = dataGridViewTimers.SelectedRows[i].Index;
                }
                Array.Sort(selected);
                conf.changeEn(selected);
            }
            conf.buildDataGridViewTimer(ref dataGridViewTimers);
        }

        private void NumericUpDownInAn1FondoScalaTecnico1_ValueChanged(object sender, EventArgs e)
        {
            // Passes the changed box together with the decimal-places box of channel 1.
            scalaIncremento((NumericUpDown)sender, NumericUpDownInAn1FondoScalaTecnico1Decimali);
        }

        private void NumericUpDownInAn1FondoScalaTecnico2_ValueChanged(object sender, EventArgs e)
        {
            // The second channel-1 scale box also uses the channel-1 decimal-places box.
            scalaIncremento((NumericUpDown)sender, NumericUpDownInAn1FondoScalaTecnico1Decimali);
        }

        private void NumericUpDownInAn2FondoScalaTecnico1_ValueChanged(object sender, EventArgs e)
        {
            // Channel 2 passes its own decimal-places box.
            scalaIncremento((NumericUpDown)sender, NumericUpDownInAn2FondoScalaTecnico1Decimali);
        }

        private void NumericUpDownInAn1FondoScalaTecnico1Decimali_ValueChanged(object sender, EventArgs e)
        {
            int dec;
            // The new decimal count goes to all eight channel-1 boxes listed, so the scale values,
            // thresholds and hysteresis values all show the same precision.
            dec = (int)NumericUpDownInAn1FondoScalaTecnico1Decimali.Value;
            numBoxCambioDecimale(NumericUpDownInAn1FondoScalaTecnico1, dec);
            numBoxCambioDecimale(NumericUpDownInAn1FondoScalaTecnico2, dec);
            numBoxCambioDecimale(NumericUpDownInAn1SogliaAlHigh, dec);
            numBoxCambioDecimale(NumericUpDownInAn1IsteresiAlHigh, dec);
            numBoxCambioDecimale(NumericUpDownInAn1SogliaAlLow, dec);
            numBoxCambioDecimale(NumericUpDownInAn1SogliaAlMax, dec);
            numBoxCambioDecimale(NumericUpDownInAn1IsteresiAlMax, dec);
            numBoxCambioDecimale(NumericUpDownInAn1SogliaAlMin, dec);
        }

        private void NumericUpDownInAn2FondoScalaTecnico1Decimali_ValueChanged(object sender, EventArgs e)
        {
            int dec;
            // Same as channel 1: all eight channel-2 boxes listed get the new decimal count.
            dec = (int)NumericUpDownInAn2FondoScalaTecnico1Decimali.Value;
            numBoxCambioDecimale(NumericUpDownInAn2FondoScalaTecnico1, dec);
            numBoxCambioDecimale(NumericUpDownInAn2FondoScalaTecnico2, dec);
            numBoxCambioDecimale(NumericUpDownInAn2SogliaAlHigh, dec);
            numBoxCambioDecimale(NumericUpDownInAn2IsteresiAlHigh, dec);
            numBoxCambioDecimale(NumericUpDownInAn2SogliaAlLow, dec);
            numBoxCambioDecimale(NumericUpDownInAn2SogliaAlMax, dec);
            numBoxCambioDecimale(NumericUpDownInAn2IsteresiAlMax, dec);
            numBoxCambioDecimale(NumericUpDownInAn2SogliaAlMin, dec);
        }

        private void ComboBoxInAn1Tipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 sets volts (range 0–30) and index 0 sets milliamps (range 0–20). Maximum is
            // set before Value, so the assigned values are always within range; other indices
            // change neither unit nor range.
            if (ComboBoxInAn1Tipo.SelectedIndex == 1)
            {
                TextBoxInAn1Unit1.Text = "V";
                TextBoxInAn1Unit2.Text = "V";
                NumericUpDownInAn1FondoScala1.Maximum = 30;
                NumericUpDownInAn1FondoScala2.Maximum = 30;
                NumericUpDownInAn1FondoScala1.Value = 0;
                NumericUpDownInAn1FondoScala2.Value = 30;
            }
            else if (ComboBoxInAn1Tipo.SelectedIndex == 0)
            {
                TextBoxInAn1Unit1.Text = "mA";
                TextBoxInAn1Unit2.Text = "mA";
                NumericUpDownInAn1FondoScala1.Maximum = 20;
                NumericUpDownInAn1FondoScala2.Maximum = 20;
                NumericUpDownInAn1FondoScala1.Value = 0;
                NumericUpDownInAn1FondoScala2.Value = 20;
            }
            // The scaling handler is called directly with null arguments, so it must not use
            // sender or e. It runs for every index.
            comboBoxAbilitaScalaturaAnIn1_SelectedIndexChanged(null, null);
        }
    }
}
