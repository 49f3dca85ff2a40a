using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using EMY2_Converter;

namespace Easy_MyAlarm2
{
    /// <summary>
    /// Converts an older project file (v4 or v5) to the current format. The conversion runs on
    /// a BackgroundWorker and its progress and error lines are listed as they come. The result is
    /// saved beside the original under a new name, which FileName then holds; OK opens it, Cancel
    /// abandons the load.
    /// </summary>
    public partial class FormConvert : Form
    {
        /// <summary>
        /// The file to convert, and after a successful conversion the converted copy.
        /// </summary>
        public string FileName;

        private Converter _converter;
        private ComponentResourceManager _testi = new ComponentResourceManager(typeof(FormConvert));

        public FormConvert(string fileName)
        {
            InitializeComponent();
            FileName = fileName;
        }

        private void FormConvert_Shown(object sender, EventArgs e)
        {
            btnOK.Enabled = false;
            backgroundWorkerConvert.RunWorkerAsync(FileName);
        }

        private void backgroundWorkerConvert_DoWork(object sender, DoWorkEventArgs e)
        {
            _converter = new Converter((string)e.Argument);
            _converter.Run((BackgroundWorker)sender);
        }

        private void backgroundWorkerConvert_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The converter reports its steps with 0 and its errors with 1.
            string riga = (string)e.UserState;
            if (e.ProgressPercentage == 1)
                riga = _testi.GetString("msgErrore") + riga;
            listBoxMessaggi.Items.Add(riga);
            listBoxMessaggi.TopIndex = listBoxMessaggi.Items.Count - 1;
        }

        private void backgroundWorkerConvert_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBarConvert.Style = ProgressBarStyle.Continuous;
            progressBarConvert.Value = progressBarConvert.Maximum;
            // Closed (Cancel) while converting: nothing is saved.
            if (DialogResult == DialogResult.Cancel)
                return;
            try
            {
                if (e.Error != null)
                    throw e.Error;
                string nuovo = Path.Combine(Path.GetDirectoryName(FileName),
                    Path.GetFileNameWithoutExtension(FileName) + "_5.1" + Path.GetExtension(FileName));
                _converter.Save(nuovo);
                FileName = nuovo;
                listBoxMessaggi.Items.Add(string.Format(_testi.GetString("msgSalvato"), nuovo));
                labelEsito.Text = _converter.Errors ? _testi.GetString("msgFineErrori") : _testi.GetString("msgFine");
                btnOK.Enabled = true;
            }
            catch (Exception ex)
            {
                // Nothing was saved: only Cancel is left.
                listBoxMessaggi.Items.Add(_testi.GetString("msgErrore") + ex.Message);
                labelEsito.Text = _testi.GetString("msgFallita");
            }
            listBoxMessaggi.TopIndex = listBoxMessaggi.Items.Count - 1;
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
