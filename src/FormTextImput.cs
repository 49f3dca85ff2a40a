using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// A text-entry box, opened by btnKeyb_Click, whose caller only shows it.
    /// </summary>
    public partial class FormTextImput : Form
    {
        public FormTextImput()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
