using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Sets an hour counter. The unit counts seconds in 32 bits and the test page shows them as
    /// days, hours, minutes and seconds (secondiToContaore); after OK, Result holds the seconds.
    /// Days stop at 24854 so the total always fits the signed 32-bit register.
    /// </summary>
    public partial class FormSetContaore : Form
    {
        public decimal Result;

        public FormSetContaore()
        {
            InitializeComponent();
            StartPosition = FormStartPosition.CenterScreen;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Result = numericUpDownGiorni.Value * 86400 + numericUpDownOre.Value * 3600 + numericUpDownMinuti.Value * 60 + numericUpDownSecondi.Value;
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
