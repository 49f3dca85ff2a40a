using System;
using System.Windows.Forms;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// The SIM phonebook of the connected unit: list, add, delete. It goes through MainForm's own
    /// register-9000 SIM commands (MainForm.PhonebookPoolDawnDusk.cs) and keeps conf.simBook, as the phonebook page
    /// does. It is opened with a bare ShowDialog(), so MainForm is found among the open forms.
    /// </summary>
    public partial class PhoneBookEditor : Form
    {
        private MainForm _main;

        public PhoneBookEditor()
        {
            InitializeComponent();
            foreach (Form f in Application.OpenForms)
                if (f is MainForm)
                    _main = (MainForm)f;
            _main.conf.buildSimBook(ref dataGridViewRubrica);
        }

        private void abilita(bool en)
        {
            btnLeggi.Enabled = en;
            btnAggiungi.Enabled = en;
            btnCancella.Enabled = en;
            btnChiudi.Enabled = en;
            Refresh();
        }

        /// <summary>
        /// Reads the whole book from the SIM; the indexes shown are the unit's slots, which a
        /// delete then targets.
        /// </summary>
        private bool leggi()
        {
            bool esito = false;
            _main.conf.simBook.Clear();
            dataGridViewRubrica.Rows.Clear();
            abilita(false);
            try
            {
                esito = _main.leggiRubricaSim(ref progressBarRubrica);
            }
            catch (Exception)
            { }
            _main.mCom.Serial_Close();
            _main.conf.buildSimBook(ref dataGridViewRubrica);
            progressBarRubrica.Value = 0;
            abilita(true);
            if (!esito)
                EasyUtil.visualizzaMsgErrore(Resources.ErrReadRubrica, this, null);
            return esito;
        }

        private void btnLeggi_Click(object sender, EventArgs e)
        {
            leggi();
        }

        private void btnAggiungi_Click(object sender, EventArgs e)
        {
            if (textBoxNumero.Text.Trim() == "")
                return;
            abilita(false);
            int esito = 0;   // no answer: analizzaEsitoSim reports it as an error
            try
            {
                // Slot 0: the unit chooses where to store a new number.
                esito = _main.setNumeroRubrica(textBoxNumero.Text.Trim(), 0, ref progressBarRubrica);
            }
            catch (Exception)
            { }
            _main.mCom.Serial_Close();
            abilita(true);
            if (_main.analizzaEsitoSim(esito, true))
            {
                textBoxNumero.Text = "";
                // Read back, so the new entry shows with the slot the unit gave it.
                leggi();
            }
            progressBarRubrica.Value = 0;
        }

        private void btnCancella_Click(object sender, EventArgs e)
        {
            if (dataGridViewRubrica.SelectedRows.Count == 0 || !EasyUtil.ShowConfirmMessage(Resources.SimDeleteConf, this))
                return;
            abilita(false);
            bool ok = true;
            foreach (DataGridViewRow row in dataGridViewRubrica.SelectedRows)
            {
                int indice = (int)row.Cells[0].Value;
                int esito = 0;   // no answer: analizzaEsitoSim reports it as an error
                try
                {
                    // A slot is emptied by writing the number "0" into it.
                    esito = _main.setNumeroRubrica("0", indice, ref progressBarRubrica);
                }
                catch (Exception)
                { }
                if (!_main.analizzaEsitoSim(esito))
                {
                    ok = false;
                    break;
                }
                _main.cancellaSIMDatagrid(indice);
            }
            _main.mCom.Serial_Close();
            _main.conf.buildSimBook(ref dataGridViewRubrica);
            progressBarRubrica.Value = 0;
            abilita(true);
            if (ok)
                EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
            else
                EasyUtil.visualizzaMsgErrore(Resources.SimError, this, null);
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
