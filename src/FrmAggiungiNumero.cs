using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Edits one phone contact, the counterpart of FrmAggiungiMail. After OK, numero holds the
    /// number and flags holds the group bits. The dialog uses the culture MainForm set on the UI
    /// thread.
    /// </summary>
    public partial class FrmAggiungiNumero : Form
    {
        bool loading = false;
        private DataTypes.Contact numeroTel;
        public string numero;
        public uint flags;

        /// <summary>
        /// Without input, the dialog starts from an empty number with all group bits set.
        /// </summary>
        public FrmAggiungiNumero(DataTypes.Contact input = null)
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            if (input == null)
                input = new DataTypes.Contact("", uint.MaxValue);
            numeroTel = input;
            readEntry();
        }

        void readEntry()
        {
            loading = true;
            TextBoxNumero.Text = numeroTel.contatto;
            // Profiles: 0 user, 1 administrator (every bit set, no groups), 2 operator (a user
            // that may also send commands: bit 0, shown as "Operatore" in the contact grid).
            if (numeroTel.isAdm())
            {
                comboBoxProfilo.SelectedIndex = 1;
                groupBox1.Enabled = false;
            }
            else
            {
                comboBoxProfilo.SelectedIndex = numeroTel.isCommand() ? 2 : 0;
                // Bits 2..31 stand for groups 1..30; only the first three set groups are shown,
                // with the same combo indexes as FrmAggiungiMail. Groups 2 and 3 start on "none".
                comboBoxGruppo2.SelectedIndex = 0;
                comboBoxGruppo3.SelectedIndex = 0;
                int inc = 0;
                for (int jj = 2; jj < 32; jj++)
                {
                    if (numeroTel.IsGroup(jj))
                    {
                        if (inc == 0)
                            comboBoxGruppo1.SelectedIndex = jj - 2;
                        else if (inc == 1)
                            comboBoxGruppo2.SelectedIndex = jj - 1;
                        else if (inc == 2)
                            comboBoxGruppo3.SelectedIndex = jj - 1;
                        inc++;
                    }
                }
            }
            loading = false;
        }

        void writeEntry()
        {
            numeroTel.contatto = TextBoxNumero.Text;
            if (comboBoxProfilo.SelectedIndex == 1)
            {
                numeroTel.group = uint.MaxValue;
            }
            else
            {
                numeroTel.group = comboBoxProfilo.SelectedIndex == 2 ? 1u : 0u;
                getGruppo(comboBoxGruppo1);
                getGruppo(comboBoxGruppo2);
                getGruppo(comboBoxGruppo3);
            }
        }

        /// <summary>
        /// As in FrmAggiungiMail: the last word of the item is group n and sets bit n+1; the
        /// one-word "none" item and no selection add nothing.
        /// </summary>
        void getGruppo(ComboBox combo)
        {
            if (combo.SelectedItem == null)
                return;
            string[] splitted = combo.SelectedItem.ToString().Split(' ');
            int n;
            if (splitted.Length > 1 && int.TryParse(splitted[splitted.Length - 1], out n))
                numeroTel.group |= 1u << (n + 1);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty number cancels without writing the contact, as for a mail address.
            if (TextBoxNumero.Text.Equals(""))
            {
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }
            // Digits only, with an optional leading international "+" (the phonebook page
            // always starts numbers with it). A wrong number keeps the dialog open.
            if (!Regex.IsMatch(TextBoxNumero.Text, @"^\+?[0-9]+$"))
            {
                TextBoxNumero.Focus();
                TextBoxNumero.SelectAll();
                return;
            }
            writeEntry();
            numero = numeroTel.contatto;
            flags = numeroTel.group;
            DialogResult = DialogResult.OK;
            this.Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Only digits, and "+" as the first character, can be typed (also over a selection that
        /// holds the old "+").
        /// </summary>
        private void TextBoxNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar))
                return;
            if (e.KeyChar == '+' && TextBoxNumero.SelectionStart == 0 && !TextBoxNumero.Text.Remove(0, TextBoxNumero.SelectionLength).Contains("+"))
                return;
            e.Handled = true;
        }

        private void comboBoxProfilo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (loading)
                return;
            // Administrator clears and disables the groups; user or operator makes sure group 1
            // has a selection.
            if (comboBoxProfilo.SelectedIndex == 1)
            {
                groupBox1.Enabled = false;
                comboBoxGruppo1.SelectedIndex = -1;
                comboBoxGruppo2.SelectedIndex = 0;
                comboBoxGruppo3.SelectedIndex = 0;
            }
            else
            {
                groupBox1.Enabled = true;
                if (comboBoxGruppo1.SelectedIndex == -1)
                    comboBoxGruppo1.SelectedIndex = 0;
            }
        }
    }
}
