/*
 * A dialog that finds a device on a serial port and can then upload a firmware file to it, working
 * mostly on state held by the main form. The search tab probes ports one per timer tick, either
 * every port in turn or the one picked in the combo. The update tab runs the same automatic search
 * with the firmware flag set. It then sends a chosen file as 128-byte blocks over Modbus RTU, one
 * block per tick of a 10 ms timer. enableUI's two flags lock the tab control while a search or an
 * upload runs. Status text is mirrored to the main form through displayVersion.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Threading;
namespace Easy_MyAlarm2
{
    public partial class FormLegacyConnectDevice : Form
    {
        /// <summary>
        /// Holds the shared search and upload state: port list, probe index, chosen port, serial
        /// and Modbus objects, firmware bytes, block index and retry flag.
        /// </summary>
        private MainForm _mainFormReference = null;
        /// <summary>
        /// True while a search has the UI disabled; it pins the tab control to the search tab.
        /// </summary>
        private bool _searchRunning = false;
        /// <summary>
        /// True while an upload has the UI disabled; it pins the tab control to the update tab.
        /// </summary>
        private bool _updateRunning= false;
        /// <summary>
        /// Index of the tab to open on load; 1 selects the update tab.
        /// </summary>
        private int _scheda = 0;
        public FormLegacyConnectDevice(MainForm mfrm, int scheda)
        {
            InitializeComponent();
            _mainFormReference = mfrm;
            _scheda = scheda;

        }

        /// <summary>
        /// Fills the port combo once, copies the main form's status labels, then selects the
        /// requested tab. Setting SelectedIndex raises tabControl1_SelectedIndexChanged. With
        /// _scheda of 1, opening the form therefore starts an automatic search in firmware mode.
        /// </summary>
        private void FromConnessioneDevice_Load(object sender, EventArgs e)
        {
            TimerCom_action();
            lSate.Text = _mainFormReference.navTree.StatusLabel;
            lVersion.Text = _mainFormReference.navTree.DeviceVersionLabel;
            tabControl1.SelectedIndex = _scheda;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnRicercaAut_MYALARM_Click(object sender, EventArgs e)
        {
            ricercaDevice();
        }
        /// <summary>
        /// Starts an automatic search. It clears the chosen port, so com is set again only when a
        /// device answers. It then hands the probing to timerRicAut, one port per tick.
        /// </summary>
        private void ricercaDevice()
        {
            enableUI(0,false);

            _mainFormReference.com = null;
            _mainFormReference.setOffline(false);
            pBarRicercaAut.Value = 0;

            _mainFormReference.ricautComs = _mainFormReference.mCom.Get_Serial();
            // Ports are sorted and then reversed, so the highest name is probed first. With
            // default string ordering, COM1, COM3 and COM10 sort as COM1, COM10, COM3, and are
            // then probed as COM3, COM10, COM1.
            Array.Sort(_mainFormReference.ricautComs);
            Array.Reverse(_mainFormReference.ricautComs);

            // With no ports the timer is never started, so the UI must be re-enabled here.
            if (_mainFormReference.ricautComs.Length != 0)
            {
                _mainFormReference.comIndex = 0;
                timerRicAut.Start();
            }
                
            else
            {
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, _mainFormReference,null);

                displayVersion(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
                enableUI(0, true);
            }

        }

        /// <summary>
        /// Probes the port at comIndex. The timer is stopped first, and restarted only when another
        /// port remains, so probes never overlap. A device that answers ends the search, whether or
        /// not its firmware is accepted.
        /// </summary>
        private void timerRicAut_Tick(object sender, EventArgs e)
        {
            timerRicAut.Stop();
            // Progress reflects ports already tried. For example, 4 ports with comIndex 2 give 200
            // / 4 = 50.
            pBarRicercaAut.Value = (_mainFormReference.comIndex * 100) / _mainFormReference.ricautComs.Length;
            if (_mainFormReference.checkConnected(_mainFormReference.ricautComs[_mainFormReference.comIndex]))
            {
                // In firmware mode the port is accepted only if the hardware check and the
                // firmware check with the bootloader message both pass. If the hardware check
                // fails, nothing else on the form changes.
                if (_mainFormReference.uploadFirmware == true)
                {
                    enableUI(0, true);
                    if (_mainFormReference.hw_compatibile(Easy_MyAlarm2.Properties.Resources.HWOUTOFDATE))
                    {//updating 
                        if (_mainFormReference.fw_compatibile(Easy_MyAlarm2.Properties.Resources.FwTroppoVecchioBL,true,this) == true)
                        {

                            // Storing the port here is what timerUpdateFW_Tick opens later. The
                            // update controls are reset so that sending stays disabled until a
                            // file has been selected.
                            _mainFormReference.com = _mainFormReference.ricautComs[_mainFormReference.comIndex];
                            btnSelectFWUpdate.Enabled = true;
                            barUpdate.Enabled = false;
                            txtFwCode.Visible = false;
                            lblFwCode.Visible = false;
                            stopUpdate.Enabled = false;
                            btnSendUpdateFw.Enabled = false;
                            txtFWVersion.Text = string.Format("{0}", _mainFormReference.firmwareVers);
                            displayVersion(Easy_MyAlarm2.Properties.Resources.StConnessoMyAl, "FW:" + _mainFormReference.firmwareVers);
                        }
                        else
                        {
                            displayVersion(_mainFormReference.navTree.StatusLabel, _mainFormReference.navTree.DeviceVersionLabel);
                        }
                    }
                    
                }
                else
                {
                    enableUI(0, true);
                    // In normal mode an accepted firmware keeps the port and fills the bar. A
                    // refused one restores the main form's labels and calls connectBar(false).
                    if (_mainFormReference.fw_compatibile(Easy_MyAlarm2.Properties.Resources.FwTroppoVecchio,false,this) == true)
                    {
                        _mainFormReference.com = _mainFormReference.ricautComs[_mainFormReference.comIndex];
                        pBarRicercaAut.Value = 100;
                        displayVersion(Easy_MyAlarm2.Properties.Resources.StConnessoMyAl, "FW:" + _mainFormReference.firmwareVers);
                        txtFWVersion.Text = string.Format("{0}", _mainFormReference.firmwareVers);
                        EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.TrovatoMyal, this);
                    }
                    else
                    {
                        displayVersion( _mainFormReference.navTree.StatusLabel, _mainFormReference.navTree.DeviceVersionLabel);
                        _mainFormReference.connectBar(false);
                    }
                }
            }
            else
            {
                // The port did not answer, so move on. Reaching Length means every port failed.
                _mainFormReference.comIndex++;
                if (_mainFormReference.comIndex == _mainFormReference.ricautComs.Length)
                {
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, this, null);

                    displayVersion(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
                    enableUI(0, true);
                }
                else
                {
                    enableUI(0, true);
                    timerRicAut.Start();
                }
            }          
        }

        /// <summary>
        /// Stopping the timer cancels the next probe, so no further port is tried.
        /// </summary>
        private void btnStopRicAut_ZGPRS_Click(object sender, EventArgs e)
        {
            timerRicAut.Stop();
            displayVersion(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
        }

        private void pBarRicercaAut_Click(object sender, EventArgs e)
        {

        }

        private void label427_Click(object sender, EventArgs e)
        {

        }

        private void btnRicercaMan_MYALARM_Click(object sender, EventArgs e)
        {
            ricercaManuale();
        }

        /// <summary>
        /// Leaves firmware mode, refreshes the combo and starts the once-per-second refresh that
        /// connectFail stops.
        /// </summary>
        private void goRicercaMan()
        {
            _mainFormReference.uploadFirmware = false;
            _mainFormReference.setOffline(false);


            TimerCom_action();
            TimerCom.Start();
        }
        private void TimerCom_Tick(object sender, EventArgs e)
        {
            TimerCom_action();
        }
        /// <summary>
        /// Refreshes the port list and keeps the selection by position, not by port name.
        /// ricercaManuale reads the selected port name from the combo. Any exception is ignored.
        /// </summary>
        private void TimerCom_action()
        {
            try
            {
                int index = comboBoxRicMan.SelectedIndex;

                comboBoxRicMan.Items.Clear();

                _mainFormReference.ricautComs = _mainFormReference.mCom.Get_Serial();
                Array.Sort(_mainFormReference.ricautComs);

                for (int i = 0; i < _mainFormReference.ricautComs.Length; i++)
                {
                    comboBoxRicMan.Items.Add(_mainFormReference.ricautComs[i]);
                }
                // With no previous selection, the first port is selected. If the list shrank below
                // the old position, the combo is left with no selection, because Clear removed it.
                if (index < 0)
                {
                    index = 0;
                }
                if (_mainFormReference.ricautComs.Length > index)
                {
                    comboBoxRicMan.SelectedIndex = index;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Probes only the port selected in the combo. A missing selection or a port that does not
        /// answer both go to connectFail.
        /// </summary>
        private void ricercaManuale()
        {
            enableUI(1, false);
            if (comboBoxRicMan.SelectedIndex < 0)
            {
                connectFail();
            }
            else
            {
                if (_mainFormReference.checkConnected((string)comboBoxRicMan.SelectedItem) == false)
                {
                    connectFail();
                }
                else
                {
                    // Passing null as the owner, unlike the automatic search, which passes this
                    // form.
                    if (_mainFormReference.fw_compatibile(Easy_MyAlarm2.Properties.Resources.FwTroppoVecchio,false,null) == true)
                    {
                        _mainFormReference.com = (string)comboBoxRicMan.SelectedItem;
                        displayVersion(Easy_MyAlarm2.Properties.Resources.StConnessoMyAl, "FW:" + _mainFormReference.firmwareVers);
                        EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.TrovatoMyal, this);
                        enableUI(1, true);
                    }
                    else
                    {
                        displayVersion(_mainFormReference.navTree.StatusLabel, _mainFormReference.navTree.DeviceVersionLabel);
                        enableUI( 1, true);
                        _mainFormReference.connectBar(false);
                    }
                }
            }
        }
        /// <summary>
        /// Reports that no device was found, marks the state as not connected, re-enables the
        /// controls and stops the port-list refresh.
        /// </summary>
        private void connectFail()
        {
            EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, this, null);
            displayVersion(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
            enableUI(1, true);
            TimerCom.Stop();
        }

        /// <summary>
        /// Changing the tab while a search or an upload runs is undone by re-selecting that
        /// operation's tab. Otherwise, choosing the update tab switches to firmware mode and starts
        /// an automatic search at once. Choosing the search tab clears firmware mode.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_searchRunning == true)
            {
                tabControl1.SelectedIndex = 0;
            }
            else if (_updateRunning == true)
            {
                tabControl1.SelectedIndex = 1;
            }
            else
            {
                if (tabControl1.SelectedIndex == 1)
                {
                    _mainFormReference.uploadFirmware = true;
                    ricercaDevice();
                }
                else
                {
                    _mainFormReference.uploadFirmware = false;
                }
            }
        }
        private void label493_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the file into firmwareUpdate and shows its code. It then enables sending, but only
        /// after the name check and the minimum length of 520186 bytes both pass.
        /// </summary>
        private void btnSelectFWUpdate_Click(object sender, EventArgs e)
        {
            // The dialog opens in a fixed update subfolder of the user's documents folder. The
            // filter shows only files with the one accepted name.
            string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            path = Path.Combine(path, "Brightel");
            path = Path.Combine(path, "Easy_MyAlarm2");
            path = Path.Combine(path, "update");

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.InitialDirectory = path;
            openFileDialog.Filter = "Bin files (MYALM2.BIN)|MYALM2.BIN";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (_mainFormReference.checkFwName(openFileDialog.FileName) == false)
                {
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.WrongFile, this,null);
                    return;
                }
                _mainFormReference.firmwareUpdate = File.ReadAllBytes(openFileDialog.FileName);
                if (_mainFormReference.firmwareUpdate.Length < 520186)
                {
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.WrongFile, this, null);
                    btnSendUpdateFw.Enabled = false;
                    return;
                }
                // The firmware code is a little-endian 16-bit value read from the bytes at 520184
                // (low) and 520185 (high). For example, 0x34 and 0x12 give 0x1234 = 4660.
                UInt16 fw_code = (UInt16)((UInt16)(_mainFormReference.firmwareUpdate[520185] * 256) + _mainFormReference.firmwareUpdate[520184]);
                // Below the main form's limit, the code is shown after easy_fw_code. For example,
                // code 4660 with easy_fw_code 2 gives "2.4660". At or above the limit it is shown
                // with ".0" appended, as in "4660.0".
                if (fw_code < _mainFormReference.updatelimit_fw_code)
                {
                    txtFwCode.Text = _mainFormReference.easy_fw_code.ToString() + "." + string.Format("{0}", (_mainFormReference.firmwareUpdate[520185] * 256) + _mainFormReference.firmwareUpdate[520184]);
                }
                else
                {
                    txtFwCode.Text = string.Format("{0}", (_mainFormReference.firmwareUpdate[520185] * 256) + _mainFormReference.firmwareUpdate[520184]) + ".0";

                }
                lblFwCode.Visible = true;
                txtFwCode.Visible = true;
                btnSendUpdateFw.Enabled = true;
            }
        }
        /// <summary>
        /// Enables or disables the controls shared by both tabs. It then records which operation is
        /// running: step 0 (automatic) and step 1 (manual) set _searchRunning, and step 2 sets
        /// _updateRunning. Other step values only change the shared controls.
        /// </summary>
        private void enableUI(int step,bool state)
        {
            btnRicercaAut_MYALARM.Enabled= state;
            comboBoxRicMan.Enabled= state;
            btnRicercaMan_MYALARM.Enabled= state;
            comboBoxRicMan.Enabled= state;
            btnSelectFWUpdate.Enabled= state;
            btnOK.Enabled= state;
            btnSelectFWUpdate.Enabled= state;
            // For an upload, the stop button is the inverse of the other controls, so it is the
            // only one active while sending.
            switch (step)
            {
                case 0:
                    _searchRunning = !state;
                    break;
                case 1:
                    _searchRunning = !state;
                    break;
                case 2:
                    _updateRunning = !state;
                    stopUpdate.Enabled = !state;
                    btnSendUpdateFw.Enabled = state;
                    break;


            }
        }
        /// <summary>
        /// After the user confirms, the block index is reset to 0. That makes the first tick open
        /// the port and prepare the device before any data is sent.
        /// </summary>
        private void btnSendUpdateFw_Click(object sender, EventArgs e)
        {
            if (EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.UpdateWarn, this, false) == true)
            {
                enableUI(2, false);
                _mainFormReference.firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }

        }

        /// <summary>
        /// Cancels an upload between ticks. The tick handler runs on the UI thread and stops its
        /// timer before working, so this click cannot interrupt a block part-way. The port is
        /// closed, and a failure message is shown in every case.
        /// </summary>
        private void stopUpdate_Click(object sender, EventArgs e)
        {
            enableUI(2, true);
            try
            {
                timerUpdateFW.Stop();
                stopUpdate.Enabled = false;
                barUpdate.Enabled = false;
                btnSelectFWUpdate.Enabled = true;
                btnSendUpdateFw.Enabled = false;
                barUpdate.Value = 0;
                _mainFormReference.mCom.Serial_Close();
                timerUpdateFW.Stop();
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.UpdateFail, this,null);

            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.UpdateFail, this,null);

            }

        }

        /// <summary>
        /// Sends one 128-byte block per tick and restarts the timer until all 4064 blocks (520192
        /// bytes of offsets) are done. Each error has its own code and goes to fwUpdateFail, which
        /// may restart the upload once.
        /// </summary>
        private void timerUpdateFW_Tick(object sender, EventArgs e)
        {
            timerUpdateFW.Stop();
            try
            {
                int[] Buffer = new int[67];
                byte[] response = new byte[0];
                byte[] conv;
                bool full;
                // Block index 0 means a fresh start or a retry. Either way, the port is reopened
                // and the full preparation sequence is sent again.
                if ((_mainFormReference.firmwareUpdateIndex == 0))
                {
                    if (_mainFormReference.mCom.Serial_isOpen())
                    {
                        _mainFormReference.mCom.Serial_Close();
                    }
                    string portName = _mainFormReference.com;
                    // 115200 baud, no parity, 8 data bits and two stop bits. The Modbus layer is
                    // given 3 retries, slave address 1 and a 1000 ms timeout.
                    _mainFormReference.mCom.Serial_Open(portName, 115200, Parity.None, 8, StopBits.Two, 300, Handshake.None);
                    _mainFormReference.mRtu.Modbus_setSerial(ref _mainFormReference.mCom);
                    _mainFormReference.mRtu.nRetry = 3;
                    _mainFormReference.mRtu.Address = 1;
                    _mainFormReference.mRtu.Timeout = 1000;
                    barUpdate.Visible = true;
                    if (_mainFormReference.mCom.Serial_isOpen() == false)
                    {
                        fwUpdateFail(null, "E0011");
                        return;
                    }
                    // Each preparation command is written to the same register. An empty response
                    // means no reply, and the upload stops with that step's code.
                    response = _mainFormReference.mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET_CONFIG);
                    if (response.Length == 0)
                    {
                        fwUpdateFail(null, "E0009");
                        return;
                    }
                    response = _mainFormReference.mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, 16);
                    if (response.Length == 0)
                    {
                        fwUpdateFail(null, "E0008");
                        return;
                    }
                    // Blocks the UI thread for 20 seconds while moving the bar towards 9.
                    attesaInutile(ref barUpdate, 0, 9, 20);
                    response = _mainFormReference.mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_FW_START);
                    if (response.Length == 0)
                    {
                        fwUpdateFail(null, "E0007");
                        return;
                    }
                    // A further 10 seconds of blocking wait, in five 2-second steps, before the
                    // first block is sent.
                    for (int i = 0; i < 5; i++)
                    {
                        Thread.Sleep(2000);
                        barUpdate.Value++;
                    }
                }


                // Data blocks fill the bar from 10 to 100. For example, block 2032 gives 10 + 2032
                // * 90 / 4064 = 55.
                barUpdate.Value = 10 + (int)((_mainFormReference.firmwareUpdateIndex * 90.0) / 4064);
                Buffer[0] = 0xFB01;

                // Words 1 and 2 hold the block's byte offset as low and high 16-bit halves. For
                // example, block 3 is offset 384 = 0x180, giving 0x0180 and 0x0000.
                conv = BitConverter.GetBytes((Int32)(_mainFormReference.firmwareUpdateIndex * 128));
                Buffer[1] = (UInt16)((conv[1] << 8) + conv[0]);
                Buffer[2] = (UInt16)((conv[3] << 8) + conv[2]);

                full = false;
                // Each data word takes its high byte from the even file byte and its low byte from
                // the odd one. For example, bytes 0x12 then 0x34 give 0x1234.
                for (int ind = 0; ind < 64; ind++)
                {

                    Buffer[ind + 3] = (UInt16)((_mainFormReference.firmwareUpdate[(_mainFormReference.firmwareUpdateIndex * 128) + 1 + (2 * ind)]) + (_mainFormReference.firmwareUpdate[(_mainFormReference.firmwareUpdateIndex * 128) + (2 * ind)] << 8));
                    if (Buffer[ind + 3] != 0xFFFF)
                        full = true;


                }
                // A block whose 64 words are all 0xFFFF is skipped and not written. Its index
                // still advances.
                if (full == true)
                {
                    response = _mainFormReference.mRtu.Write_Multiple_Register(MY2Model.REQ_EXE_ADDR, 67, ref Buffer);
                    if (response.Length == 0)
                    {
                        fwUpdateFail(null, "E0006");
                        return;
                    }
                }
                _mainFormReference.firmwareUpdateIndex++;
                // After the last block, the end command and then the reset command are sent, and
                // the port is closed. fwRetry is cleared so that the next upload again gets one
                // automatic restart.
                if (_mainFormReference.firmwareUpdateIndex == 4064)
                {
                    response = _mainFormReference.mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_FW_END);
                    if (response.Length == 0)
                    {
                        fwUpdateFail(null, "E0004");
                        return;
                    }
                    response = _mainFormReference.mRtu.Write_Single_Register(MY2Model.REQ_EXE_ADDR, MY2Model.MODBUS_EXE_RESET);
                    if (response.Length == 0)
                    {
                        fwUpdateFail(null, "E0005");
                        return;
                    }
                    _mainFormReference.mCom.Serial_Close();
                    barUpdate.Value = 100;
                    enableUI(2, true);
                    EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.UpdateOkMyAlm2, this, false);
                    _mainFormReference.fwRetry = 0;
                    enableUI(2, true);
                }
                else
                {
                    timerUpdateFW.Start();
                }
            }
            catch (Exception ex)
            {
                fwUpdateFail(ex,"E0010");
            }
        }

        /// <summary>
        /// Blocks the calling thread for secondi seconds in 100 ms steps, moving the bar linearly
        /// from start towards stop. For example, 0, 9, 20 gives 200 steps, and the last one sets 9
        /// * 19900 / 20000 = 8.
        /// </summary>
        private void attesaInutile(ref ProgressBar bar, int start, int stop, int secondi)
        {
            int millisecondi = secondi * 1000;
            int i = 0;
            bar.Value = start;
            while (i < millisecondi)
            {
                // Multiplying before dividing keeps the integer result from collapsing to start.
                bar.Value = start + (((stop - start) * i) / millisecondi);
                i = i + 100;
                Thread.Sleep(100);
            }
        }
        /// <summary>
        /// fwRetry makes a failure restart once before it is reported.
        /// </summary>
        private void fwUpdateFail(Exception ex=null,string code="E0001")
        {
            // On the first failure, the port is closed and the index and bar are reset, then the
            // timer is restarted. The whole upload, including the preparation commands, then runs
            // again from block 0.
            if (_mainFormReference.fwRetry == 0)
            {
                _mainFormReference.fwRetry = 1;
                if (_mainFormReference.mCom.Serial_isOpen())
                {
                    _mainFormReference.mCom.Serial_Close();
                }
                _mainFormReference.firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
            else
            {
                enableUI(2, true);
                try
                {
                    _mainFormReference.fwRetry = 0;
                    if (_mainFormReference.mCom.Serial_isOpen())
                    {
                        _mainFormReference.mCom.Serial_Close();
                    }
                    // On the second failure, a failure without an exception shows its step code.
                    // With an exception, the code shown is E0001 plus the exception message.
                    if (ex == null)
                    {
                        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.UpdateFail + " [" + code + "]", this, ex);
                    }
                    else
                    {
                        EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.UpdateFail + " [E0001: " + ex.Message + "]", this,ex);

                    }
                }
                catch (Exception)
                {
                    EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.UpdateFail + " [" + code + "-002]", this,ex);
                }
            }
        }

        /// <summary>
        /// Drops the main form reference when the dialog closes.
        /// </summary>
        private void FromConnessioneDevice_FormClosed(object sender, FormClosedEventArgs e)
        {
            _mainFormReference = null;
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            timerRicAut.Stop();
            displayVersion(Easy_MyAlarm2.Properties.Resources.StNonConnesso, "");
        }
        /// <summary>
        /// Shows state and version on this form and on the main form's navigation tree. With an
        /// empty version, the main status text is the state alone.
        /// </summary>
        private void displayVersion(string state,string version)
        {
            lSate.Text = state;
            lVersion.Text = version;
            // A non-empty version makes the main status text the connected resource string, then "
            // FW:" and the version, whatever state was passed.
            if(version!="")
            {
                _mainFormReference.txtStato.Text = Easy_MyAlarm2.Properties.Resources.StConnessoMyAl + " FW:" + version;
                _mainFormReference.navTree.SetStateLabel(state,version);
            }
            else
            {
                _mainFormReference.txtStato.Text = state;
                _mainFormReference.navTree.SetStateLabel(state, version);
            }
        }
    }
}
