/*
 * Drives a tool window that finds the alarm device on a serial port and sends it a firmware image.
 * The first tab searches either automatically, trying one listed port per timerRicAut tick, or
 * manually on the port picked in a combo box that TimerCom_action refills; a port that passes the
 * checks is stored in the shared procedura_guidata object as com. Selecting the second tab reruns
 * the automatic search with uploadFirmware set, then lets the user pick a .BIN file and streams it
 * over Modbus RTU in 128-byte blocks, one block per timerUpdateFW tick. enableUI and the
 * _searchRunning and _updateRunning flags lock buttons and pin the selected tab while a job runs,
 * and displayVersion mirrors each outcome into the main window.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports; 

namespace Easy_MyAlarm2
{
    public partial class FromConnessioneDevice : Form
    {
        /// <summary>
        /// Shared owner window whose port list, chosen port, firmware buffer, block index and retry
        /// counter this form reads and writes; cleared when the form closes.
        /// </summary>
        private procedura_guidata _IDE = null;

        /// <summary>
        /// True while enableUI step 0 or 1 has the controls locked; tab changes are then forced
        /// back to the search tab.
        /// </summary>
        private bool _searchRunning = false;
        /// <summary>
        /// True while enableUI step 2 has the controls locked for a transfer; tab changes are then
        /// forced back to the update tab.
        /// </summary>
        private bool _updateRunning = false;

        /// <summary>
        /// Tab to open on; applying 1 in Load raises SelectedIndexChanged and so starts a
        /// firmware-mode search at once.
        /// </summary>
        private int _scheda = 0;

        public FromConnessioneDevice(procedura_guidata IDE, int scheda)
        {
            InitializeComponent();
            _IDE = IDE;
            _scheda = scheda;
        }

        private void FromConnessioneDevice_Load(object sender, EventArgs e)
        {
            // Fills the manual port list before the form is shown.
            TimerCom_action();

            lSate.Text = _IDE.navTree.deviceSate;
            lVersion.Text = _IDE.navTree.deviceVersion;

            // The designer already sets index 0, so opening on 0 raises no event and starts
            // nothing.
            tabControl1.SelectedIndex = _scheda;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region RICERCA AUTOMATICA

        private void btnRicercaAut_MYALARM_Click(object sender, EventArgs e)
        {
            ricercaDevice();          
        }

        private void ricercaDevice()
        {
            // Locks the controls and sets _searchRunning so the tab cannot change during the
            // search.
            enableUI(0, false);

            // Forgets any earlier port, so a search that finds nothing leaves no port selected.
            _IDE.com = null;
            _IDE.setOffline(false);

            pBarRicercaAut.Value = 0;

            _IDE.ricautComs = _IDE.mCom.Get_Serial();
            Array.Sort(_IDE.ricautComs);

            // Sorted then reversed, so ports are tried from the last in sorted order to the first:
            // sorted A, B, C is tried C, B, A.
            Array.Reverse(_IDE.ricautComs);

            if (_IDE.ricautComs.Length == 0)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, _IDE, null);
                displayVersion(Properties.Resources.StNonConnesso, "");
                enableUI(0, true);
            }
            else
            {
                _IDE.comIndex = 0;
                // Each port is tried in its own tick, 50 ms apart as set in the designer, so the
                // window can repaint between attempts.
                timerRicAut.Start();
            }
        }

        private void timerRicAut_Tick(object sender, EventArgs e)
        {
            // Stopping first means the next port is tried only if this handler restarts the timer.
            timerRicAut.Stop();
            // Shows the share of ports already tried: with 4 ports and comIndex 1 the bar reads
            // 25.
            pBarRicercaAut.Value = (_IDE.comIndex * 100) / _IDE.ricautComs.Length;

            if (_IDE.checkConnected(_IDE.ricautComs[_IDE.comIndex]) == false)
            {
                // No answer: advance, and report not found once every port has been tried.
                _IDE.comIndex++;
                if (_IDE.comIndex == _IDE.ricautComs.Length)
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, this, null);
                    displayVersion(Properties.Resources.StNonConnesso, "");
                    enableUI(0, true);
                }
                else
                {
                    enableUI(0, true);
                    timerRicAut.Start();
                }
            }
            else
            {
                // Firmware mode checks hardware and then bootloader compatibility before the port
                // is accepted and the update tab is readied.
                if (_IDE.uploadFirmware == true)
                {
                    enableUI(0, true);

                    if (_IDE.hw_compatibile(Properties.Resources.HWOUTOFDATE) == true)
                    {
                        if (_IDE.fw_compatibile(Properties.Resources.FwTroppoVecchioBL, true, this) == true)
                        {
                            // The port is stored only after both checks pass; sending stays
                            // disabled until a file is chosen.
                            _IDE.com = _IDE.ricautComs[_IDE.comIndex];
                     
                            btnSelectFWUpdate.Enabled = true;
                         
                            barUpdate.Enabled = false;
                            txtFwCode.Visible = false;
                            lblFwCode.Visible = false;
                            stopUpdate.Enabled = false;
                            btnSendUpdateFw.Enabled = false;
                            txtFWVersion.Text = string.Format("{0}", _IDE.firmwareVers);
            
                            displayVersion(Properties.Resources.StConnessoMyAl, "FW:" + _IDE.firmwareVers);

                        }
                        else
                        { 
                               // Firmware too old: the status reverts to what the navigation tree
                               // already shows.
                               displayVersion(_IDE.navTree.deviceSate, _IDE.navTree.deviceVersion);
                        }
                    }                
                }
                else
                {
                    
                    enableUI(0, true);

                    // Plain search mode only checks the firmware version; on success the bar jumps
                    // to 100 and the user is told the device was found.
                    if (_IDE.fw_compatibile(Properties.Resources.FwTroppoVecchio, false, this) == true)
                    {
                        _IDE.com = _IDE.ricautComs[_IDE.comIndex];
                        pBarRicercaAut.Value = 100;
                        displayVersion(Properties.Resources.StConnessoMyAl, "FW:" + _IDE.firmwareVers);

                        txtFWVersion.Text = string.Format("{0}", _IDE.firmwareVers);
                        EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal, this);
                    
                    }
                    else
                    {
                    
                        displayVersion(_IDE.navTree.deviceSate, _IDE.navTree.deviceVersion);
                        // Only this rejected branch calls connectBar(false).
                        _IDE.connectBar(false);
                    }
                }           
            }
        
         }

        private void btnStopRicAut_ZGPRS_Click(object sender, EventArgs e)
        {
            // A Forms timer ticks on the UI thread, so this click never interrupts a port attempt;
            // it only prevents the next one.
            timerRicAut.Stop();
            displayVersion(Properties.Resources.StNonConnesso, "");
        }
        #endregion


        private void pBarRicercaAut_Click(object sender, EventArgs e)
        {

        }

        private void label427_Click(object sender, EventArgs e)
        {

        }

        #region RICERCA MANUALE
        private void btnRicercaMan_MYALARM_Click(object sender, EventArgs e)
        {
            ricercaManuale();
        }

        private void goRicercaMan()
        {
            _IDE.uploadFirmware = false;
            _IDE.setOffline(false);

            TimerCom_action();
            TimerCom.Start();        
        }

        private void TimerCom_Tick(object sender, EventArgs e)
        {
            TimerCom_action();
        }

        /// <summary>
        /// Rebuilds the port list keeping the earlier selection by position: if item 2 was selected
        /// and three ports remain it is reselected, if only two remain nothing is. Any exception is
        /// swallowed so the periodic refresh never interrupts the user.
        /// </summary>
        private void TimerCom_action()
        {
            try
            {
                int tmp = comboBoxRicMan.SelectedIndex;

                // Clearing resets SelectedIndex to -1, which is why it was saved first.
                comboBoxRicMan.Items.Clear();
                _IDE.ricautComs = _IDE.mCom.Get_Serial();
                Array.Sort(_IDE.ricautComs);

                for (int i = 0; i < _IDE.ricautComs.Length; i++)
                {
                    comboBoxRicMan.Items.Add(_IDE.ricautComs[i]);
                }

                // With no earlier selection the first port is chosen, provided any exist.
                if (tmp < 0)
                {
                    tmp = 0;
                }

                if (_IDE.ricautComs.Length > tmp)
                {
                    comboBoxRicMan.SelectedIndex = tmp;
                }
           }
           catch (Exception) { }
        }

        /// <summary>
        /// Tests only the chosen port; no selection and no reply both end in connectFail.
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
                string porta = comboBoxRicMan.SelectedItem.ToString();

                if (_IDE.checkConnected(porta) == false)
                {
                    connectFail();
                }
                else
                {
                    // Here a null owner is passed to the compatibility check, unlike the automatic
                    // path.
                    if (_IDE.fw_compatibile(Properties.Resources.FwTroppoVecchio, false, null) == true)
                    {
                        _IDE.com = porta;
                        displayVersion(Properties.Resources.StConnessoMyAl, "FW:" + _IDE.firmwareVers);
                        EasyUtil.visualizzaMsg(Properties.Resources.TrovatoMyal, this);
                        enableUI(1, true);
                    }
                    else
                    {
                        displayVersion(_IDE.navTree.deviceSate, _IDE.navTree.deviceVersion);
                        enableUI(1, true);
                        _IDE.connectBar(false);
                    }
               }
              
            }
        }

        /// <summary>
        /// Failure path of the manual search: reports, unlocks the step-1 controls and stops the
        /// periodic list refresh.
        /// </summary>
        private void connectFail()
        {
            EasyUtil.visualizzaMsgErrore(Properties.Resources.NonTrovatoZ, this, null);
            displayVersion(Properties.Resources.StNonConnesso, "");
            enableUI(1, true);
            TimerCom.Stop();

        }
        #endregion

        /// <summary>
        /// Snapping the index back raises this event once more, but the second assignment matches
        /// the current tab and so raises nothing further.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(_searchRunning == true)
            {
                tabControl1.SelectedIndex=(0);
            }
            else if (_updateRunning == true)
            {
                tabControl1.SelectedIndex = (1);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                // Entering the update tab always starts a fresh automatic search in firmware mode;
                // leaving it clears the mode.
                _IDE.uploadFirmware = true;
                ricercaDevice();
            }
            else
            {
                _IDE.uploadFirmware = false;
            }
        }

        private void label493_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void btnSelectFWUpdate_Click(object sender, EventArgs e)
        {
            // The dialog opens in a fixed chain of subfolders under the user's Documents folder
            // and lists only files with that exact name.
            string fileLoc = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            fileLoc = System.IO.Path.Combine(fileLoc, "Dratefen");
            fileLoc = System.IO.Path.Combine(fileLoc, "Easy_MyAlarm2");
            fileLoc = System.IO.Path.Combine(fileLoc, "update");


            OpenFileDialog myDialog = new OpenFileDialog();
            myDialog.InitialDirectory = fileLoc;
            
            myDialog.Filter = "Bin files (MYALM2.BIN)|MYALM2.BIN";

            if (myDialog.ShowDialog() == DialogResult.OK)
            {
                //controllare il nome del file
                if (_IDE.checkFwName(myDialog.FileName) == false)
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.WrongFile, this, null);
                }
                else
                {
                    // The whole image is kept on the shared object; timerUpdateFW_Tick reads its
                    // blocks from there.
                    _IDE.firmwareUpdate = System.IO.File.ReadAllBytes(myDialog.FileName);

                    // Guarantees that offsets 520184 and 520185 exist before they are read below.
                    if (_IDE.firmwareUpdate.Length < 520186)
                    {
                        EasyUtil.visualizzaMsgErrore(Properties.Resources.WrongFile, this, null);
                        btnSendUpdateFw.Enabled = false;
                        return;
                    }

                    //controlli di avanguardia sul file da caricare, sono delle assunzioni!
                    int firm_ver = ((_IDE.firmwareUpdate[520185] << 8)) + _IDE.firmwareUpdate[520184];

  
                    // The two bytes form a little-endian value: 0x2C at 520184 and 0x01 at 520185
                    // give 300. Below updatelimit_fw_code the box shows easy_fw_code, a dot and
                    // 300; otherwise it shows "300.0".
                    if (firm_ver < _IDE.updatelimit_fw_code)
                    {
                        txtFwCode.Text = _IDE.easy_fw_code + "." + string.Format("{0}", _IDE.firmwareUpdate[520185] * 256 + _IDE.firmwareUpdate[520184]);
                    }
                    else
                    {
                        
                        txtFwCode.Text = string.Format("{0}", _IDE.firmwareUpdate[520185] * 256 + _IDE.firmwareUpdate[520184]) + ".0";
                    }


                    lblFwCode.Visible = true;

             
                    txtFwCode.Visible = true;
                    // Sending is enabled only after a file passes both the name and size checks.
                    btnSendUpdateFw.Enabled = true;

                }


             }
        }

        /// <summary>
        /// state false locks the shared controls and marks a job as running; step 0 or 1 drives
        /// _searchRunning, step 2 drives _updateRunning and swaps the stop and send buttons.
        /// </summary>
        private void enableUI(int step, bool state)
        {
            btnRicercaAut_MYALARM.Enabled = state;
            comboBoxRicMan.Enabled = state;
            btnRicercaMan_MYALARM.Enabled = state;
            comboBoxRicMan.Enabled = state;
            btnSelectFWUpdate.Enabled = state;
            btnOK.Enabled = state;
            btnSelectFWUpdate.Enabled = state;

            switch(step)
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

        #region Aggiornamento Firmware
        private void btnSendUpdateFw_Click(object sender, EventArgs e)
        {
            // Nothing starts unless the user confirms the warning.
            if (EasyUtil.visualizzaConfermaMsg(Properties.Resources.UpdateWarn, this, false) == true)
            {
                //scrittura nuovo fw
                enableUI(2, false);


                // Block index 0 makes the first tick open the port and run the handshake.
                _IDE.firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
        }

        private void stopUpdate_Click(object sender, EventArgs e)
        {
            //abilito la possibilità di fare cose
            enableUI(2, true);


            try
            {
                // The transfer halts after the block already sent, the port is closed and the user
                // is told the update failed.
                timerUpdateFW.Stop();
                stopUpdate.Enabled = false;
                barUpdate.Enabled = false;
                btnSelectFWUpdate.Enabled = true;

                btnSendUpdateFw.Enabled = false;
                barUpdate.Value = 0;
                _IDE.mCom.Serial_Close();
                timerUpdateFW.Stop();
                EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this, null);
 
            }
            catch (Exception)
            {
                EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail, this, null);
            }
          
        }
        #endregion


        /// <summary>
        /// Performs one step of the transfer per tick. Blocks are 128 bytes, so the 4064 blocks
        /// cover 520192 bytes of the image.
        /// </summary>
        private void timerUpdateFW_Tick(object sender, EventArgs e)
        {

          
            timerUpdateFW.Stop();
   

            // One frame is 67 registers: a command word, two words of byte offset and 64 data
            // words.
            int[] frameTmp = new int[64 + 3];
            byte[] risposta = new byte[0];

            try
            {
                // Only the first tick of a run, or of the restart made by fwUpdateFail, opens the
                // port and performs the handshake.
                if (_IDE.firmwareUpdateIndex == 0)
                {
                    //chiudo la seriale se è aperta
                    if (_IDE.mCom.Serial_isOpen() == true)
                    {
                        _IDE.mCom.Serial_Close();
                    }

                    //apro la seriale
                    string tmpCom = _IDE.com;
                    // 115200 baud, no parity, 8 data bits, two stop bits, no handshake.
                    _IDE.mCom.Serial_Open(tmpCom, 115200,
                                       System.IO.Ports.Parity.None,
                                       8,
                                       System.IO.Ports.StopBits.Two, 300,
                                       System.IO.Ports.Handshake.None);

                    //associo la seriale all'RTU
                    _IDE.mRtu.Modbus_setSerial(ref _IDE.mCom);

                    // Each request is tried up to 3 times, sent to slave address 1, with a timeout
                    // of 1000.
                    _IDE.mRtu.nRetry = 3;
                    _IDE.mRtu.Address = 1;
                    _IDE.mRtu.Timeout = 1000;



                    barUpdate.Visible = true;

                    // A port that did not open goes through fwUpdateFail, which restarts once and
                    // reports E0011 on the second failure.
                    if (_IDE.mCom.Serial_isOpen() == false)
                    {

                        fwUpdateFail(null, "E0011");
  
                        return;
                    }


                    //scrittura + 04
                    risposta = _IDE.mRtu.Write_Single_Register(9000, 4);

                    // An empty reply counts as failure; each handshake write reports its own code
                    // so the failing step can be told apart.
                    if (risposta.Length == 0)
                    {
          
                        fwUpdateFail(null, "E0009");
   
                        return;

                    }

                    //scrittura + 16
                    risposta = _IDE.mRtu.Write_Single_Register(9000, 16);

                    if (risposta.Length == 0)
                    {
              
                        fwUpdateFail(null, "E0008");
                     
                        return;
                        
                    }

                    // Blocks the UI thread for 20 seconds while the bar creeps from 0 to 8.
                    attesaInutile(ref barUpdate, 0, 9, 20);
             
                    //scrittura + 64256
                    risposta = _IDE.mRtu.Write_Single_Register(9000, 64256);

                    if (risposta.Length == 0)
                    {
                      
                        fwUpdateFail(null, "E0007");

                        return;
                    }

                    // Five further 2-second pauses, one bar step each, before the first block is
                    // sent.
                    for (int i = 0; i < 5; i++)
                    {
                        System.Threading.Thread.Sleep(2000);
                        barUpdate.Value = barUpdate.Value + 1;
                    }

                }


                // The first 10 percent covers the handshake and the rest is spread over the
                // blocks: block 2032 shows 10 + 182880 / 4064 = 55.
                barUpdate.Value = 10 + (int)(_IDE.firmwareUpdateIndex * 90) / 4064;

                //scrittura comandRequest

                frameTmp[0] = 64257;


                // Block index becomes a byte offset; on a little-endian machine block 5 gives 640,
                // split into frameTmp[1] = 640 (low word) and frameTmp[2] = 0 (high word).
                byte[] bTmp = BitConverter.GetBytes(_IDE.firmwareUpdateIndex * 128);



                //scrittura indice MSB
                frameTmp[1] = ((bTmp[1]) << 8) + bTmp[0];

                //scrittura indice LSB
                frameTmp[2] = ((bTmp[3]) << 8) + bTmp[2];


                // Data words are built big-endian from byte pairs: 0x12 then 0x34 give 0x1234. A
                // block whose 64 words are all 0xFFFF is not sent, yet the index still advances
                // past it.
                bool dataFound = false;

                //scrittura dati
                for (int k = 0; k < 64; k++)
                {
                  
                    frameTmp[k + 3] = _IDE.firmwareUpdate[_IDE.firmwareUpdateIndex * 128 + 1 + (2 * k)] + (_IDE.firmwareUpdate[_IDE.firmwareUpdateIndex * 128 + 2 * k] << 8);

                    if (frameTmp[k + 3] != 0xFFFF)
                    {
                        dataFound = true;
                    }
   
                }

                if (dataFound == true)
                {
                    //scrittura comando, indice e dati (67 registri)
                    risposta = _IDE.mRtu.Write_Multiple_Register(9000, 67, ref frameTmp);

                    if (risposta.Length == 0)
                    {
        
                        fwUpdateFail(null, "E0006");

                        return;

                    }
                }

                _IDE.firmwareUpdateIndex++;

                // After the last block two closing writes are made and the port is closed.
                if (_IDE.firmwareUpdateIndex == 4064)
                {

                    //scrittura code confirm 
                    risposta = _IDE.mRtu.Write_Single_Register(9000, 64258);

                    if (risposta.Length == 0)
                    {
      
                        fwUpdateFail(null, "E0004");

                        return;
                    }


                    //scrittura end update
                    risposta = _IDE.mRtu.Write_Single_Register(9000, 1);

                    if (risposta.Length == 0)
                    {

                        fwUpdateFail(null, "E0005");


                        return;
                    }



                    _IDE.mCom.Serial_Close();

                
               
                    barUpdate.Value = 100;
                    enableUI(2, true);
                    EasyUtil.visualizzaConfermaMsg(Properties.Resources.UpdateOkMyAlm2, this, false);
                    // Success resets the retry counter so the next run gets its own single retry.
                    _IDE.fwRetry = 0;
                    enableUI(2, true);
                    return;
                }
                else
                {
    
                    // Schedules the next block 10 ms later, the interval set in the designer.
                    timerUpdateFW.Start();
                }

            }
            catch (Exception ex)
            {
                // Any exception takes the same retry path; on final failure the message shows the
                // exception text instead of E0010.
                fwUpdateFail(ex, "E0010");
            }
        }



        /// <summary>
        /// Blocks the calling thread for secondi seconds in 100 ms sleeps, moving the bar linearly
        /// from start toward stop. With 0, 9 and 20 it runs 200 steps and ends on 8, because the
        /// loop exits before cnt reaches stepms.
        /// </summary>
        private void attesaInutile(ref ProgressBar bar, int start, int stop, int secondi)
        {
            int stepms = secondi * 1000;
            int cnt = 0;

            bar.Value = start;

            while (cnt < stepms)
            {
                bar.Value = start + (((stop - start) * cnt) / stepms);
                cnt += 100;
                System.Threading.Thread.Sleep(100);
            }
        }



        /// <summary>
        /// The first failure of a run closes the port and restarts the whole transfer from block 0
        /// on the next tick; the second unlocks the UI, resets fwRetry and shows the code, or E0001
        /// with the exception text. If closing or reporting throws, the code is shown with -002
        /// appended.
        /// </summary>
        private void fwUpdateFail(Exception ex = null, string code = "E0001")
        {

            if (_IDE.fwRetry == 0)
            {
                _IDE.fwRetry = 1;

                if (_IDE.mCom.Serial_isOpen() == true)
                {
                    _IDE.mCom.Serial_Close();
                }

                _IDE.firmwareUpdateIndex = 0;
                barUpdate.Value = 0;
                timerUpdateFW.Start();
            }
            else
            {
                //abilito la possibilità di fare cose
                enableUI(2, true);

                try
                {
                    _IDE.fwRetry = 0;
                    if (_IDE.mCom.Serial_isOpen() == true)
                    {
                        _IDE.mCom.Serial_Close();
                    }

                    if (ex == null)
                    {
                        EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail + " [" + code + "]", this, ex);
                    }
                    else
                    {
                        EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail + " [E0001: "+ex.Message+"]", this, ex);
                    }
                }
                catch (Exception)
                {
                    EasyUtil.visualizzaMsgErrore(Properties.Resources.UpdateFail + " [" + code + "-002]", this, ex);
                }
            }
        }


        #region VISUALIZZAZIONE
        private void FromConnessioneDevice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Drops the reference to the shared window once the form is closed.
            _IDE = null;


        }

  
         /// <summary>
         /// Same effect as the stop-search button: no further ports are tried.
         /// </summary>
         private void button1_Click_1(object sender, EventArgs e)
         {
              timerRicAut.Stop();
                 displayVersion(Properties.Resources.StNonConnesso, "");
         }

         /// <summary>
         /// Writes the result to this form's labels, the main window's status line and the
         /// navigation tree; a non-empty version puts the connected text and the version in the
         /// status line whatever state is passed, an empty one shows the state alone.
         /// </summary>
         private void displayVersion(string state, string Version)
         {
        
             lSate.Text = state;
             lVersion.Text = Version;
  

             if (Version != "")
             {
                 _IDE.txtStato.Text = Properties.Resources.StConnessoMyAl + " FW:" + Version;
                 _IDE.navTree.setDeviceText(state, Version);
                
             }
             else 
             {
                 _IDE.txtStato.Text = state;
                 _IDE.navTree.setDeviceText(state, Version);
             }
        }
        #endregion

    }
}
