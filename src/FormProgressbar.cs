using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Modal progress box for MainForm's two device jobs: LOAD_CFG reads the whole configuration
    /// from the unit, INVIOCFG writes it. The job starts once the box is shown and runs on the UI
    /// thread, because MainForm's reader and writer work on its controls directly; avanzamento is
    /// the bar they move. The box closes itself when the job returns.
    /// </summary>
    public partial class FormProgressbar : Form
    {
        public const int LOAD_CFG = 0;
        public const int INVIOCFG = 1;

        private MainForm _main;
        private int _operazione;

        public FormProgressbar(MainForm main, int operazione)
        {
            InitializeComponent();
            _main = main;
            _operazione = operazione;
        }

        private void FormProgressbar_Shown(object sender, EventArgs e)
        {
            bool esito = false;
            Refresh();
            if (_operazione == LOAD_CFG)
            {
                // reading tells the handlers fired while the controls are filled from the unit
                // (radio enable, pool control) not to write anything back.
                _main.reading = true;
                try
                {
                    esito = _main.receiveModbus(ref avanzamento);
                }
                finally
                {
                    _main.reading = false;
                    // The read buttons were disabled by the caller before the box opened.
                    _main.btnLoadFile.Enabled = true;
                    _main.btnLoadStrum.Enabled = true;
                    _main.btnNavLeggiM.Enabled = true;
                }
            }
            else if (_operazione == INVIOCFG)
                esito = _main.sendModbus(ref avanzamento);
            // Setting DialogResult closes the modal box.
            DialogResult = esito ? DialogResult.OK : DialogResult.Abort;
        }
    }
}
