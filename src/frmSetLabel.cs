using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Renames a log variable. After OK, lab holds the new label; the caller checks it is unique
    /// and may show the dialog again. The unit keeps a label in 4 registers, so it is at most 8
    /// characters long (MaxLength in the resx).
    /// </summary>
    public partial class frmSetLabel : Form
    {
        public string lab;

        public frmSetLabel(string label)
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
            lab = label;
            textBoxLabel.Text = label;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An empty label cancels, so the old label stays.
            if (textBoxLabel.Text.Trim().Equals(""))
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                lab = textBoxLabel.Text;
                DialogResult = DialogResult.OK;
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
