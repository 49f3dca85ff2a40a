using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Chooses the program language. After OK, cult holds the culture code the caller writes to
    /// the ini. The combo items (resx) are in the order of culture; an unknown code starts on
    /// English, the program's default.
    /// </summary>
    public partial class frmSelezioneLinguaggio : Form
    {
        public string cult;
        private static readonly string[] culture = { "it", "en", "fr", "de", "es", "nl" };

        public frmSelezioneLinguaggio(string cult)
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            int idx = Array.IndexOf(culture, cult);
            comboBoxLingua.SelectedIndex = idx < 0 ? Array.IndexOf(culture, "en") : idx;
            this.cult = culture[comboBoxLingua.SelectedIndex];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            cult = culture[comboBoxLingua.SelectedIndex];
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
