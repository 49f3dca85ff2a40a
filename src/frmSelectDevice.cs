using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Start form (Program.Main): the user picks one of the six application templates and the
    /// form opens MainForm on it. It only hides itself, because it is the Application.Run form;
    /// MainForm's FormClosed calls Application.Exit, which ends the program.
    /// </summary>
    public class frmSelectDevice : Form
    {
        /// <summary>
        /// In the order of MainForm.EasyTemplateIndex (MYALARMEXPERT = 0 ... MYALARM_RADIO = 5):
        /// the list index is the value MainForm(int) takes.
        /// </summary>
        private static readonly string[] templateNames = {
            "MyAlarm - expert", "MyAlarm - simple", "MySecurity - expert",
            "MySecurity - simple", "MyGPS - expert", "MyAlarm - radio" };

        private ListBox listTemplates;
        private Button buttonApri;

        public frmSelectDevice()
        {
            // The language comes from the same ini and key MainForm reads, and is set before the
            // controls are built, as MainForm does; an unknown culture name falls back to "en".
            string inifile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                                          Path.Combine("Brightel", Path.Combine("Easy_MyAlarm2", "Easy_MyAlarm2.ini")));
            CultureInfo culture;
            try {
                culture = CultureInfo.CreateSpecificCulture(clsINI.INI_LEGGI(inifile, MainForm.sezGenerale, MainForm.keyLang, "en"));
            }
            catch (Exception) {
                culture = CultureInfo.CreateSpecificCulture("en");
            }
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;

            Text = "Easy_MyAlarm2";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 210);
            Label label = new Label();
            label.Text = "Choose the application template:";
            label.SetBounds(12, 9, 276, 20);
            listTemplates = new ListBox();
            listTemplates.Name = "listTemplates";
            listTemplates.SetBounds(12, 32, 276, 130);
            listTemplates.Items.AddRange(templateNames);
            listTemplates.SelectedIndex = 0;
            listTemplates.DoubleClick += new EventHandler(buttonApri_Click);
            buttonApri = new Button();
            buttonApri.Name = "buttonApri";
            buttonApri.Text = "Open";
            buttonApri.SetBounds(198, 172, 90, 28);
            buttonApri.Click += new EventHandler(buttonApri_Click);
            AcceptButton = buttonApri;
            Controls.AddRange(new Control[] { label, listTemplates, buttonApri });
        }

        private void buttonApri_Click(object sender, EventArgs e)
        {
            if (listTemplates.SelectedIndex < 0)
                return;
            // MainForm is built before this form hides, so a failure while building it leaves
            // the choice on screen.
            MainForm mainForm = new MainForm(listTemplates.SelectedIndex);
            Hide();
            mainForm.Show();
        }
    }
}
