/*
 * Enables visual styles, makes controls default to GDI text rendering, then runs frmSelectDevice
 * as the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    internal static class Program
    {
        /// <summary>
        /// Entry point of the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmSelectDevice());
        }

    }
}
