/*
 * Manages a device's SIM phonebook over a Modbus RTU serial link, and drives the form controls for
 * the current-sensor alarm, dawn/dusk actions, pool timers and thresholds, clock and coordinates.
 * Each phonebook operation follows the same order. startComm opens the port and configures mRtu. A
 * command is written at MY2Model.REQ_EXE_ADDR, and that register is then polled until bit 15
 * (0x8000) is set or a failure bit appears. conf.simBook is the in-memory list and is redrawn into
 * dataGridViewSimEstesa by conf.buildSimBook after each change. The pool handlers rewrite timers
 * at fixed positions in conf.timers and rebuild the timer grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Threading;
using System.IO.Ports;
using System.IO;
using Modbus.Device;
using Easy_MyAlarm2.Properties;

namespace Easy_MyAlarm2
{
    public partial class MainForm : System.Windows.Forms.Form 
    {

        /// <summary>
        /// Removes from conf.simBook the first entry whose indice equals index. A later duplicate
        /// stays, and no match leaves the list unchanged. The grid is not touched here, so callers
        /// run conf.buildSimBook afterwards.
        /// </summary>
        internal void cancellaSIMDatagrid(int index)
        {
            for (int cont = 0; cont < conf.simBook.Count; cont++)
            {
                if (conf.simBook[cont].indice == index)
                {
                    conf.simBook.RemoveAt(cont);
                    // Returning right after RemoveAt stops the loop before it moves on over the
                    // shifted positions.
                    return;
                }
            }
        }

        /// <summary>
        /// Closes any open port so that it is always reopened with the same settings: 115200 baud,
        /// no parity, 8 data bits, one stop bit, 500 ms, no handshake.
        /// </summary>
        private void startComm()
        {
            if (mCom.Serial_isOpen())
                mCom.Serial_Close();
            mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
            // mRtu is handed the port by reference and then set to slave address 1, 5 retries and
            // a 500 ms timeout.
            mRtu.Modbus_setSerial(ref mCom);
            mRtu.nRetry = 5;
            mRtu.Address = 1;
            mRtu.Timeout = 500;
            // DTR and RTS are raised only on an open port. On failure simOperationFail is called,
            // but the method still returns normally, so callers go on and issue requests.
            if (mCom.Serial_isOpen())
            {
                mCom.setDTR(true);
                mCom.setRTS(true);
            }
            else
                simOperationFail();
        }

        /// <summary>
        /// Writes one number into a SIM slot and returns the final status word, which callers pass
        /// to analizzaEsitoSim. The 12 registers are sent as: [0] SIM_SET, [1] the slot index,
        /// [2..11] the text packed into 10 registers by stringaToRegistro. Adding passes index 0.
        /// Deleting passes the text "0" and the slot taken from the grid. A reply of zero length
        /// returns SIM_ERROR at once.
        /// </summary>
        internal int setNumeroRubrica(string numero, int index, ref ProgressBar bar)
        {
            startComm();
            bar.Value = 0;
            byte[] esito;
            int[] risultato = new int[12];
            risultato[0] = SIM_SET;
            risultato[1] = index;
            EasyUtil.stringaToRegistro(numero, 10, ref risultato, 2);
            esito = mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 12, ref risultato);
            if (esito.Length == 0)
                return SIM_ERROR;
            bar.Value = 20;
            // The write reused risultato, so its first element is zeroed here to clear bit 15 and
            // make the polling loop run at least once.
            risultato[0] = 0;
            int iterCount = 0;
            int maxWait = 300;
            // Polls every 500 ms up to 300 times, roughly 150 s. It stops early on completion (bit
            // 15) or when the SIM_MISS, SIM_ERROR or SIM_NUMLIMIT bits appear.
            while (!((risultato[0] & 0x8000) == 0x8000) & iterCount < maxWait) //Polling...
            {
                risultato = mRtu.Read_Holding_Registers(MY2Model.REQ_EXE_ADDR, 1);
                if ((risultato[0] & SIM_MISS) == SIM_MISS)
                    break;
                if ((risultato[0] & SIM_ERROR) == SIM_ERROR)
                    break;
                if ((risultato[0] & SIM_NUMLIMIT) == SIM_NUMLIMIT)
                    break;
                Thread.Sleep(500);
                iterCount++;
                // The bar climbs from 20 to 100 over the whole wait, using integer division. For
                // example, after 150 polls it shows 20 + 150*80/300 = 60, and after 300 polls it
                // shows 100.
                int temp = 20 + ((iterCount * 80) / maxWait);
                bar.Value = (temp < 100) ? temp : 100;
            }
            mCom.Serial_Close();
            bar.Value = 100;
            // After a timeout this is the last polled word, which has no bit 15 set. After an
            // early break it is the word carrying the failure bit.
            return risultato[0];
        }

        /// <summary>
        /// Fetches one slot into values. query holds the command and the slot index (2 registers).
        /// values is passed by ref because every read returns a new array, and the caller's array
        /// is replaced. The method neither opens nor closes the port, so startComm must have run
        /// first.
        /// </summary>
        private bool getNumeroRubrica(int[] query, ref int[] values)
        {
            byte[] esito;
            esito = mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 2, ref query);
            if (esito.Length == 0)
                return false;
            // Writing values[0] needs a non-empty caller array. leggiRubricaSim resizes its array
            // to 12 before calling.
            values[0] = 0;
            int iterCount = 0;
            // There is a 500 ms wait before the first poll, then at most 10 polls 500 ms apart.
            // That makes about 5.5 s before the method gives up, and SIM_ERROR or SIM_MISS ends it
            // early with false.
            Thread.Sleep(500);
            while (!((values[0] & 0x8000) == 0x8000) & iterCount < 10) //Polling...
            {
                values = mRtu.Read_Holding_Registers(MY2Model.REQ_EXE_ADDR, 1);
                if ((values[0] & SIM_ERROR) == SIM_ERROR)
                    return false;
                if ((values[0] & SIM_MISS) == SIM_MISS)
                    return false;
                Thread.Sleep(500);
                iterCount++;
            }
            if ((values[0] & 0x8000) == 0x8000)
            {
                // Once bit 15 is seen, all 12 registers are reread. Element [0] is the status word
                // and elements [2..11] hold the name that leggiRubricaSim copies out.
                values = mRtu.Read_Holding_Registers(MY2Model.REQ_EXE_ADDR, 12);
                if (values.Length == 0)
                    return false;
                else
                    return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Sends SIM_CLEAR and then waits for the device to report an empty book. The port is
        /// opened here but not closed, so the caller closes it.
        /// </summary>
        private bool cleanRubrica(ref ProgressBar bar)
        {
            bar.Value = 0;
            startComm();
            int[] vect;
            byte[] esito = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, SIM_CLEAR);
            if (esito.Length == 0)
                return false;
            bar.Value = 10;
            int val = 1;
            int counter = 0;
            const int MAX_CNT = 20;
            const int POLLING_WAIT = 500;
            // Polls the "simNumbers" pair every 500 ms up to 20 times, about 10 s. It succeeds as
            // soon as the high byte of the second register is zero.
            while (counter < MAX_CNT)
            {
                Thread.Sleep(POLLING_WAIT);
                int registro = registri.getRegFromLabel("simNumbers");
                vect = mRtu.Read_Holding_Registers(registro, 2);
                if (vect.Length == 0)
                    return false;
                // Example: vect[1] = 0x0305 gives val = 3, so polling goes on. 0x0005 gives 0, and
                // the method returns true.
                val = (vect[1] & 0xFF00) >> 8;
                if (val == 0)
                    return true;
                else
                {
                    counter++;
                    // The bar starts at 10 and climbs 8 per poll. It is held at 100 if the loop
                    // runs long.
                    bar.Value = Math.Min(bar.Value + 8, 100);
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the whole SIM book into conf.simBook through aggiungiSIMDatagrid. The slot bound
        /// and the entry count come from the low bytes of the two "simNumbers" registers. Slots are
        /// then fetched from 1 upward until that many non-empty entries are found or the bound is
        /// reached. Any failed fetch returns false and keeps the entries added so far, which is why
        /// callers clear the list on failure. The port is left open for the caller to close.
        /// </summary>
        internal bool leggiRubricaSim(ref ProgressBar bar)
        {
            startComm();
            bar.Value = 0;
            int[] name = new int[10];
            int[] vect = new int[12];
            int reg = registri.getRegFromLabel("simNumbers");
            vect = mRtu.Read_Holding_Registers(reg, 2);
            if (vect.Length == 0)
                return false;
            // Example: vect[0] = 0x00FA gives dim 250, and vect[1] = 0x0003 gives 3 entries. Slots
            // 1, 2, ... are then read until 3 names are found, or up to slot 249 because index
            // must stay below dim.
            int dim = (vect[0] & 0xFF);
            int numRubrica = (vect[1] & 0xFF);
            // The two-element read result is enlarged to 12 so that the array passed into
            // getNumeroRubrica has room.
            EasyUtil.redim(ref vect, 12);
            const int HDIM = 2;
            int index = 1;
            int readCount = 0;
            int[] arg = new int[HDIM];
            bar.Value = 5;
            while (readCount < numRubrica && index < dim)
            {
                arg[0] = SIM_GET;
                arg[1] = index;
                if (getNumeroRubrica(arg, ref vect))
                {
                    Array.Copy(vect, 2, name, 0, 10);
                    // A slot whose first name register is zero counts as empty. It is skipped
                    // without raising readCount, but index still advances.
                    if (name[0] != 0)
                    {
                        readCount++;
                        bool empty = true;
                        // Bit 8 (0x0100) of the status word clears the flag passed as the third
                        // argument of aggiungiSIMDatagrid.
                        if ((vect[0] & 0x0100) == 0x0100)
                            empty = false;
                        aggiungiSIMDatagrid(EasyUtil.registroToStringa(10, ref name), index, empty);
                    }
                    // dim is one byte, so index is at most 254 and the bar reaches at most 5 +
                    // 254*0.36 = 96 (truncated). The bar therefore never passes 100 inside the
                    // loop.
                    bar.Value = 5 + (int)(index * 0.36);
                    index++;
                    Thread.Sleep(100);
                }
                else
                    return false;
            }
            bar.Value = 100;
            return true;
        }

        /// <summary>
        /// Keeps only the top four bits of val and compares them with SIM_OK, SIM_MISS, SIM_ERROR
        /// and SIM_NUMLIMIT. Only SIM_OK returns true. A nibble matching none of these, such as two
        /// status bits set together, falls through to the generic error. With show set, a message
        /// box names the outcome.
        /// </summary>
        internal bool analizzaEsitoSim(int val, bool show = false)
        {
            val = (ushort)(val & 0xF000);   //0xF000 Contiene i dati di esito comando
            switch (val)
            {
                case SIM_OK:
                    if (show)
                        EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                    return true;

                case SIM_MISS:
                    if (show)
                        EasyUtil.visualizzaMsgErrore(Resources.SimAssente, this);
                    return false;

                case SIM_ERROR:
                    if (show)
                        EasyUtil.visualizzaMsgErrore(Resources.SimError, this);
                    return false;

                case SIM_NUMLIMIT:
                    if (show)
                        EasyUtil.visualizzaMsgErrore(Resources.SimPiena, this);
                    return false;
            }
            if (show)
                EasyUtil.visualizzaMsgErrore(Resources.SimError, this);
            return false;
        }

        private void btnAggiungiRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty text box does nothing. Otherwise the group box is disabled while the
                // serial exchange runs.
                if (txtNumeroAggiungereRubrica.Text != "")
                {
                    GroupBoxRubricaEstesa.Enabled = false;
                    int esito = setNumeroRubrica(txtNumeroAggiungereRubrica.Text, 0, ref ProgressBarSim);

                    // show is true here, so the user already sees the SIM message when the write
                    // fails. The remaining lines then just re-enable the group box, reset the bar
                    // and close the port.
                    if (analizzaEsitoSim(esito, true))
                    {
                        // The book is read back, so that each row holds the slot the device used,
                        // which a delete then targets.
                        conf.simBook.Clear();
                        if (!leggiRubricaSim(ref ProgressBarSim))
                        {
                            conf.buildSimBook(ref dataGridViewSimEstesa);
                            simOperationFail();
                            return;
                        }
                        conf.buildSimBook(ref dataGridViewSimEstesa);
                        txtNumeroAggiungereRubrica.Text = "";
                    }
                    GroupBoxRubricaEstesa.Enabled = true;
                    ProgressBarSim.Value = 0;
                    mCom.Serial_Close();
                }
            }
            catch (Exception)
            {
                simOperationFail();
            }
        }

        /// <summary>
        /// After confirmation, each selected row is cleared on the device in turn, and its entry is
        /// removed from conf.simBook on success. Only the list changes inside the loop; the grid is
        /// redrawn afterwards, so SelectedRows stays the same while it is walked. The first failure
        /// redraws the grid, keeping the removals already made, and stops.
        /// </summary>
        private void btnCancellaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                if (EasyUtil.ShowConfirmMessage(Resources.SimDeleteConf, this))
                {
                    int esito;
                    // The text "0" is the number written into a slot to delete it.
                    string empty = "0";
                    int currentIndex = 0;
                    GroupBoxRubricaEstesa.Enabled = false;
                    if (dataGridViewSimEstesa.SelectedRows.Count > 0)
                    {
                        for (int count = 0; count < dataGridViewSimEstesa.SelectedRows.Count; count++)
                        {
                            // Column 0 of each grid row must hold a boxed int slot index. Any
                            // other value makes the cast throw, which lands in the catch.
                            currentIndex = (int)(dataGridViewSimEstesa.SelectedRows[count].Cells[0].Value);
                            esito = setNumeroRubrica(empty, currentIndex, ref ProgressBarSim);
                            if (analizzaEsitoSim(esito))
                                cancellaSIMDatagrid(currentIndex);
                            else
                            {
                                conf.buildSimBook(ref dataGridViewSimEstesa);
                                simOperationFail();
                                return;
                            }
                        }
                    }
                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    GroupBoxRubricaEstesa.Enabled = true;
                    mCom.Serial_Close();
                    EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                    ProgressBarSim.Value = 0;
                }
            }
            catch (Exception)
            {
                conf.buildSimBook(ref dataGridViewSimEstesa);
                simOperationFail();
            }
        }

        /// <summary>
        /// Clears the whole SIM book through cleanRubrica. On success only the entries whose
        /// reserved flag is set stay in conf.simBook. The port is closed whether the clear
        /// succeeded or not, since cleanRubrica leaves it open.
        /// </summary>
        private void btnCancellaTuttaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                GroupBoxRubricaEstesa.Enabled = false;
                if (cleanRubrica(ref ProgressBarSim))
                {
                    List<DataTypes.Contact> temp = new List<DataTypes.Contact>();
                    foreach(DataTypes.Contact aux in conf.simBook)
                        if (aux.reserved)
                            temp.Add(aux);
                    conf.simBook = temp;
                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                }
                else
                    EasyUtil.visualizzaMsgErrore(Resources.SimError, this);
                GroupBoxRubricaEstesa.Enabled = true;
                ProgressBarSim.Value = 0;
                mCom.Serial_Close();
            }
            catch (Exception)
            {
                simOperationFail();
            }
        }

        private void ButtonImportaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                int esito;
                // A file or serial exception lands in the catch. The StreamReader is closed on
                // every path, including the early return.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.AddExtension = true;
                openFileDialog.Multiselect = false;
                openFileDialog.CheckFileExists = true;
                openFileDialog.Filter = "(*.mySIM) | *.mySIM";
                openFileDialog.Title = Resources.SelImportFile;
                openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    GroupBoxRubricaEstesa.Enabled = false;
                    string filename = openFileDialog.FileName;
                    using (StreamReader stream = new StreamReader(filename))
                    {
                        while(!stream.EndOfStream)
                        {
                            string line = stream.ReadLine();
                            // Only lines that start with "+" and are at least 9 characters long
                            // are sent, one write each, to slot 0. For example, "+12345678" is
                            // sent, while a line without the plus or a shorter line is skipped
                            // silently.
                            if(line.Length>=9 && line.StartsWith("+"))
                            {
                                Debug.WriteLine("RUBRICA.ADD: " + line);
                                esito = setNumeroRubrica(line, 0, ref ProgressBarSim);
                                if (analizzaEsitoSim(esito))
                                {
                                    // Rows added here carry index 0. They are kept only if the
                                    // import stops early; otherwise the read-back below replaces
                                    // them.
                                    aggiungiSIMDatagrid(line, 0, false);
                                    // Each successful write is followed by a 500 ms pause before
                                    // the next line is sent.
                                    Thread.Sleep(500);
                                }
                                else
                                {
                                    conf.buildSimBook(ref dataGridViewSimEstesa);
                                    simOperationFail();
                                    return;
                                }
                            }
                        }
                    }
                    // The book is read back, so that the imported rows hold the slots the device
                    // used, which a delete then targets.
                    conf.simBook.Clear();
                    if (!leggiRubricaSim(ref ProgressBarSim))
                    {
                        conf.buildSimBook(ref dataGridViewSimEstesa);
                        simOperationFail();
                        return;
                    }
                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    GroupBoxRubricaEstesa.Enabled = true;
                    ProgressBarSim.Value = 0;
                    mCom.Serial_Close();
                    EasyUtil.visualizzaMsg(Resources.SimUpdateOK, this);
                }
            }
            catch (Exception)
            {
                conf.buildSimBook(ref dataGridViewSimEstesa);
                simOperationFail();
            }
        }

        /// <summary>
        /// Writes the text of column 1 of every grid row as one line to a .mySIM file. This is the
        /// same text that import sends back, though import skips lines without the leading "+". Any
        /// exception, such as a path that cannot be written or an empty cell, re-enables the group
        /// box and shows the failure message.
        /// </summary>
        private void ButtonEsportaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Tag = Resources.SelExportFile;
                saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                saveFileDialog.Filter = "(*.mySIM) | *.mySIM";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    GroupBoxRubricaEstesa.Enabled = false;
                    string filename = saveFileDialog.FileName;
                    // Any existing file is deleted and an empty one created, so the append-mode
                    // writer starts from zero length.
                    if (File.Exists(filename))
                        File.Delete(filename);
                    FileStream file = new FileStream(filename, FileMode.Create);
                    file.Close();
                    StreamWriter stream = new StreamWriter(filename, true);
                    for (int cont = 0; cont < dataGridViewSimEstesa.Rows.Count; cont++)
                    {
                        stream.WriteLine(dataGridViewSimEstesa.Rows[cont].Cells[1].Value.ToString());
                    }
                    stream.Close();

                    GroupBoxRubricaEstesa.Enabled = true;
                    EasyUtil.visualizzaMsg(Resources.RubricaExportSuccess, this);
                }
            }
            catch(Exception)
            {
                GroupBoxRubricaEstesa.Enabled = true;
                EasyUtil.visualizzaMsg(Resources.RubricaExportFail, this);
            }
        }

        /// <summary>
        /// Clears the list and the grid before reading, so a failed or throwing read leaves both
        /// empty instead of showing a partial book. Success also enables
        /// GroupBoxRubricaEstesaNumeri and closes the port.
        /// </summary>
        private void btnLeggiTuttaRubrica_Click(object sender, EventArgs e)
        {
            try
            {
                conf.simBook.Clear();
                dataGridViewSimEstesa.Rows.Clear();
                GroupBoxRubricaEstesa.Enabled = false;
                if(leggiRubricaSim(ref ProgressBarSim))
                {
                    conf.buildSimBook(ref dataGridViewSimEstesa);
                    EasyUtil.visualizzaMsg(Resources.SimReadOK, this);
                    GroupBoxRubricaEstesa.Enabled = true;
                    GroupBoxRubricaEstesaNumeri.Enabled = true;
                    mCom.Serial_Close();
                }
                else
                {
                    conf.simBook.Clear();
                    dataGridViewSimEstesa.Rows.Clear();
                    simOperationFail();
                }
            }
            catch(Exception ex)
            {
                string prova = ex.ToString();
                conf.simBook.Clear();
                dataGridViewSimEstesa.Rows.Clear();
                simOperationFail();
            }

        }

        /// <summary>
        /// Index 0 disables the phonebook group box and index 1 enables it. Any other index leaves
        /// it as it is.
        /// </summary>
        private void comboBoxEnableSimEstesa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEnableSimEstesa.SelectedIndex == 0)
                GroupBoxRubricaEstesa.Enabled = false;
            else if (comboBoxEnableSimEstesa.SelectedIndex == 1)
                GroupBoxRubricaEstesa.Enabled = true;
        }

        /// <summary>
        /// Shows or hides the current-sensor group box. When the GPS combo is on (index above 0)
        /// and the call carries a sender, GPS is forced off first and a mutual-exclusion message is
        /// shown. This takeover runs even when this combo was just set to 0. A null sender skips
        /// the takeover entirely.
        /// </summary>
        private void comboBoxCorrStrEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(comboBoxGPSenable.SelectedIndex>0 && sender!=null)  //Effettua un taeke over se scelta avvenuta da utente
            {
                //Disabilita evento, cambia indice selezionato, riabilita
                comboBoxGPSenable.SelectedIndexChanged -= comboBoxGPSenable_SelectedIndexChanged;
                // With its handler detached, setting the GPS index does not raise the event. The
                // handler is instead called directly once with null arguments and then reattached,
                // so it runs exactly once.
                comboBoxGPSenable.SelectedIndex = 0;
                comboBoxGPSenable_SelectedIndexChanged(null, null);
                comboBoxGPSenable.SelectedIndexChanged += comboBoxGPSenable_SelectedIndexChanged;
                EasyUtil.visualizzaMsg(Resources.GPS_SM_MUTEX, this);
            }
            if (comboBoxCorrStrEnable.SelectedIndex == 0)
                groupBoxCorrStr.Visible = false;
            else if (comboBoxCorrStrEnable.SelectedIndex == 1)
                groupBoxCorrStr.Visible = true;
        }

        /// <summary>
        /// Opens the contact picker with the phone and mail lists and the current group. Only an OK
        /// result replaces conf.CorrStr, and cancelling keeps the old group.
        /// </summary>
        private void buttonCorrStrDestinatari_Click(object sender, EventArgs e)
        {
            frmSelezioneContatti frm = new frmSelezioneContatti(ref conf.phoneNum, ref conf.mailAdd, conf.CorrStr);
            if (frm.ShowDialog() == DialogResult.OK)
                conf.CorrStr = frm.alGroup;  //Gruppo allarme corrente stromica
        }

        /// <summary>
        /// Index 0 allows editing the inhibit time. Any other index forces the time to 0, disables
        /// the control and calls showRiarmoWarn.
        /// </summary>
        private void comboBoxCorrStrInib_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxCorrStrInib.SelectedIndex == 0)
                numericUpDownCorrStrInib.Enabled = true;
            else
            {
                numericUpDownCorrStrInib.Value = 0;
                numericUpDownCorrStrInib.Enabled = false;
                showRiarmoWarn();
            }
        }
        private void comboBoxCorrStrInibUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            rientroTempistiche(ref comboBoxCorrStrInibUnit, ref numericUpDownCorrStrInib);
        }
        /// <summary>
        /// Turning dawn/dusk off also resets both sub-combos to 0. A change of index raises their
        /// handlers, which hide their group boxes. If a combo is already at 0, no event fires.
        /// </summary>
        private void comboBoxAlbaTramontoEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxAlbaTramontoEnable.SelectedIndex == 0)
            {
                groupBoxAlbaTramonto.Visible = false;
                comboBoxAlbaEnable.SelectedIndex = 0;
                comboBoxTramontoEnable.SelectedIndex = 0;
            }
            else if (comboBoxAlbaTramontoEnable.SelectedIndex == 1)
                groupBoxAlbaTramonto.Visible = true;
        }

        private void comboBoxAlbaEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The dusk combo is disabled every time this runs and then made to follow the dawn
            // index. Setting its index runs its own handler, which updates groupBoxTramonto
            // visibility.
            comboBoxTramontoEnable.Enabled = false;
            comboBoxTramontoEnable.SelectedIndex = comboBoxAlbaEnable.SelectedIndex;
            if (comboBoxAlbaEnable.SelectedIndex == 0)
                groupBoxAlba.Visible = false;
            else if (comboBoxAlbaEnable.SelectedIndex == 1)
                groupBoxAlba.Visible = true;
        }

        private void comboBoxTramontoEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxTramontoEnable.SelectedIndex == 0)
                groupBoxTramonto.Visible = false;
            else if (comboBoxTramontoEnable.SelectedIndex == 1)
                groupBoxTramonto.Visible = true;
        }

        /// <summary>
        /// Action 1, at dawn and at dusk alike, is checked against conf.azioniOut1, and action 2
        /// against conf.azioniOut2. Action 3 instead hands all three combos of its event to
        /// actionTakeOver.
        /// </summary>
        private void comboBoxAlbaAzione1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAlbaAzione1, ref numericUpDownAlbaAzioneTime1, ref conf.azioniOut1);
        }

        private void comboBoxAlbaAzione2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxAlbaAzione2, ref numericUpDownAlbaAzioneTime2, ref conf.azioniOut2);
        }

        private void comboBoxAlbaAzione3_SelectedIndexChanged(object sender, EventArgs e)
        {
            actionTakeOver(ref comboBoxAlbaAzione1, ref comboBoxAlbaAzione2, ref comboBoxAlbaAzione3);
        }

        private void comboBoxTramontoAzione1_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTramontoAzione1, ref numericUpDownTramontoAzioneTime1, ref conf.azioniOut1);
        }

        private void comboBoxTramontoAzione2_SelectedIndexChanged(object sender, EventArgs e)
        {
            conf.checkTimedCommand(ref comboBoxTramontoAzione2, ref numericUpDownTramontoAzioneTime2, ref conf.azioniOut2);
        }

        private void comboBoxTramontoAzione3_SelectedIndexChanged(object sender, EventArgs e)
        {
            actionTakeOver(ref comboBoxTramontoAzione1, ref comboBoxTramontoAzione2, ref comboBoxTramontoAzione3);
        }

        /// <summary>
        /// Shows a dawn/dusk condition flag in cmb. When registri.isLSB(tag) is true the flag is
        /// bit 7 (128), otherwise bit 15 (32768). For example, cond 0x0080 selects index 1 for an
        /// LSB tag, while cond 0x8000 selects index 1 only for a non-LSB tag.
        /// </summary>
        private void readConditionAlbaTramonto(string tag, int cond, ref ComboBox cmb)
        {
            if (registri.isLSB(tag))
            {
                if ((cond & 128) == 128)
                    cmb.SelectedIndex = 1;
                else
                    cmb.SelectedIndex = 0;
            }
            else
            {
                if ((cond & 32768) == 32768)
                    cmb.SelectedIndex = 1;
                else
                    cmb.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The inverse of readConditionAlbaTramonto: it sets or clears the same bit and keeps the
        /// other low bits. Example: cond 0x1234 with an LSB tag and index 1 gives 0x12B4, and with
        /// index 0 it stays 0x1234. An index other than 0 or 1, such as -1, returns cond unchanged.
        /// Both clear masks also drop any bits above bit 15.
        /// </summary>
        private int setConditionAlbaTramonto(string tag, int cond, ref ComboBox cmb)
        {
            int ret = cond;
            if (registri.isLSB(tag))
            {
                    if (cmb.SelectedIndex == 0)
                        ret &= 0xFF7F; //BIT7 == 0
                    else if (cmb.SelectedIndex == 1)
                        ret |= 128; //BIT7 == 1
            }
            else
            {
                if (cmb.SelectedIndex == 0)
                    ret &= 0x7FFF; //BIT15== 0
                else if (cmb.SelectedIndex == 1)
                    ret |= 32768; //BIT15== 1
            }
            return ret;
        }

        private void comboBoxAbilitaControlloPiscina_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The handler does nothing while the reading flag is set, so loading values into the
            // form does not rewrite the pool timers.
            if (!reading)
            {
                DataTypes.clsTimerCalendario tempA = (DataTypes.clsTimerCalendario)(object)conf.timers[timer_poolLuci_index];
                DataTypes.clsTimerPeriodo tempB = (DataTypes.clsTimerPeriodo)(object)conf.timers[timer_poolPompa_index];
                // Index 0 disables both pool group boxes and clears the protection and enabled
                // flags of the light timer and the pump timer. Index 1 sets all of them. Any other
                // index changes nothing but still writes the timers back.
                if (comboBoxAbilitaControlloPiscina.SelectedIndex == 0)
                {
                    groupBoxControlloPiscina.Enabled = false;
                    groupBoxControlloPiscina2.Enabled = false;
                    tempA.setProtection(false);
                    tempA.setEnabled(false);
                    tempB.setProtection(false);
                    tempB.setEnabled(false);
                }
                else if (comboBoxAbilitaControlloPiscina.SelectedIndex == 1)
                {
                    groupBoxControlloPiscina.Enabled = true;
                    groupBoxControlloPiscina2.Enabled = true;
                    tempA.setProtection(true);
                    tempA.setEnabled(true);
                    tempB.setProtection(true);
                    tempB.setEnabled(true);
                }
                // Each modified timer is put back at its own position by remove-then-insert, which
                // keeps the order of conf.timers. The grid is then rebuilt from the list.
                conf.timers.RemoveAt(timer_poolLuci_index);
                conf.timers.Insert(timer_poolLuci_index, (DataTypes.iTimer)tempA);
                conf.timers.RemoveAt(timer_poolPompa_index);
                conf.timers.Insert(timer_poolPompa_index, (DataTypes.iTimer)tempB);
                conf.buildDataGridViewTimer(ref dataGridViewTimers);
            }
        }

        /// <summary>
        /// The light-on and light-off combos are kept in step. On index 0 enables the Ora group and
        /// forces off from 1 to 0, while on index 1 enables the Offset group and forces off from 0
        /// to 1. Each forced change fires the other handler, which finds the indices already
        /// matching and stops, so the exchange ends after one round. Both paths also set the
        /// reserved calendar timer.
        /// </summary>
        private void comboBox_luci_on_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_luci_on.SelectedIndex == 0)
            {
                groupBoxOra_luci_on.Enabled = true;
                groupBoxOffset_luci_on.Enabled = false;
                if (comboBox_luci_off.SelectedIndex == 1)
                    comboBox_luci_off.SelectedIndex = 0;
                riservatoCalendarioAlba_Tramonto(false);
            }
            else if (comboBox_luci_on.SelectedIndex == 1)
            {
                groupBoxOra_luci_on.Enabled = false;
                groupBoxOffset_luci_on.Enabled = true;
                if (comboBox_luci_off.SelectedIndex == 0)
                    comboBox_luci_off.SelectedIndex = 1;
                riservatoCalendarioAlba_Tramonto(true);
            }
        }

        /// <summary>
        /// Mirrors the light-on handler. Example: with on at 0, choosing off = 1 sets on to 1, and
        /// that handler calls riservatoCalendarioAlba_Tramonto(true) before this one calls it
        /// again. Index 2 only switches the groups and does not touch the on combo or the calendar
        /// timer.
        /// </summary>
        private void comboBox_luci_off_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_luci_off.SelectedIndex == 0)
            {
                groupBoxOra_luci_off.Enabled = true;
                groupBoxOffset_luci_off.Enabled = false;
                if (comboBox_luci_on.SelectedIndex == 1)
                    comboBox_luci_on.SelectedIndex = 0;
                riservatoCalendarioAlba_Tramonto(false);
            }
            else if (comboBox_luci_off.SelectedIndex == 1)
            {
                groupBoxOra_luci_off.Enabled = false;
                groupBoxOffset_luci_off.Enabled = true;
                if (comboBox_luci_on.SelectedIndex == 0)
                    comboBox_luci_on.SelectedIndex = 1;
                riservatoCalendarioAlba_Tramonto(true);
            }
            else if (comboBox_luci_off.SelectedIndex == 2)
            {
                groupBoxOra_luci_off.Enabled = false;
                groupBoxOffset_luci_off.Enabled = true;
            }
        }

        /// <summary>
        /// Spreads N pump starts evenly over 24 hours from the first start. The steps are 12 h for
        /// 2 starts, 8 h for 3 and 6 h for 4, wrapped with % 24, and unused boxes are blanked.
        /// Minutes are printed without padding, so a first start of 20:05 with 3 starts shows "4:5"
        /// and "12:5". Counts other than 1 to 4 leave the boxes as they were.
        /// </summary>
        private void updateOrariAccensionePompe()
        {
            if (numericUpDownAccensioniPompaPiscina.Value == 1)
            {
                textBoxOrarioAccesoPiscina2.Text = "";
                textBoxOrarioAccesoPiscina3.Text = "";
                textBoxOrarioAccesoPiscina4.Text = "";
            }
            if (numericUpDownAccensioniPompaPiscina.Value == 2)
            {
                textBoxOrarioAccesoPiscina2.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 12) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina3.Text = "";
                textBoxOrarioAccesoPiscina4.Text = "";
            }
            if (numericUpDownAccensioniPompaPiscina.Value == 3)
            {
                textBoxOrarioAccesoPiscina2.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 8) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina3.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 16) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina4.Text = "";
            }
            if (numericUpDownAccensioniPompaPiscina.Value == 4)
            {
                textBoxOrarioAccesoPiscina2.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 6) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina3.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 12) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
                textBoxOrarioAccesoPiscina4.Text = ((numericUpDownOraPrimaAccensionePompaPiscina.Value + 18) % 24).ToString() + ":" + numericUpDownMinutiPrimaAccensionePompaPiscina.Value.ToString();
            }
        }

        /// <summary>
        /// Applies the same cap to the five duration controls. A value above val is cut down first,
        /// and then the Maximum is set. Raising val only lifts the Maximum and keeps the current
        /// values.
        /// </summary>
        private void setMaxOrePompa(int val)
        {
            if (numericUpDownOreAccensionePiscina1.Value > val)
                numericUpDownOreAccensionePiscina1.Value = val;
            numericUpDownOreAccensionePiscina1.Maximum = val;

            if (numericUpDownOreAccensionePiscina2.Value > val)
                numericUpDownOreAccensionePiscina2.Value = val;
            numericUpDownOreAccensionePiscina2.Maximum = val;

            if (numericUpDownOreAccensionePiscina3.Value > val)
                numericUpDownOreAccensionePiscina3.Value = val;
            numericUpDownOreAccensionePiscina3.Maximum = val;

            if (numericUpDownOreAccensionePiscina4.Value > val)
                numericUpDownOreAccensionePiscina4.Value = val;
            numericUpDownOreAccensionePiscina4.Maximum = val;

            if (numericUpDownOreAccensionePiscina5.Value > val)
                numericUpDownOreAccensionePiscina5.Value = val;
            numericUpDownOreAccensionePiscina5.Maximum = val;
        }

        private void numericUpDownAccensioniPompaPiscina_ValueChanged(object sender, EventArgs e)
        {
            updateOrariAccensionePompe();

            // Each duration maximum is 1440 divided by the number of starts: 1440, 720, 480 or
            // 360. Any other count keeps the previous maxima.
            int code = (int)numericUpDownAccensioniPompaPiscina.Value;
            switch(code)
            {
                case 1:
                    setMaxOrePompa(1440);
                    break;
                case 2:
                    setMaxOrePompa(720);
                    break;
                case 3:
                    setMaxOrePompa(480);
                    break;
                case 4:
                    setMaxOrePompa(360);
                    break;
            }

        }

        /// <summary>
        /// A change to the first start hour, or to its minutes in the next handler, recomputes the
        /// derived start times.
        /// </summary>
        private void numericUpDownOraPrimaAccensionePompaPiscina_ValueChanged(object sender, EventArgs e)
        {
            updateOrariAccensionePompe();
        }

        private void numericUpDownMinutiPrimaAccensionePompaPiscina_ValueChanged(object sender, EventArgs e)
        {
            updateOrariAccensionePompe();
        }

        /// <summary>
        /// Index 0 caps the start and stop current controls at 20 and index 1 caps them at 30. The
        /// label shows the chosen item's text.
        /// </summary>
        private void comboBoxScalaPiscina_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelScalaPiscina.Text = comboBoxScalaPiscina.SelectedItem.ToString();
            if(comboBoxScalaPiscina.SelectedIndex==0)
            {
                numericUpDownStartScalaAmperePiscina.Maximum = 20;
                numericUpDownStopScalaAmperePiscina.Maximum = 20;
            }
            else if (comboBoxScalaPiscina.SelectedIndex == 1)
            {
                numericUpDownStartScalaAmperePiscina.Maximum = 30;
                numericUpDownStopScalaAmperePiscina.Maximum = 30;
            }
        }

        private void comboBoxScalaGradiPiscina_SelectedIndexChanged(object sender, EventArgs e)
        {
            labelScalaGradiPiscina.Text = comboBoxScalaGradiPiscina.SelectedItem.ToString();
        }

        /// <summary>
        /// Sets protection and enabled to b on the timer just after the light timer in conf.timers.
        /// It then writes that timer back at the same position and rebuilds the timer grid.
        /// </summary>
        private void riservatoCalendarioAlba_Tramonto(bool b)
        {
            DataTypes.clsTimerCalendario temp = (DataTypes.clsTimerCalendario)(object)conf.timers[(timer_poolLuci_index + 1)];
            temp.setProtection(b);
            temp.setEnabled(b);
            conf.timers.RemoveAt(timer_poolLuci_index+1);
            conf.timers.Insert(timer_poolLuci_index+1, (DataTypes.iTimer)temp);
            conf.buildDataGridViewTimer(ref dataGridViewTimers);
        }

        /// <summary>
        /// Keeps the pool thresholds in the order Min ≤ Low ≤ High ≤ Max by pushing each
        /// out-of-order value to 0.1 above the one below it. The steps run from bottom to top so
        /// that a change carries upward. Equal values are left alone. If the pushed value exceeds a
        /// control's Maximum, setting Value throws and the catch sets the Maximum instead. Example:
        /// Min 7.0, Low 6.5, High 6.8 and Max 7.5 become Low 7.1 and High 7.2, while Max stays 7.5.
        /// </summary>
        private void numSogliaPool_Leave(object sender, EventArgs e)
        {
            if (numericUpDownSogliaLowPiscina.Value < numericUpDownSogliaMinPiscina.Value)
            {
                try
                {
                    numericUpDownSogliaLowPiscina.Value = numericUpDownSogliaMinPiscina.Value + 0.1M;
                }
                catch (Exception)
                {
                    numericUpDownSogliaLowPiscina.Value = numericUpDownSogliaLowPiscina.Maximum;
                }
            }
            if (numericUpDownSogliaHighPiscina.Value < numericUpDownSogliaLowPiscina.Value)
            {
                try
                {
                    numericUpDownSogliaHighPiscina.Value = numericUpDownSogliaLowPiscina.Value + 0.1M;
                }
                catch (Exception)
                {
                    numericUpDownSogliaHighPiscina.Value = numericUpDownSogliaHighPiscina.Maximum;
                }
            }
            if (numericUpDownSogliaMaxPiscina.Value < numericUpDownSogliaHighPiscina.Value)
            {
                try
                {
                    numericUpDownSogliaMaxPiscina.Value = numericUpDownSogliaHighPiscina.Value + 0.1M;
                }
                catch (Exception)
                {
                    numericUpDownSogliaMaxPiscina.Value = numericUpDownSogliaMaxPiscina.Maximum;
                }
            }
        }

        /// <summary>
        /// Index 0 disables the NTP group box and index 1 enables it.
        /// </summary>
        private void ComboBoxClockSync_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxClockSync.SelectedIndex == 0)
                groupBoxSincronizzaNTP.Enabled = false;
            else if (ComboBoxClockSync.SelectedIndex == 1)
                groupBoxSincronizzaNTP.Enabled = true;
        }

        private void ButtonAggiornaDataOra_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            NumUpDownDay.Value = dt.Day;
            // The year control holds only the offset from 2000, so a year of 2000 + n is shown as
            // n. All fields come from the local clock.
            NumUpDownYear.Value = dt.Year-2000;
            NumUpDownMonth.Value = dt.Month;
            NumUpDownHour.Value = dt.Hour;
            NumUpDownMinute.Value = dt.Minute;
            NumUpDownSecond.Value = dt.Second;
        }

        private void comboBoxInserireCoord_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxInserireCoord.SelectedIndex == 0)
                groupBoxCoordinate.Enabled = false;
            else if (comboBoxInserireCoord.SelectedIndex == 1)
                groupBoxCoordinate.Enabled = true;
        }

        /// <summary>
        /// Latitude, and longitude in the next handler, are copied into the GPS alarm controls on
        /// every change, so the alarm position follows edits made here.
        /// </summary>
        private void numericUpDownLatitudine_ValueChanged(object sender, EventArgs e)
        {
            numericUpDownGPSALARMlatitudine.Value = numericUpDownLatitudine.Value;
        }

        private void numericUpDownLongitudine_ValueChanged(object sender, EventArgs e)
        {
            numericUpDownGPSALARMlongitudine.Value = numericUpDownLongitudine.Value;
        }
       

    }
}
