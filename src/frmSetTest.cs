using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2.cfgView
{
    /// <summary>
    /// Sets a value on the test page: a counter or totaliser (offset false), or the temperature
    /// offset (offset true). After OK, valore holds the value. The offset is written in tenths to
    /// a signed register whose reader wraps values above 32000, so it has one decimal and may be
    /// negative; a counter cannot go below 0 and keeps the decimals of the value shown (at most 4,
    /// the counters are weighted counts).
    /// </summary>
    public partial class frmSetTest : Form
    {
        public decimal valore;

        public frmSetTest(string nome, decimal valore, bool offset)
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            labelNome.Text = nome;
            if (offset)
            {
                numericUpDownValore.DecimalPlaces = 1;
                numericUpDownValore.Minimum = -3276.8m;
                numericUpDownValore.Maximum = 3200m;
            }
            else
            {
                numericUpDownValore.DecimalPlaces = Math.Min((decimal.GetBits(valore)[3] >> 16) & 0xFF, 4);
                numericUpDownValore.Minimum = 0;
                numericUpDownValore.Maximum = int.MaxValue;
            }
            this.valore = Math.Max(numericUpDownValore.Minimum, Math.Min(numericUpDownValore.Maximum, valore));
            numericUpDownValore.Value = this.valore;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            valore = numericUpDownValore.Value;
            DialogResult = DialogResult.OK;
            Hide();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
