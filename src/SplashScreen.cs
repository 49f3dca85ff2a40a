using System;
using System.Drawing;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Start-up splash. MainForm runs it on its own thread (StartSplash, Application.Run) while
    /// it builds itself, and closes it from MainForm_Load through Invoke(KillMe).
    /// </summary>
    public class SplashScreen : Form
    {
        public SplashScreen()
        {
            // Not TopMost: the apps splash that MainForm may show modally while this one is up
            // must stay visible above it.
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(320, 120);
            Label label = new Label();
            label.Text = "Easy_MyAlarm2\r\nLoading...";
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(label);
        }

        /// <summary>
        /// Closing the form ends the splash thread's message loop.
        /// </summary>
        public void KillMe(object sender, EventArgs e)
        {
            Close();
        }
    }
}
