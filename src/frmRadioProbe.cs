using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Controlli;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Two editors of the radio unit (template 5). With the port, Modbus and register objects of
    /// MainForm it lists the radio probes (conf.probeList), reads them and their link state from
    /// the unit, adds or removes probes and writes them with the radio channel back to the unit.
    /// With a radio alarm (null for a new one) it edits that alarm; a new one is added to
    /// conf.probeAlarms on OK.
    /// </summary>
    public partial class frmRadioProbe : Form
    {
        // Same limits as MainForm's MAX_RADIO_PROBES and the test page's probe blocks.
        const int MAX_SONDE = 12;
        const int PASSO_CTX = 8;

        private clsConfiguration conf;
        private string com;
        private clsSeriale mCom;
        private clsModbus mRtu;
        private modRegList registri;
        private ComboBox comboCanale;
        private bool caricamento;

        private DataTypes.clsRadioAlarm allarme;
        private bool nuovo;
        private uint gruppo;

        public frmRadioProbe(clsConfiguration conf, string com, clsSeriale mCom, clsModbus mRtu, modRegList registri, ref ComboBox canale)
        {
            InitializeComponent();
            this.conf = conf;
            this.com = com;
            this.mCom = mCom;
            this.mRtu = mRtu;
            this.registri = registri;
            comboCanale = canale;
            groupBoxAllarme.Visible = false;
            ClientSize = new Size(groupBoxSonde.Right + 12, groupBoxSonde.Bottom + 12);
            foreach (object o in canale.Items)
                comboBoxCanale.Items.Add(o);
            comboBoxCanale.SelectedIndex = canale.SelectedIndex < comboBoxCanale.Items.Count ? canale.SelectedIndex : -1;
            mostraSonde(null);
        }

        public frmRadioProbe(clsConfiguration conf, DataTypes.clsRadioAlarm alarm)
        {
            InitializeComponent();
            this.conf = conf;
            nuovo = (alarm == null);
            // A new alarm takes the next free alarm number, which also picks its event slot.
            allarme = nuovo ? new DataTypes.clsRadioAlarm(conf.probeAlarms.Count) : alarm;
            groupBoxSonde.Visible = false;
            Text = groupBoxAllarme.Text;
            groupBoxAllarme.Location = groupBoxSonde.Location;
            ClientSize = new Size(groupBoxAllarme.Right + 12, groupBoxAllarme.Bottom + 12);
            for (int i = 0; i < conf.probeList.Count; i++)
                comboBoxSonda.Items.Add((i + 1).ToString());
            conf.insertCommand(ref comboBoxAzione1, ref conf.azioniOut1);
            conf.insertCommand(ref comboBoxAzione2, ref conf.azioniOut2);
            conf.insertCommand(ref comboBoxAzione3, ref conf.azioniMisc);
            leggiAllarme();
        }

        #region sonde

        /// <summary>
        /// One row per probe of conf.probeList; stato holds the link state read from the unit,
        /// if any.
        /// </summary>
        private void mostraSonde(string[] stato)
        {
            caricamento = true;
            dataGridViewSonde.Rows.Clear();
            for (int i = 0; i < conf.probeList.Count; i++)
            {
                DataTypes.clsRadioProbe p = conf.probeList[i];
                dataGridViewSonde.Rows.Add(p.id + 1, p.tempEnable, p.din1Enable, p.din2Enable, stato == null ? "" : stato[i]);
            }
            caricamento = false;
            btnAggiungiSonda.Enabled = conf.probeList.Count < MAX_SONDE;
        }

        private void dataGridViewSonde_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dataGridViewSonde.IsCurrentCellDirty)
                dataGridViewSonde.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void dataGridViewSonde_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Rows.Add raises this too, while the rows are filled from the list.
            if (caricamento || e.RowIndex < 0)
                return;
            DataTypes.clsRadioProbe p = conf.probeList[e.RowIndex];
            object val = dataGridViewSonde.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (e.ColumnIndex == colTemp.Index)
                p.tempEnable = Convert.ToBoolean(val);
            else if (e.ColumnIndex == colDin1.Index)
                p.din1Enable = Convert.ToBoolean(val);
            else if (e.ColumnIndex == colDin2.Index)
                p.din2Enable = Convert.ToBoolean(val);
        }

        private void btnAggiungiSonda_Click(object sender, EventArgs e)
        {
            if (conf.probeList.Count < MAX_SONDE)
                conf.probeList.Add(new DataTypes.clsRadioProbe(conf.probeList.Count));
            mostraSonde(null);
        }

        /// <summary>
        /// The probes after the removed one move down one place, and so do the alarms that point
        /// at them; the alarms of the removed probe go with it.
        /// </summary>
        private void btnEliminaSonda_Click(object sender, EventArgs e)
        {
            if (dataGridViewSonde.CurrentRow == null)
                return;
            int idx = dataGridViewSonde.CurrentRow.Index;
            conf.probeList.RemoveAt(idx);
            for (int i = 0; i < conf.probeList.Count; i++)
                conf.probeList[i].id = i;
            conf.probeAlarms.RemoveAll(a => a.probeID == idx);
            foreach (DataTypes.clsRadioAlarm a in conf.probeAlarms)
                if (a.probeID > idx)
                    a.probeID--;
            mostraSonde(null);
        }

        /// <summary>
        /// Opens the port as MainForm does for its radio commands (115200 8N1, slave 1).
        /// </summary>
        private bool apriPorta()
        {
            if (mCom.Serial_isOpen())
                mCom.Serial_Close();
            mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
            mRtu.Modbus_setSerial(ref mCom);
            mRtu.nRetry = 3;
            mRtu.Address = 1;
            mRtu.Timeout = 500;
            if (!mCom.Serial_isOpen())
                return false;
            mCom.setDTR(true);
            mCom.setRTS(true);
            return true;
        }

        private int[] leggiRegistri(int reg, int num)
        {
            int[] data = mRtu.Read_Holding_Registers(reg, num);
            if (data.Length == 0)
                throw new Exception(Resources.ReadErr);
            return data;
        }

        /// <summary>
        /// Reads channel and probes the way receiveModbus does (probe_ctrl, 2 registers a probe,
        /// bit 15 = present, the scan ends at the first empty slot) and the link state of each
        /// probe the way the test page does (radioCtrl_ctx).
        /// </summary>
        private void btnCercaSonde_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (!apriPorta())
                    throw new Exception(Resources.ReadErr);
                int[] data = leggiRegistri(registri.getRegFromLabel("radio_cfg"), 4);
                int canale = data[2] >> 8;
                if (canale > 0 && canale <= comboBoxCanale.Items.Count)
                    comboBoxCanale.SelectedIndex = comboCanale.SelectedIndex = canale - 1;
                List<DataTypes.clsRadioProbe> lista = new List<DataTypes.clsRadioProbe>();
                int reg = registri.getRegFromLabel("probe_ctrl");
                while (lista.Count < MAX_SONDE)
                {
                    data = leggiRegistri(reg + 2 * lista.Count, 1);
                    if ((data[0] & 0x8000) == 0)
                        break;
                    DataTypes.clsRadioProbe p = new DataTypes.clsRadioProbe(lista.Count);
                    p.flags = data[0];
                    p.status = (int)UnitData.enumStatusSonde.Matricola;
                    lista.Add(p);
                }
                string[] stato = new string[lista.Count];
                reg = registri.getRegFromLabel("radioCtrl_ctx");
                for (int i = 0; i < lista.Count; i++)
                {
                    data = leggiRegistri(reg + PASSO_CTX * i, 3);
                    if ((data[0] & 0xA000) == 0xA000)
                        stato[i] = Resources.SondaTrovata;
                    else if ((data[0] & 0x8000) == 0x8000)
                        stato[i] = Resources.SondaErrore;
                    else
                        stato[i] = Resources.SondaAssente;
                }
                mCom.Serial_Close();
                conf.probeList.Clear();
                conf.probeList.AddRange(lista);
                mostraSonde(stato);
            }
            catch (Exception ex)
            {
                mCom.Serial_Close();
                EasyUtil.visualizzaMsgErrore(Resources.ReadErr, this, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Writes the probes (the slots after the last get 0, which ends the unit's scan) and the
        /// channel as setRadioFlags encodes it, then has the unit keep the set-up and restart
        /// (9000 := 5, then 1, as abilitaRadio does).
        /// </summary>
        private void btnInviaSonde_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (!apriPorta())
                    throw new Exception(Resources.SendErr);
                int reg = registri.getRegFromLabel("probe_ctrl");
                for (int i = 0; i < MAX_SONDE; i++)
                {
                    int val = i < conf.probeList.Count ? (conf.probeList[i].flags | 0x8000) : 0;
                    if (mRtu.Write_Single_Register(reg + 2 * i, val).Length == 0)
                        throw new Exception(Resources.SendErr);
                }
                reg = registri.getRegFromLabel("radio_cfg");
                int[] cfg = leggiRegistri(reg, 4);
                int canale = comboBoxCanale.SelectedIndex + 1;
                cfg[2] = (canale << 8) + 0x01;
                cfg[3] = (canale > 5 ? 7 : 5) << 1;
                if (mRtu.Write_Multiple_Register(reg, 4, ref cfg).Length == 0)
                    throw new Exception(Resources.SendErr);
                if (mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_SAVE_CONFIG).Length == 0)
                    throw new Exception(Resources.SendErr);
                // The unit restarts on this one and may not answer it.
                mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET);
                mCom.Serial_Close();
                comboCanale.SelectedIndex = comboBoxCanale.SelectedIndex;
                EasyUtil.visualizzaMsg(Resources.SendOk, this);
            }
            catch (Exception ex)
            {
                mCom.Serial_Close();
                EasyUtil.visualizzaMsgErrore(Resources.ErrSaveRadio, this, ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion

        #region allarme

        private void leggiAllarme()
        {
            comboBoxSonda.SelectedIndex = allarme.probeID < comboBoxSonda.Items.Count ? allarme.probeID : -1;
            comboBoxIngresso.SelectedIndex = allarme.digInID;
            checkBoxAbilita.Checked = allarme.Enable;
            checkBoxSms.Checked = allarme.Sms;
            checkBoxEmail.Checked = allarme.Email;
            checkBoxRientro.Checked = allarme.op2.DoNotify;
            checkBoxComando.Checked = allarme.op1.DoAction;
            if (comboBoxAzione1.Items.Count > 0)
                conf.findActionCode(ref comboBoxAzione1, allarme.op1.action, ref conf.azioniOut1);
            if (comboBoxAzione2.Items.Count > 0)
                conf.findActionCode(ref comboBoxAzione2, allarme.op1.action, ref conf.azioniOut2);
            if (comboBoxAzione3.Items.Count > 0)
                conf.findActionCode(ref comboBoxAzione3, allarme.op1.action, ref conf.azioniMisc);
            numericUpDownRiarmo.Value = Math.Min(Math.Max(allarme.riarmo, 0), (int)numericUpDownRiarmo.Maximum);
            textBoxTesto.Text = allarme.text;
            textBoxTestoRientro.Text = allarme.textRientro;
            gruppo = allarme.group;
        }

        private uint codiceAzione(ComboBox combo, ref List<DataTypes.clsCommand> lista)
        {
            if (combo.SelectedIndex < 0)
                return 0;
            return conf.getActionCode(ref combo, ref lista);
        }

        private void buttonDestinatari_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frm = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, gruppo);
            if (frm.ShowDialog() == DialogResult.OK)
                gruppo = frm.alGroup;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (comboBoxSonda.SelectedIndex < 0)
            {
                EasyUtil.visualizzaMsgErrore(Resources.NoAlarmNoProbe, this, null);
                return;
            }
            allarme.probeID = comboBoxSonda.SelectedIndex;
            allarme.digInID = comboBoxIngresso.SelectedIndex;
            allarme.Enable = checkBoxAbilita.Checked;
            allarme.Sms = checkBoxSms.Checked;
            allarme.Email = checkBoxEmail.Checked;
            // The operators notify when any channel is chosen: op1 on the alarm, op2 on the
            // return to normal.
            bool notifica = checkBoxSms.Checked || checkBoxEmail.Checked;
            allarme.op1.DoNotify = notifica;
            allarme.op2.DoNotify = notifica && checkBoxRientro.Checked;
            allarme.op1.DoAction = checkBoxComando.Checked;
            allarme.op1.action = codiceAzione(comboBoxAzione1, ref conf.azioniOut1) | codiceAzione(comboBoxAzione2, ref conf.azioniOut2) | codiceAzione(comboBoxAzione3, ref conf.azioniMisc);
            allarme.riarmo = (int)numericUpDownRiarmo.Value;
            allarme.text = textBoxTesto.Text;
            allarme.textRientro = textBoxTestoRientro.Text;
            allarme.group = gruppo;
            if (nuovo)
                conf.probeAlarms.Add(allarme);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion
    }
}
