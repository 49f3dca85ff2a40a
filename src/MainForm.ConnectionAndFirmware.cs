/*
 * Finds the device over a serial Modbus RTU link from the main wizard form, in one of two ways.
 * The automatic search probes every port, one per timer tick. The manual search probes the single
 * port picked from a refreshed list. After a probe it checks the reported hardware and firmware
 * revision and moves the wizard to the matching tab with the device buttons enabled or disabled.
 * It also streams a firmware image to the device in 128-byte blocks, one block per tick, with a
 * single automatic restart after a failure. The remaining methods pack and unpack configuration
 * bit flags between combo boxes and register words. Shared form fields such as mCom, mRtu,
 * ricautComs, comIndex, com, fw_code and firmwareUpdateIndex link these steps, so the probe must
 * run before the revision checks, and the upload opens ricautComs[comIndex].
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;

namespace Easy_MyAlarm2
{
    public partial class MainForm : Form
    {
        #region Public Variables

        /// <summary>
        /// Closes the serial port when it is open, ignoring any exception from closing, so that the
        /// read-error message below is still shown with the exception passed in.
        /// </summary>
        public void rcvModbusError(Exception ex)
        {
            if (mCom.Serial_isOpen())
            {
                try
                {
                    mCom.Serial_Close();
                }
                catch (Exception)
                {                    
                }
            }
            EasyUtil.visualizzaMsgErrore(Properties.Resources.ReadErr, this, ex);
        }
        #endregion

        #region Ricerca Automatica da computer
        #region EventiBottoni
        private void btnRicercaAut_ZDEVICES_Click(object sender, EventArgs e)
        {
            // Cleared so that a successful probe in timerRicAut_Tick takes the normal connection
            // path instead of the firmware-update path.
            uploadFirmware = false;
            ricercaDevice();
        }

        private void btnOffline_ZDEVICES_Click(object sender, EventArgs e)
        {
            if (isSimple)
            {
                // Tab 36 or 4, chosen by isSimple, is the same destination the search uses after a
                // device is found; here it is reached without any device.
                _selectedTabIndex = 36;
            }
            else
            {
                _selectedTabIndex = 4;
            }
            nuovaTab();

            buttonPrev.Enabled = true;
            buttonNext.Enabled = false;
            // Disables every device-dependent button and shows the not-connected state in both
            // status labels.
            setOffline(true);
        }

        private void btnStopRicAut_ZDEVICE_Click(object sender, EventArgs e)
        {
            // Stopping the timer prevents the next tick, so no further ports are probed; tab 1
            // with only Prev enabled is the same fallback used when no device is found.
            timerRicAut.Stop();
            txtStato.Text = Properties.Resources.StNonConnesso;
            navTree.SetStateLabel(Properties.Resources.StNonConnesso, "");
            _selectedTabIndex = 1;
            nuovaTab();
            buttonNext.Enabled = false;
            buttonPrev.Enabled = true;
        }
        #endregion

        #region Connessioni e offline
        // verifica che imyalert sia connesso alla porta COM data e lo mette offline se c'e' qualche errore
        public bool checkConnected(String com)
        {
            // Returns true only when the device answers a read of three holding registers and the
            // high byte of the first register equals MY2RTU.MACHINE_ID. The port is closed again
            // on every return, so the caller reopens it when it needs it.
            try
            {
                // se la porta e' aperta la chiudo perche forse non sono riuscito a leggere il fw
                // precedente dalla porta COM corretta.
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
                // Any port left open by an earlier probe was closed just above, so the device is
                // always opened fresh at 115200 baud, 8 data bits, no parity, one stop bit and no
                // handshake.
                mCom.Serial_Open(com, 115200, Parity.None, 8, StopBits.One, 100, Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                mRtu.nRetry = 3;
                mRtu.Timeout = 1000;
                mRtu.Address = 1;
                // DTR and RTS are raised only after a successful open; a port that failed to open
                // ends the probe with false.
                if (mCom.Serial_isOpen())
                {
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                {
                    return false;
                }
                // Reads registers 0 to 2; a reply of any other length is treated the same as no
                // device.
                int[] holding_values_r = mRtu.Read_Holding_Registers(0, 3);
                if (holding_values_r.Length == 3)
                {
                    // The high byte of register 0 identifies the machine and the low byte is the
                    // hardware revision. Example: register 0 holding 0x1203 gives machine byte
                    // 0x12 and hw_rev 3, and registers 1 and 2 holding 5 and 7 give fw_code 5,
                    // fw_rev 7 and firmwareVers "5.7".
                    if (((holding_values_r[0] >> 8) & 0xFF) == MY2RTU.MACHINE_ID)
                    {
                        hw_rev = (holding_values_r[0] & 0x00ff);
                        fw_code = holding_values_r[1];
                        fw_rev = holding_values_r[2];
                        firmwareVers = holding_values_r[1] + "." + holding_values_r[2];
                        //chiudi la comunicazione
                        mCom.Serial_Close();
                        return true;
                    }
                }
                mCom.Serial_Close();
                return false;
            }
            catch (Exception)
            {
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
                return false;
            }
        }
        
        // metodo per impostare lo stato di imyalert da online a offline e viceversa
        public void setOffline(Boolean b)
        {
            // The flag decides both the stored offline state and which way the device buttons go:
            // true disables load, read, send, save and test, and false enables them all.
            offline = b;
            if (b)
            {
                btnLoadStrum.Enabled = false; // pulsante per caricare lo strumento da file
                btnNavLeggiM.Enabled = false;
                btnSendStrum.Enabled = false;
                Btn_InviaCfg.Enabled = false;
                btnNavSalvaM.Enabled = false;

                btnTestCfg.Enabled = false;
                btnNavTest.Enabled = false;

                txtStato.Text = Properties.Resources.StNonConnesso;
                navTree.SetStateLabel(Properties.Resources.StNonConnesso, "");
            }
            else
            {
                Btn_InviaCfg.Enabled = true;
                btnNavSalvaM.Enabled = true;
                btnLoadStrum.Enabled = true;
                btnNavLeggiM.Enabled = true;
                btnSendStrum.Enabled = true;

                btnTestCfg.Enabled = true;
                btnNavTest.Enabled = true;

                // ricercaDevice and goRicercaMan call this with false before any probe, so the
                // label shows the version stored by the previous successful probe until a new
                // probe replaces it.
                txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
                navTree.SetStateLabel(Properties.Resources.StConnessoMyAl, "FW:" + firmwareVers);
            }
        }
        #endregion

        #region Ricerca Automatica
        // fa partire la ricerca automatica
        private void ricercaDevice()
        {
            com = null; // serve sempre mettere com a null perche come controllo che la ricerca ha avuto successo uso la variabile com    
            // Tab 2 is shown for the scan with both navigation buttons disabled, so the wizard
            // moves on only through the tick's outcome or the stop handler.
            _selectedTabIndex = 2;
            nuovaTab();
            setOffline(false);

            buttonNext.Enabled = false;
            buttonPrev.Enabled = false;
            pBarRicercaAut.Value = 0;

            // The ports are sorted as text and then reversed, so the scan runs in descending text
            // order. For example, COM1, COM3 and COM10 sort to COM1, COM10, COM3 and are probed as
            // COM3, COM10, COM1.
            ricautComs = mCom.Get_Serial();
            Array.Sort(ricautComs);
            Array.Reverse(ricautComs);

            // An empty list reports the device as not found at once and returns to tab 1;
            // otherwise the scan starts at index 0, with each port probed on its own timer tick.
            if (ricautComs.Length != 0)
            {
                comIndex = 0;
                timerRicAut.Start();
            }
            else
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, this, null);
                txtStato.Text = Properties.Resources.StNonConnesso;
                navTree.SetStateLabel(Properties.Resources.StNonConnesso, "");
                _selectedTabIndex = 1;
                nuovaTab();
                buttonNext.Enabled = false;
                buttonPrev.Enabled = true;
            }
        }
        #endregion

        #region Timers
        private void timerRicAut_Tick(object sender, EventArgs e)
        {
            // The timer stays stopped while this port is handled and is restarted only when
            // another port remains. The scan therefore advances one port per tick until a device
            // answers or the list runs out.
            timerRicAut.Stop();

            // Progress is the share of ports already tried: with 4 ports, index 2 shows 2*100/4 =
            // 50.
            pBarRicercaAut.Value = comIndex * 100 / ricautComs.Length;
            if (!checkConnected(ricautComs[comIndex])) // se non e' connesso vai avanti a controllare nell altra porta
            {
                comIndex += 1;
                // After the last port fails, the scan ends with the same not-found handling as an
                // empty port list.
                if (comIndex == ricautComs.Length)
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, this, null);
                    txtStato.Text = Properties.Resources.StNonConnesso;
                    navTree.SetStateLabel(Properties.Resources.StNonConnesso, "");
                    _selectedTabIndex = 1;
                    nuovaTab();
                    buttonNext.Enabled = false;
                    buttonPrev.Enabled = true;
                }
                else
                    timerRicAut.Start();
            }
            else
            {
                // In update mode the device must match this program's hardware revision and pass
                // the bootloader firmware check before update tab 5 is shown. The send button
                // stays disabled until a file is chosen, and com is not set on this path.
                if (uploadFirmware)
                {
                    if (hw_compatibile(Properties.Resources.HWOUTOFDATE))
                    { 
                        if (fw_compatibile(Properties.Resources.FwTroppoVecchioBL, true))
                        {
                            _selectedTabIndex = 5;
                            barUpdate.Visible = false;
                            txtFwCode.Visible = false;
                            lblFwCode.Visible = false;
                            stopUpdate.Visible = false;
                            btnSendUpdateFw.Enabled = false;
                            txtFWVersion.Text = string.Format("{0}", firmwareVers);

                            buttonNext.Enabled = false;
                            buttonPrev.Enabled = true;
                            nuovaTab();

                            txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
                            navTree.SetStateLabel(Properties.Resources.StConnessoMyAl, "FW:" + firmwareVers);
                        }
                    }
                }
                else
                {
                    // Without its second argument fw_compatibile returns true, so on this path any
                    // device that answered is accepted and its port stored in com, the value that
                    // marks the search as successful.
                    if (fw_compatibile(Properties.Resources.FwTroppoVecchio))
                    {
                        com = ricautComs[comIndex];

                        // Forces the bar to 100 because the progress computed above only covers
                        // ports tried before the current one.
                        pBarRicercaAut.Value = 100;
                        txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
                        navTree.SetStateLabel(Properties.Resources.StConnessoMyAl, "FW:" + firmwareVers);
                        EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal, this);
                        if (isSimple)
                        {
                            _selectedTabIndex = 36;
                        }
                        else
                        {
                            _selectedTabIndex = 4;
                        }
                        nuovaTab();
                        buttonNext.Enabled = false;
                        buttonPrev.Enabled = true;
                    }
                }
            }
        }

        //verifico la compatibilita del firmware consentendo il normale funzionamento del software oppure negandolo e richiedendo l'aggiornamento del firmware
        public bool fw_compatibile(string error, bool fw_bl = false, FormLegacyConnectDevice frmDevice = null)
        {
            if (fw_bl) //verifico sono per un firmware di un imyalert non aggiornabile dal precedente software (dimensione hex > 28kb) richiedendo l'utilizzo del booloader
            {
                // The code is checked only in bootloader mode. With a limit of 10, code 9 shows
                // the message with "10" appended and returns false, while code 10 passes.
                if (fw_code < updatelimit_fw_code)
                {
                    return fw_TroppoVecchio(error, updatelimit_fw_code.ToString(), frmDevice);
                }
            }
            return true;
        }
        private bool fw_TroppoVecchio(string error, string code, FormLegacyConnectDevice frmDevice)
        {
            // Appends the required code to the message. When a FormLegacyConnectDevice is given,
            // it hides that form's update controls, stops its TimerCom and shows the current
            // version. The main status still shows the device as connected, and the result is
            // always false so callers skip their success path.
            EasyUtil.visualizzaMsgErrore(error + code, this, null);
            if (frmDevice != null)
            {
                frmDevice.barUpdate.Visible = false;
                frmDevice.txtFwCode.Visible = false;
                frmDevice.lblFwCode.Visible = false;
                frmDevice.stopUpdate.Visible = false;
                frmDevice.btnSendUpdateFw.Enabled = false;
                frmDevice.TimerCom.Stop();
                frmDevice.txtFWVersion.Text = string.Format("{0}", firmwareVers);
            }
            txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
            navTree.SetStateLabel(Properties.Resources.StConnessoMyAl, "FW:" + firmwareVers);

            return false;
        }
        private bool fw_TroppoNuovo()
        {
            // Shows the message asking to update this program, returns to tab 1, stops the manual
            // list refresh and always reports false.
            EasyUtil.visualizzaMsgErrore(Properties.Resources.AggiornaEasy, this, null);
            _selectedTabIndex = 1;
            nuovaTab();
            buttonNext.Enabled = false;
            buttonPrev.Enabled = true;
            TimerCom.Stop();
            return false;
        }

        // Verifico se hardware di imyalert va bene con questo software.
        public bool hw_compatibile(string error)
        {
            // Requires an exact match between the revision read from the low byte of register 0
            // and easy_hw_rev. Any difference, higher or lower, shows the given message, returns
            // to tab 1 and gives false.
            if (hw_rev != easy_hw_rev)
            {
                EasyUtil.visualizzaMsgErrore(error, this, null);
                _selectedTabIndex = 1;
                nuovaTab();
                buttonNext.Enabled = false;
                buttonPrev.Enabled = true;
                return false;
            }
            return true;
        }

        #endregion
        #endregion

        #region Ricerca Manuale
        #region EventiBottoni
        private void btnRicercaMan_ZGPRS_Click(object sender, EventArgs e)
        {
            // Both manual-search buttons share the same entry point.
            goRicercaMan();
        }

        private void btnRicercaMan_MYALARM_Click(object sender, EventArgs e)
        {
            goRicercaMan();
        }
        #endregion

        #region EventiTimers
        private void TimerCom_Tick(object sender, EventArgs e)
        {
            // Each tick refreshes the manual port list; the refresh stops once ricercaManuale
            // succeeds or calls connectFail.
            TimerCom_action();
        }
        #endregion

        #region Operazioni normali
        // aggiorna l'elenco delle porte seriali mantenendo la selezione corrente
        private void TimerCom_action()
        {
            try
            {
                // ricautComs is shared with the automatic scan and with the upload, which reads
                // ricautComs[comIndex], so this refresh replaces the list those paths index into.
                // Here the list is only sorted, not reversed.
                int sIndx = comboBoxRicMan.SelectedIndex;
                comboBoxRicMan.Items.Clear();
                // The previous index, not the port name, is kept. If COM1 and COM4 were listed
                // with COM4 selected at index 1 and COM3 appears, index 1 now selects COM3.
                ricautComs = mCom.Get_Serial();
                Array.Sort(ricautComs);
                for (int k = 0; k < ricautComs.Length; k++)
                {
                    comboBoxRicMan.Items.Add(ricautComs[k]);
                }
                // With no selection, index 0 is used. The index is applied only when the new list
                // is long enough, so a list that shrank below it leaves nothing selected after the
                // Clear.
                if (sIndx < 0)
                {
                    sIndx = 0;
                }
                if (ricautComs.Length > sIndx)
                {
                    comboBoxRicMan.SelectedIndex = sIndx;
                }
                
            }
            catch (Exception)
            {

            }
        }

        // avvia la procedura di ricerca manuale
        private void goRicercaMan()
        {
            // Clears update mode, shows tab 3 and marks the form online before any probe. The list
            // is filled once right away, so it is not empty while waiting for the first tick.
            uploadFirmware = false;

            _selectedTabIndex = 3;
            nuovaTab();
            setOffline(false);
            buttonNext.Enabled = true;
            buttonPrev.Enabled = true;
            TimerCom_action();
            TimerCom.Start();
        }

        /// <summary>
        /// Probes the port selected in the manual list. The combo index lines up with ricautComs
        /// because TimerCom_action fills the combo from that same sorted array. No selection or no
        /// answer ends in connectFail; a device that passes is stored in com, the wizard moves to
        /// tab 36 or 4, and the list refresh stops.
        /// </summary>
        private void ricercaManuale()
        {
            if (comboBoxRicMan.SelectedIndex < 0)
            {
                connectFail();
            }
            else
            {
                if (!checkConnected(ricautComs[comboBoxRicMan.SelectedIndex]))
                {
                    connectFail();
                }
                else
                {
                    if (fw_compatibile(Properties.Resources.FwTroppoVecchio))
                    {
                        com = ricautComs[comboBoxRicMan.SelectedIndex];
                        txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + firmwareVers;
                        navTree.SetStateLabel(Properties.Resources.StConnessoMyAl, "FW:" + firmwareVers);
                        EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal, this);
                        if (isSimple)
                        {
                            _selectedTabIndex = 36;
                        }
                        else
                        {
                            _selectedTabIndex = 4;
                        }
                        nuovaTab();
                        buttonNext.Enabled = false;
                        buttonPrev.Enabled = true;
                        TimerCom.Stop();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the automatic scan's failure handling, this keeps the current tab and navigation
        /// buttons as they are and only stops the list refresh after the message.
        /// </summary>
        private void connectFail()
        {
            EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, this, null);
            txtStato.Text = Properties.Resources.StNonConnesso;
            navTree.SetStateLabel(Properties.Resources.StNonConnesso, "");
            TimerCom.Stop();
        }
        #endregion
        #endregion

        #region fw update
        /// <summary>
        /// Starts the same automatic scan with update mode set, so a found device leads to the
        /// update tab instead of the configuration tabs.
        /// </summary>
        private void btnBootLoader_DEVICE_Click(object sender, EventArgs e)
        {
            uploadFirmware = true;
            ricercaDevice();
        }
        /// <summary>
        /// On the first failure of an upload, fwRetry is set to 1 and the whole transfer restarts
        /// from block 0, reset and start commands included. A second failure clears fwRetry,
        /// restores the controls and shows the error. A finished upload also clears fwRetry, so
        /// each new upload gets one restart again.
        /// </summary>
        private void fwUpdateFail(Exception ex = null)
        {
            if (fwRetry == 0)
            {
                fwRetry = 1;
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }
                firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
            else
            {
                // The catch repeats the message, so the failure is still reported if restoring the
                // controls or closing the port throws.
                try
                {
                    fwRetry = 0;
                    stopUpdate.Visible = false;
                    barUpdate.Visible = false;
                    buttonNext.Enabled = false;
                    buttonPrev.Enabled = true;
                    btnSelectFWUpdate.Enabled = true;
                    btnSendUpdateFw.Enabled = true;
                    if (mCom.Serial_isOpen())
                    {
                        mCom.Serial_Close();
                    }
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this, ex);
                }
                catch (Exception)
                {                    
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this, ex);
                }
            }
        }
        /// <summary>
        /// Sends one step of the upload per tick and restarts the timer for the next, so the form
        /// handles events between blocks. Block 0 also opens the port and sends the start sequence,
        /// and the step after block 4063 sends the end and reset commands. An empty reply to any
        /// write, or any exception, hands over to fwUpdateFail, which decides between a restart and
        /// giving up.
        /// </summary>
        private void timerUpdateFW_Tick(object sender, EventArgs e)
        {
            timerUpdateFW.Stop();
            try
            {
                // One write holds 67 words: the fixed first word, the 32-bit byte offset split
                // into two words, and 64 data words.
                int[] word = new int[67];
                byte[] bytes = new byte[0];
                byte[] bytes1 = new byte[2];
                bool write;
                if (firmwareUpdateIndex == 0)
                {
                    // se la porta e' aperta la chiudo perche forse non sono riuscito a leggere il fw
                    // precedente dalla porta COM corretta.
                    if (mCom.Serial_isOpen())
                    {
                        mCom.Serial_Close();
                    }
                    String porta = ricautComs[comIndex];
                    // Opens ricautComs[comIndex], the port where the update-mode scan stopped, at
                    // 115200 baud with two stop bits, unlike the single stop bit used when
                    // probing.
                    mCom.Serial_Open(porta, 115200, Parity.None, 8, StopBits.Two, 300, Handshake.None);
                    mRtu.Modbus_setSerial(ref mCom);
                    mRtu.nRetry = 3;
                    mRtu.Address = 1;
                    mRtu.Timeout = 1000;
                    barUpdate.Visible = true;

                    // inviamo il codice dei flags
                    bytes = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET_CONFIG);
                    if (bytes.Length == 0) { fwUpdateFail(); return; }

                    bytes = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, 16);
                    if (bytes.Length == 0) { fwUpdateFail(); return; }

                    attesaInutile(ref barUpdate, 0, 9, 20);

                    bytes = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_FW_START);
                    if (bytes.Length == 0) { fwUpdateFail(); return; }

                    // Five waits of 2000 ms after the start command, each advancing the bar by
                    // one, run before the first block is written.
                    for (int k = 0; k < 5; k++)
                    {
                        Thread.Sleep(2000);
                        barUpdate.Value++;
                    }
                }

                // The bar uses 0 to 10 for the start sequence and maps blocks onto 10 to 100:
                // block 2032 shows 10 + 2032*90/4064 = 55.
                barUpdate.Value = 10 + (int)(firmwareUpdateIndex * 90d / 4064d);
                word[0] = 64257;
                // The block's byte offset is index*128, split into a low word and then a high
                // word. Block 600 gives offset 76800 = 0x12C00, so word[1] = 0x2C00 and word[2] =
                // 0x0001.
                bytes1 = BitConverter.GetBytes(firmwareUpdateIndex * 128);
                word[1] = (bytes1[1] << 8) + bytes1[0];
                word[2] = (bytes1[3] << 8) + bytes1[2];
                write = false;
                // Each data word takes two file bytes, with the first byte as the high byte: bytes
                // 0x12 then 0x34 give 0x1234. Any word other than 0xFFFF marks the block for
                // writing; a block made only of 0xFF bytes is skipped and just the index advances.
                for (int k = 0; k < 64; k++)
                {
                    word[k + 3] = (firmwareUpdate[firmwareUpdateIndex * 128 + 1 + 2 * k] + (firmwareUpdate[firmwareUpdateIndex * 128 + 2 * k] << 8));
                    if (word[k + 3] != 0xFFFF)
                    {
                        write = true;
                    }
                }
                if (write)
                {
                    bytes = mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 67, ref word);
                    if (bytes.Length == 0) { fwUpdateFail(); return; }
                }
                firmwareUpdateIndex++;
                // 4064 blocks of 128 bytes cover the first 520192 bytes of the file. A shorter
                // image throws while indexing and so reaches fwUpdateFail through the catch.
                if (firmwareUpdateIndex == 4064)
                {
                    bytes = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_FW_END);
                    if (bytes.Length == 0) { fwUpdateFail(); return; }

                    bytes = mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET);
                    if (bytes.Length == 0) { fwUpdateFail(); return; }
                    // After the end and reset commands the port is closed, the controls are
                    // restored and the user confirms before the form returns home.
                    mCom.Serial_Close();

                    barUpdate.Value = 100;
                    stopUpdate.Visible = false;
                    buttonNext.Enabled = false;
                    buttonPrev.Enabled = true;
                    btnSelectFWUpdate.Enabled = true;
                    btnSendUpdateFw.Enabled = true;
                    EasyUtil.ShowConfirmMessage(Properties.Resources.UpdateOkMyAlm2, this, false);
                    fwRetry = 0;
                    barUpdate.Visible = false;
                    goHome();
                }
                else
                {
                    timerUpdateFW.Start();
                }
            }
            catch (System.Exception ex)
            {
                fwUpdateFail(ex);
            }
        }

        private void btnSelectFWUpdate_Click(object sender, EventArgs e)
        {
            // The picker starts in an update folder built under the user's Personal folder and is
            // filtered to the single accepted file name.
            String rPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            rPath = Path.Combine(rPath, "Brightel");
            rPath = Path.Combine(rPath, "Easy_MyAlarm2");
            rPath = Path.Combine(rPath, "update");
            OpenFileDialog fileChooser = new OpenFileDialog();
            fileChooser.InitialDirectory = rPath;
            fileChooser.Filter = "Bin files (MYALM2.BIN)|MYALM2.BIN";
            if (fileChooser.ShowDialog() == DialogResult.OK)
            {
                // checkFwName compares only the last path segment, so a typed path ending in
                // another name is rejected here.
                if (!checkFwName(fileChooser.FileName))
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.WrongFile, this, null);
                }
                else 
                {
                    // The whole file is kept in firmwareUpdate, which timerUpdateFW_Tick later
                    // streams block by block.
                    firmwareUpdate = File.ReadAllBytes(fileChooser.FileName);
                    // The code is a 16-bit value stored low byte first at offsets 520184 and
                    // 520185: bytes 0x05 and 0x01 give 0x0105 = 261.
                    int code = (firmwareUpdate[520185] * 256 + firmwareUpdate[520184]);
                    // Below updatelimit_fw_code, the shown version is easy_fw_code followed by the
                    // code, so easy_fw_code 3 and code 7 show "3.7". Otherwise the code becomes
                    // the major number followed by ".0".
                    if (code < updatelimit_fw_code )
                    {
                        txtFwCode.Text = easy_fw_code.ToString() + "." + string.Format("{0}", (firmwareUpdate[520185] * 256 + firmwareUpdate[520184]));
                    } else {
                        txtFwCode.Text = string.Format("{0}", (firmwareUpdate[520185] * 256 + firmwareUpdate[520184])) + ".0";
                    }
                    lblFwCode.Visible = true;
                    txtFwCode.Visible = true;
                    btnSendUpdateFw.Enabled = true;
                }
            }
        }

        public bool checkFwName(string filename)
        {
            // Splits on backslashes and compares the uppercased last segment, so C:\x\myalm2.bin
            // matches while MYALM2.BIN.OLD does not.
            String[] segments = filename.ToUpper().Split('\\');
            if (segments[segments.Length-1].Equals("MYALM2.BIN"))
            {
                return true;
            }
            else return false;
        }
        private void btnSendUpdateFw_Click(object sender, EventArgs e)
        {
            // After confirmation the navigation and file buttons are locked, and the upload starts
            // from block 0 on the next timer tick. The success path, the second failure in
            // fwUpdateFail or stopUpdate_Click restores the controls.
            if (EasyUtil.ShowConfirmMessage(Properties.Resources.UpdateWarn, this, false))
            {                
                buttonNext.Enabled = false;
                buttonPrev.Enabled = false;
                btnSelectFWUpdate.Enabled = false;
                stopUpdate.Visible = true;
                barUpdate.Visible = true;

                firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
        }

        private void stopUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Stopping the timer cancels the next block; a later send starts again at block 0.
                // The same failure message is shown whether or not closing the port throws.
                timerUpdateFW.Stop();
                stopUpdate.Visible = false;
                barUpdate.Visible = false;
                buttonNext.Enabled = false;
                buttonPrev.Enabled = true;
                btnSelectFWUpdate.Enabled = true;
                btnSendUpdateFw.Enabled = true;
                mCom.Serial_Close();
                EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this, null);
            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this, null);
            }
        }
        #endregion fw update

        #region GSM
        private int sendModGSMFlags()
        {
            // Builds the GSM flag word one option at a time. Two-bit settings use a pair of bits:
            // ring mode 1 sets bits 5 and 6 (96) and mode 2 only bit 5 (32), while SMS mode 1 sets
            // bits 10 and 11 (3072) and mode 2 only bit 10 (1024). Example: SIM type 0, GSM
            // enabled and SMS mode 2 give 1 | 32768 | 1024 = 33793.
            int i = 0;
            // SIM -> presaGAMMA
            if (comboTipoSIM.SelectedIndex == 0)
            {
                i = i | 1;
            }
            // SIM -> Pin Abilitato
            if (comboPinAbilSIM.SelectedIndex == 1)
            {
                i = i | 2;
            }
            // SIM -> credito ricaricabile a consumo
            if (comboCreditModeSIM.SelectedIndex == 1)
            {
                i = i | 16;
            }
            // SIM -> ridirezioneGAMMA
            if (comboRidirezionaSIM.SelectedIndex == 1)
            {
                i = i | 256;
            }
            // SIM -> gprs ( presaGAMMA)
            if (comboGprsAbilSIM.SelectedIndex == 1)
            {
                i = i | 4096;
            }
            // abilita ricezione orario via GSM
            if (ComboBoxClockSync.SelectedIndex == 1 & comboBoxGPSenable.SelectedIndex == 0)
            {
                i = i | 8192;
            }
            if (comboBoxEnableGSM.SelectedIndex == 1)
            {
                i = i | 32768;
            }
            // Ring acknowledgement is written only when ringing is enabled; index 0, or ringing
            // disabled, leaves bits 5 and 6 clear.
            if (comboBoxEnableRing.SelectedIndex == 1)
            {
                if (comboBoxAckRing.SelectedIndex == 1)
                {
                    i = i | 96;
                }
                else if (comboBoxAckRing.SelectedIndex == 2)
                {
                    i = i | 32;
                }
            }
            if (comboBoxAckSms.SelectedIndex == 1)
            {
                i = i | 3072;
            }
            else if (comboBoxAckSms.SelectedIndex == 2)
            {
                i = i | 1024;
            }
            if (comboBoxEnableSimEstesa.SelectedIndex == 1)
            {
                i = i | 4;
            }
            // This bit is set by index 0, the reverse of the options above, and readModGSMFlags
            // maps it back the same way.
            if(comboBoxInserireCoord.SelectedIndex == 0)
            {
                i = i | 16384;
            }
            return i;
        }
        /// <summary>
        /// Reads only values[0]. For the first four options it also sets a second combo whose name
        /// ends in S. The SIM type bit is inverted, so bit 0 set selects index 0. Paired bits are
        /// tested as a whole first, so 96 selects ring mode 1 before 32 alone is checked for mode
        /// 2, and 3072 works the same way for SMS.
        /// </summary>
        private void readModGSMFlags(int[] values)
        {
            int val = values[0];
            // MODALITA' di funzionamento SIM-> PostpagataGAMMA
            if ((val & 1) == 0)
            {
                comboTipoSIM.SelectedIndex = 1;
                comboTipoSIMS.SelectedIndex = 1;
            }
            else
            {
                comboTipoSIM.SelectedIndex = 0;
                comboTipoSIMS.SelectedIndex = 0;
            }
            // MODALITA' di funzionamento SIM-> PinAbilitato
            if ((val & 2) != 0)
            {
                comboPinAbilSIM.SelectedIndex = 1;
                comboPinAbilSIMS.SelectedIndex = 1;
            }
            else
            {
                comboPinAbilSIM.SelectedIndex = 0;
                comboPinAbilSIMS.SelectedIndex = 0;
            }
            // MODALITA' di funzionamento SIM-> credito ricaricabile a consumo e credito con vincolo scadenza
            if ((val & 16) != 0)
            {
                comboCreditModeSIM.SelectedIndex = 1;
                comboCreditModeSIMS.SelectedIndex = 1;
            }
            else
            {
                comboCreditModeSIM.SelectedIndex = 0;
                comboCreditModeSIMS.SelectedIndex = 0;
            }
            // MODALITA' di funzionamento SIM-> ridirezioneGAMMA
            if ((val & 256) != 0)
            {
                comboRidirezionaSIM.SelectedIndex = 1;
                comboRidirezionaSIMS.SelectedIndex = 1;
            }
            else
            {
                comboRidirezionaSIM.SelectedIndex = 0;
                comboRidirezionaSIMS.SelectedIndex = 0;
            }
            // MODALITA' di funzionamento SIM-> gprsGAMMA (ex presaGAMMA)
            if ((val & 4096) != 0)
            {
                comboGprsAbilSIM.SelectedIndex = 1;
            }
            else
            {
                comboGprsAbilSIM.SelectedIndex = 0;
            }
            // MODALITA' di funzionamento SIM-> abilita ricezione orario via gsm
            if ((val & 8192) != 0)
            {
                ComboBoxClockSync.SelectedIndex = 1;
            }
            else
            {
                ComboBoxClockSync.SelectedIndex = 0;
            }
            if ((val & 96) == 96)
            {
                comboBoxAckRing.SelectedIndex = 1;
                comboBoxEnableRing.SelectedIndex = 1;
            }
            else if ((val & 32) == 32)
            {
                // Setting index 2 throws when the combo has fewer than three items, and both ring
                // combos then fall back to 0.
                try
                {
                    comboBoxAckRing.SelectedIndex = 2;
                    comboBoxEnableRing.SelectedIndex = 1;
                }
                catch (Exception)
                {
                    comboBoxAckRing.SelectedIndex = 0;
                    comboBoxEnableRing.SelectedIndex = 0;
                }
            }
            else
            {
                comboBoxAckRing.SelectedIndex = 0;
                comboBoxEnableRing.SelectedIndex = 0;
            }
            if ((val & 3072) == 3072)
            {
                comboBoxAckSms.SelectedIndex = 1;
            }
            else if ((val & 1024) == 1024)
            {
                // As with the ring combos, a combo without a third item falls back to index 0.
                try
                {
                    comboBoxAckSms.SelectedIndex = 2;
                }
                catch (Exception)
                {
                    comboBoxAckSms.SelectedIndex = 0;
                }
            }
            else
            {
                comboBoxAckSms.SelectedIndex = 0;
            }
            if ((val & 4) == 4)
            {
                comboBoxEnableSimEstesa.SelectedIndex = 1;
            }
            else
            {
                comboBoxEnableSimEstesa.SelectedIndex = 0;
            }
            if ((val & 16384) != 0)
            {
                comboBoxInserireCoord.SelectedIndex = 0;
            }
            else
            {
                comboBoxInserireCoord.SelectedIndex = 1;
            }
            if ((val & 32768) != 0)
            {
                comboBoxEnableGSM.SelectedIndex = 1;
            }
            else
            {
                comboBoxEnableGSM.SelectedIndex = 0;
            }
        }
        private void readModAUDIOFlags(int[] values)
        {
            // Reads values[0]: bit 0 goes to DTMF, bit 15 to audio and bit 2 to the tone option;
            // all other bits are ignored.
            int val = values[0];
            if ((val & 1) == 1)
            {
                comboBoxDTMFEnable.SelectedIndex = 1;
            }
            else
            {
                comboBoxDTMFEnable.SelectedIndex = 0;
            }
            if ((val & 32768) == 32768)
            {
                comboBoxAudioEnable.SelectedIndex = 1;
            }
            else
            {
                comboBoxAudioEnable.SelectedIndex = 0;
            }
            if ((val & 4) == 4)
            {
                comboBoxTONIcancelletto.SelectedIndex = 1;
            }
            else
            {
                comboBoxTONIcancelletto.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// The inverse of readModAUDIOFlags: bit 0 DTMF, bit 15 audio, bit 2 the tone setting.
        /// </summary>
        private int sendModAUDIOFlags()
        {
            int flags = 0;
            if(comboBoxDTMFEnable.SelectedIndex == 1)
            {
                flags = flags | 1;
            }
            if (comboBoxAudioEnable.SelectedIndex == 1)
            {
                flags = flags | 32768;
            }
            if (comboBoxTONIcancelletto.SelectedIndex == 1)
                flags = flags | 4;
            return flags;
        }
        #endregion GSM

        #region SMTP
        private int sendModSMTPFlags()
        {
            // A non-empty server name sets 32771, which is bits 15, 1 and 0 together; SSL adds bit
            // 2 and authentication adds bit 4. readModSMTPFlags reads back only bits 15, 2 and 4,
            // and the email-support combo it sets is not read here.
            int i = 0;
            if (TextBoxSMTPserver.Text != "")
            {
                i = i | 32771;
            }
            if (comboBoxMailSSL.SelectedIndex == 1)
            {
                i = i | 4;
            }
            if (comboBoxMailAutenticazione.SelectedIndex == 1)
            {
                i = i | 16;
            }
            return i;
        }
        private void readModSMTPFlags(int val)
        {
            if ((val & 32768) == 32768)
            {
                ComboBoxEnableSupportoEmail.SelectedIndex = 1;
            }
            else
            {
                ComboBoxEnableSupportoEmail.SelectedIndex = 0;
            }
            if ((val & 4) == 4)
            {
                comboBoxMailSSL.SelectedIndex = 1;
            }
            else
            {
                comboBoxMailSSL.SelectedIndex = 0;
            }
            if ((val & 16) == 16)
            {
                comboBoxMailAutenticazione.SelectedIndex = 1;
            }
            else
            {
                comboBoxMailAutenticazione.SelectedIndex = 0;
            }
        }
        #endregion

        #region POP3
        private int sendModPOP3Flags()
        {
            // Only a non-empty server name is encoded, as bit 15; adding is the same as OR-ing
            // here because i starts at 0.
            int i = 0;
            if (TextBoxPOPserver.Text != "")
            {
                i = i + 32768;
            }
            return i;
        }
        #endregion

        #region FTP
        private int sendModFTPFlags()
        {
            // Enabling sets bits 0 and 15, giving 32769, while readModFTPFlags looks only at bit
            // 0.
            int i = 0;
            if (comboBoxFtpAbilita.SelectedIndex == 1)
            {
                i++;
                i += 32768;
            }
            return i;
        }
        private void readModFTPFlags(int[] valori)
        {
            if ((valori[0] & 1) != 0)
            {
                comboBoxFtpAbilita.SelectedIndex = 1;
            }
            else
            {
                comboBoxFtpAbilita.SelectedIndex = 0;
            }
        }
        #endregion

        #region Calibrazione pesatura

        private void readModPESIFlags(ref ComboBox pesatura, ref int[] values)
        {
            // Only bit 15 of values[0] is read, so any weighing combo can be filled from its own
            // register through the ref parameters.
            int val = values[0];
            // MODALITA' di funzionamento flag  conversione peso
            if ((val & 32768) != 0)
            {
                pesatura.SelectedIndex = 1;
            }
            else
            {
                pesatura.SelectedIndex = 0;
            }
        }

        // metodo per salvare uno qualunque dei valori di molitplicazione tensione 
        // cercando anzituttoil multiplicator delll''user value p
        private int sendPesi(ref NumericUpDown num, ref int flags)
        {
            // Counts the decimal places of the control's value in multiplicator. It then returns
            // the value scaled by 10000 and by EasyUtil.power(10, multiplicator), and writes a
            // flags word of bit 15 plus the count shifted left by 8. Example: 2.5 has one decimal
            // place, so multiplicator is 1 and flags = 32768 + 256 = 33024.
            decimal multiplicator;
            decimal value = num.Value;
            Boolean w = false;
            multiplicator = 0;
            // Whole numbers skip the loop and keep multiplicator 0. For 1.25 the first step gives
            // 12.5, the loop counts 1 and makes 125, then counts 2 and stops. A negative fraction
            // gives a difference below zero, so it is counted like a whole number.
            if (value - (int)(value) > 0)
            {
                w = true;
                value = value * 10;
            }
            while (w)
            {
                multiplicator = multiplicator + 1;
                if ((value - (int)(value)) > 0)
                {
                    value = value * 10;
                    w = true;
                }
                else
                {
                    w = false;
                }
            }
            // flag basata nell'utilizzo del multiplicator
            int num1 = (int)(num.Value * 10000 * (decimal)EasyUtil.power(10, multiplicator));
            // The count sits in bits 8 and up, so two decimal places give 32768 + 512 = 33280.
            flags = 32768 + (((int)multiplicator) << 8);
            return num1;
        }
        #endregion

        #region DigIn-DigOut-Ctrl-Ctrlb-Contaore
        private void setFlagsDigInCtrl(ComboBox tipoAllarme, ComboBox tipoAlStato, ComboBox logicaContaore, ref int valore)
        {
            // Changes only bit 0 of the word passed by ref, according to the alarm type. Type 0
            // keeps the low 16 bits unchanged. Type 1 sets bit 0 for state options 1 and 3 and
            // clears it for 0, 2 and 4. Type 2 follows the hour-counter logic combo, with 1
            // setting and 0 clearing. Any other selection leaves the word untouched.
            if (tipoAllarme.SelectedIndex == 0)
            {
                valore = valore & 65535;
            }
            else if (tipoAllarme.SelectedIndex == 1)
            {

                switch (tipoAlStato.SelectedIndex)
                {
                    case 0: // aperto -> chiuso
                        valore = valore & 65534;
                        break;
                    case 1: // chiuso -> aperto
                        valore = valore | 1;
                        break;
                    case 2: // stato chiuso
                        valore = valore & 65534;
                        break;
                    case 3: // stato aperto
                        dbg.log("Valore scrittura flag digital input attuale per STATO APERTO: " + valore.ToString());
                        valore = valore | 1;
                        dbg.log("Valore scrittura flag digital input da impostare per STATO APERTO: " + valore.ToString());
                        break;
                    case 4: // cambio di stato, pulsante
                        valore = valore & 65534;
                        break;
                }
            }
            else if (tipoAllarme.SelectedIndex == 2)
            {
                if (logicaContaore.SelectedIndex == 0)
                {
                    valore = valore & 65534;
                }
                else if (logicaContaore.SelectedIndex == 1)
                {
                    valore = valore | 1;
                }
            }
        }
        private void setConditionDigIn(ComboBox tipo, ref int valore)
        {
            // Rewrites condition bits 12 to 14 for the chosen option and keeps bit 15 and the bits
            // below 12, except that options 2 and 3 also set bit 10. Example for option 0 on
            // 0x3000: OR 16384 gives 0x7000, then AND 53247 (0xCFFF) clears bits 12 and 13,
            // leaving 0x4000.
            switch (tipo.SelectedIndex)
            {
                case 0:
                    valore = valore | 16384;
                    valore = valore & 53247;
                    dbg.log("Impostazione condizione per STATO DA APERTO A CHIUSO: " + System.Convert.ToString(valore, 2));
                    break;
                case 1:
                    valore = valore & 49151;
                    valore = valore & 53247;
                    dbg.log("Impostazione condizione per STATO DA CHIUSO AD APERTO: " + System.Convert.ToString(valore, 2));
                    break;
                case 2:
                    valore = valore | 17408;
                    valore = valore & 61439;
                    dbg.log("Impostazione condizione per STATO CHIUSO: " + System.Convert.ToString(valore, 2));
                    break;
                case 3:
                    valore = valore | 17408;
                    valore = valore & 61439;
                    dbg.log("Impostazione condizione per STATO APERTO: " + System.Convert.ToString(valore, 2));
                    break;
                case 4:
                    valore = valore | 20480;
                    valore = valore & 57343;
                    dbg.log("Impostazione condizione per CAMBIO STATO: " + System.Convert.ToString(valore, 2));
                    break;
            }
        }
        // metodo per impostare i flags di configurazione per una digitale in
        private void setFlagsDigitalIn(ComboBox tipo, ref int valore, int flag_condizione)
        {
            // With flag_condizione 0 only bit 0 changes, the same way setFlagsDigInCtrl does for
            // alarm type 1. With 1 the condition bits are rewritten as in setConditionDigIn,
            // except that options 2 and 3 OR 24576 (bits 14 and 13) instead of 17408, so bit 13 is
            // set and bit 10 is left untouched. Any other value changes nothing.
            if (flag_condizione == 0)
            {
                switch (tipo.SelectedIndex)
                {
                    case 0: // aperto --> chiuso
                        valore = valore & 65534;
                        break;
                    case 1: // chiuso --> aperto
                        valore = valore | 1;
                        break;
                    case 2: // chiuso
                        valore = valore & 65534;
                        break;
                    case 3: // aperto 
                        valore = valore | 1;
                        break;
                    case 4: // cambio stato, pulsante
                        valore = valore & 65534;

                        break;
                }
            }
            else if (flag_condizione == 1)
            {
                switch (tipo.SelectedIndex)
                {
                    case 0: // aperto --> chiuso
                        valore = valore | 16384;
                        valore = valore & 53247;
                        break;
                    case 1: // chiuso --> aperto
                        valore = valore & 49151;
                        valore = valore & 53247;
                        break;
                    case 2: // chiuso
                        valore = valore | 24576;
                        valore = valore & 61439;
                        break;
                    case 3: // aperto 
                        valore = valore | 24576;
                        valore = valore & 61439;
                        break;
                    case 4: // cambio stato, pulsante
                        valore = valore | 20480;
                        valore = valore & 57343;
                        break;
                }
            }
        }
        private int readFlagsDigitalIn(int[] values)
        {
            // Rebuilds the state combo index from two words: bit 0 of values[1] separates options
            // 1 and 3 from options 0, 2 and 4, and values[0] picks within each group.
            int flag1 = values[0];
            int flag2 = values[1];
            dbg.log("Valore flag condizione recuperato (binario): " + System.Convert.ToString(flag1, 2));

            int indice;
            // With bit 0 set, index 1 needs bit 14 clear, while bit 14 set, or bits 2, 6 and 7 all
            // set (196), gives 3.
            if ((flag2 & 1) == 1)
            {
                if ((flag1 & 196) == 196)
                {
                    indice = 3;
                }
                else if ((flag1 & 16384) == 0)
                { // verifica condizione di stato
                    indice = 1;
                }
                else
                { // verifica condizione di stato passato   
                    indice = 3;
                }
            }
            else
            {
                // With bit 0 clear, bit 12 set gives 4. Otherwise bits 15, 14 and 10 all set
                // (50176), or bit 13 set, give 2, and anything else gives 0. Example: values[0] =
                // 0x4000 with values[1] = 0 reads back as 0, the option that setFlagsDigitalIn
                // wrote it from.
                if ((flag1 & 4096) == 0)
                { // verifica condizione di stato
                    if ((flag1 & 50176) == 50176)
                    {
                        indice = 2;
                    }
                    else if ((flag1 & 8192) == 0)
                    {
                        indice = 0;
                    }
                    else
                    {
                        indice = 2;
                    }
                }
                else
                { // verifica condizione di stato passato   
                    indice = 4;
                }
            }
            dbg.log("Valore indice combo di uscita: " + indice.ToString());
            return indice;
        }
        #endregion
    }
}
