using System;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Result and error box. tipo 0 shows an error, 1 a success. The box is centred on the
    /// rectangle given by posizione and dimensione (the caller's Location and Size). Every caller
    /// passes false to the three flags, which gives a plain box with one OK button: conferma adds
    /// a Cancel button (the box then asks), avviso shows a warning icon instead, primoPiano keeps
    /// the box above every window.
    /// </summary>
    public partial class FormVisualizzaMessaggio : Form
    {
        public FormVisualizzaMessaggio(int tipo, string messaggio, Point posizione, Size dimensione, bool conferma, bool avviso, bool primoPiano)
        {
            InitializeComponent();
            textBoxMessaggio.Text = messaggio;
            if (tipo == 0)
                Text = Properties.Resources.Errore;
            pictureBoxIcona.Image = (avviso ? SystemIcons.Warning : tipo == 0 ? SystemIcons.Error : SystemIcons.Information).ToBitmap();
            btnCancel.Visible = conferma;
            TopMost = primoPiano;
            StartPosition = FormStartPosition.Manual;
            Location = new Point(posizione.X + (dimensione.Width - Width) / 2, posizione.Y + (dimensione.Height - Height) / 2);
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
