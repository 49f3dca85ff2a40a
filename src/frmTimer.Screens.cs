/*
 * Adds a private nested enum, Schermata, to the partial frmTimer form.
 */
using SenecaAudio;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    public partial class frmTimer : Form
    {
        private enum Schermata
        {
            /// <summary>
            /// Starting at zero, the next members take the values 1 and 2.
            /// </summary>
            TIMER_SELECT = 0,
            TIMER_PERIODICO,
            TIMER_VARIABILE
        };
    }
}
