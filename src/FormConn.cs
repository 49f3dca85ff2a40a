/*
 * Runs the dialog that finds a device on a serial port, unlocks it with a key and optionally
 * flashes its firmware, then hands the result back to MainForm. Connecting, whether by scanning
 * every port or trying the one selected, goes through Find. Find probes the port through the
 * static MY2RTU state and steps through keys: the key already set, then the factory key, then a
 * stored or prompted password. updateFormState is the single place that maps each ConnectionStatus
 * onto controls, icons and the shared `_connectedPortName` / `_mainForm.com` pair. A firmware
 * update validates the chosen file against the connected device, streams it on a BackgroundWorker,
 * counts down a reboot, then calls Find again to reconnect. FirmwareInfo decodes the header fields
 * of a firmware file used in that check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Xml.Serialization;
using System.IO;

namespace Easy_MyAlarm2
{
    public class FormConn : System.Windows.Forms.Form
    {
        System.Windows.Forms.ComboBox comboPorts;
        System.Windows.Forms.CheckBox checkAuto;
        System.Windows.Forms.Button btnOK;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.Button btnConnect;
        System.Windows.Forms.Button btnDisconnect;
        System.Windows.Forms.ProgressBar bar;
        System.Windows.Forms.Label labelVer;
        System.Windows.Forms.Label labelName;
        /// <summary>
        /// Port on which Find last reached a usable device, or null; updateFormState(DISCONNECTED)
        /// clears it together with `_mainForm.com`, and the CONNECTED state calls ToUpper on it, so
        /// it must be set before that state is shown.
        /// </summary>
        private string _connectedPortName = null;
        private MainForm _mainForm = null;
        private System.Windows.Forms.Button btnUpdate;
        private OpenFileDialog openFileDialog;
        private System.ComponentModel.BackgroundWorker updateFirmwareBackgroundWorker;
        private Label labelStatus;
        private ImageList imageListStatus;
        private PictureBox pictureBoxStatus;
        private GroupBox groupBox3;
        private PictureBox pictureBoxTarget;
        private ImageList imageListTargets;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The reboot loop runs from 0 to 50 inclusive, which is 51 passes of 1000 ms each, so the
        /// countdown lasts about 51 seconds and shows "REBOOT 50..." down to "REBOOT 0...".
        /// </summary>
        private const int REBOOT_COUNT = 50;
        private enum ConnectionStatus
        {
            WORKING = 0,
            CONNECTED = 1,
            DISCONNECTED = 2
        }

        /// <summary>
        /// Starts from the port MainForm remembers and keeps it only if the refreshed list still
        /// contains it. If no ports are listed at all, the saved port is kept without any check and
        /// the dialog opens in the CONNECTED state.
        /// </summary>
        public FormConn(MainForm mfrm)
        {
            this.InitializeComponent();
            _mainForm = mfrm;
            _connectedPortName = _mainForm.com;
            labelStatus.Text = "";
            UpdateComs();

            if (_connectedPortName != null)
            {
                if (comboPorts.Items.Count > 0)
                {
                    //check if the connectedPortName is still present in the com list
                    int i;
                    for (i = 0; i < comboPorts.Items.Count; i++)
                    {
                        // Ports are stored as the system names them, so a saved name matches only
                        // in the same spelling.
                        if (comboPorts.Items[i].Equals(_connectedPortName))
                            break;
                    }

                    // The loop reaching Count means no break happened, so no item matched.
                    if (i == comboPorts.Items.Count)
                    {
                        //remove connection
                        _mainForm.com = _connectedPortName = null;
                    } else
                    {
                        comboPorts.SelectedItem = _connectedPortName;
                    }
                }
            }

            if (_mainForm.com == null)
            {
                updateFormState(ConnectionStatus.DISCONNECTED);
            }
            else
            {
                updateFormState(ConnectionStatus.CONNECTED);
                labelName.Text = MY2RTU.Label;
                labelVer.Text = _mainForm.navTree.DeviceVersionLabel;
            }
        }

        /// <summary>
        /// Rebuilds the list from MY2RTU.Ports each time, so a selection made earlier is lost and
        /// reset to the first entry. With no ports the combo stays empty and SelectedItem is null.
        /// </summary>
        private void UpdateComs()
        {
            comboPorts.Items.Clear();

            foreach (string s in MY2RTU.Ports)
            {
                // Kept as named: device paths such as /dev/ttyUSB0 are case-sensitive.
                comboPorts.Items.Add(s);
            }

            if (comboPorts.Items.Count > 0)
                comboPorts.SelectedIndex = 0;
        }

        /// <summary>
        /// Pushes the outcome to MainForm even when no device was found. On success the port is
        /// stored and the navigation labels and target combo are refreshed, and only then is the
        /// dialog's serial connection released before the form closes.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // The main form goes offline exactly when no port is connected; its status shows the
            // firmware label set just before.
            _mainForm.firmwareVers = string.Format("{0}, {1} B{2}", MY2RTU.RevisionLabel, MY2RTU.FirmwareCodeLabel, MY2RTU.FW_BUILD);
            _mainForm.setOffline(_connectedPortName == null);

            if (_connectedPortName != null)
            {
                _mainForm.com = _connectedPortName;
                _mainForm.navTree.SetStateLabel(String.Format("{0} {1}", Easy_MyAlarm2.Properties.Resources.StConnessoMyAl, MY2RTU.Label), MY2RTU.RevisionLabel.ToString());
                _mainForm.navTree.UpdateComboTargetFromConnectedDevice();

                MY2RTU.RemoveSerialPortConnection();
            }
            Close();
        }

        /// <summary>
        /// In auto mode the combo is disabled because btnConnect then scans every port rather than
        /// the selected one.
        /// </summary>
        private void checkAuto_CheckedChanged(object sender, System.EventArgs e)
        {
            comboPorts.Enabled = !checkAuto.Checked;
            UpdateComs();
        }

        /// <summary>
        /// The port is cleared first so that a search finding nothing leaves it null. WORKING
        /// disables every control while the search runs synchronously on the UI thread.
        /// </summary>
        private void btnConnect_Click(object sender, System.EventArgs e)
        {
            try
            {
                _connectedPortName = null;
                updateFormState(ConnectionStatus.WORKING);
                if (checkAuto.Checked)
                {
                    int cc = 0;
                    UpdateComs();
                    // The bar counts ports: with three listed it shows 1, 2, 3 and stops at the
                    // first port where Find returns true, then is reset to 0.
                    bar.Maximum = comboPorts.Items.Count;
                    foreach (string s in MY2RTU.Ports)
                    {
                        cc++;
                        bar.Value = cc;
                        labelStatus.Text = string.Format("{0}...", s);
                        if (Find(s))
                            break;
                    }
                    bar.Value = 0;
                }
                else
                {
                    labelStatus.Text = string.Format("{0}...", comboPorts.SelectedItem);
                    // With no ports listed, the `as string` cast yields null and Find receives
                    // null.
                    Find(comboPorts.SelectedItem as string);
                }
            }
            catch
            {
                _connectedPortName = null;
                updateFormState(ConnectionStatus.DISCONNECTED);
            }

            // The error is skipped when the device asked for a firmware or software update,
            // because Find has then either started the update or already shown its own prompt.
            if (_connectedPortName == null && MY2RTU.ForceFirmwareUpdate == false && MY2RTU.NeedSoftwareUpdate == false)
            {
                updateFormState(ConnectionStatus.DISCONNECTED);
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, this, null);

            }
        }

        /// <summary>
        /// Returns true when a compatible device was found, when a firmware update was started, and
        /// also when the user declines the software update. It returns false on a cancelled
        /// password dialog, an incompatible or unreachable device, or an exception. Each probe is a
        /// ReadConnectedDeviceInfo call followed by a check of MY2RTU.Connected.
        /// </summary>
        private bool Find(string com)
        {
            try
            {
                MY2RTU.setNoMachineId();
                MY2RTU.ReadConnectedDeviceInfo(com);

                //user or service connection
                if (MY2RTU.Connected)
                {
                } else
                {
                    //set Factory connection
                    MY2RTU.setAesKeyFactory();
                    // Reaching the device with the factory key makes the dialog open with
                    // factoryConnectionForced true. On OK this branch does not probe again; the
                    // connection from the factory key stays in use.
                    bool factoryConnectionForced = false;
                    MY2RTU.ReadConnectedDeviceInfo(com);

                    if (MY2RTU.Connected)
                    {
                        factoryConnectionForced = true;
                        AesKeyForm pif = new AesKeyForm(Path.GetDirectoryName(_mainForm.inifile), com, factoryConnectionForced,false);
                        pif.StartPosition = FormStartPosition.CenterParent;
                        if(pif.ShowDialog() == DialogResult.OK)
                        {
                            //update the saved password
                            MY2Updater.redPsw = pif.getPassword();
                        } else
                        {
                            return false;
                        }
                    } else
                    {
                        //check device was an user/service connection
                        string psw = MY2Updater.redPsw;
                        // A non-empty stored password is turned into a key and tried first; the
                        // dialog appears only when that key fails, followed by one more probe.
                        if (psw != "")
                        {
                            //Set Password AES
                            byte[] AesKey = AesKeyForm.createAesKeyFromStringPsw(psw);
                            MY2RTU.setAesKey(AesKey);
                            MY2RTU.ReadConnectedDeviceInfo(com);


                            if (!MY2RTU.Connected)
                            {
                                AesKeyForm pif = new AesKeyForm(Path.GetDirectoryName(_mainForm.inifile), com, factoryConnectionForced, false);
                                pif.StartPosition = FormStartPosition.CenterParent;
                                if (pif.ShowDialog() == DialogResult.OK)
                                {
                                    //update the saved password
                                    MY2Updater.redPsw = pif.getPassword();
                                }
                                else
                                {
                                    return false;
                                }
                                MY2RTU.ReadConnectedDeviceInfo(com);
                            }

                        } else
                        {
                            // Without a stored password, the user is asked straight away.
                            // Cancelling returns false, which lets an auto scan move on to the
                            // next port.
                            AesKeyForm pif = new AesKeyForm(Path.GetDirectoryName(_mainForm.inifile), com, factoryConnectionForced, false);
                            pif.StartPosition = FormStartPosition.CenterParent;
                            if (pif.ShowDialog() == DialogResult.OK)
                            {
                                //update the saved password
                                MY2Updater.redPsw = pif.getPassword();
                            }
                            else
                            {
                                return false;
                            }
                            MY2RTU.ReadConnectedDeviceInfo(com);
                        }
                    }
                }

                    // All key paths meet here, and nothing below runs unless the last probe left
                    // MY2RTU connected.
                    if (MY2RTU.Connected)
                    {
                        bar.Value = 0;

                    // Declining the forced update sets DISCONNECTED but does not return. Control
                    // falls through to the software-update and compatibility checks, and a
                    // compatible device can still end up CONNECTED.
                    if (MY2RTU.ForceFirmwareUpdate)
                    {

                        if (EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.UpdateWarn, this, false))
                        {
                            _connectedPortName = com;
                            this.startUpdateFW();
                            return true;
                        }
                        else
                        {
                            updateFormState(ConnectionStatus.DISCONNECTED);
                        }
                    }

                    // Either answer returns true, so an auto scan stops at this port even when the
                    // user declines and the form is left DISCONNECTED.
                    if (MY2RTU.NeedSoftwareUpdate)
                    {
                        if (MessageBox.Show(Easy_MyAlarm2.Properties.Resources.AggiornaEasy, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                        {
                            _connectedPortName = com;
                            this.startUpdateFW();
                            return true;
                        }
                        else
                        {
                            updateFormState(ConnectionStatus.DISCONNECTED);
                            return true;
                        }
                    }

                    if (MY2RTU.Compatible)
                        {
                            _connectedPortName = com;
                            comboPorts.SelectedItem = com;
                            updateFormState(ConnectionStatus.CONNECTED);
                            EasyUtil.visualizzaMsg(Easy_MyAlarm2.Properties.Resources.TrovatoMyal, this);
                            return true;
                        }
                    }
                }
            catch
            {
                // The UI is reset only if a port had already been recorded; otherwise the
                // exception just counts as a miss on this port.
                if (_connectedPortName != null)
                    updateFormState(ConnectionStatus.DISCONNECTED);
                return false;
            }

            return false;
        }

        private void btnDisconnect_Click(object sender, System.EventArgs e)
        {
            updateFormState(ConnectionStatus.DISCONNECTED);
            MY2RTU.RemoveSerialPortConnection();
        }

        /// <summary>
        /// Resets the bar on every call. Image indexes follow the key names set in
        /// InitializeComponent: for the status images 0 is disabled, 1 enabled and 2 play, and for
        /// the target images 0 is disabled and 1 is the device.
        /// </summary>
        private void updateFormState(ConnectionStatus state)
        {
            bar.Value = 0;

            switch (state)
            {
                case ConnectionStatus.WORKING:
                    labelStatus.Text = "";
                    labelVer.Text = "-";
                    labelName.Text = "-";
                    btnConnect.Enabled = false;
                    btnDisconnect.Enabled = false;
                    btnUpdate.Enabled = false;
                    btnOK.Enabled = false;
                    comboPorts.Enabled = false;
                    checkAuto.Enabled = false;
                    labelName.ForeColor = Color.Red;
                    labelVer.ForeColor = Color.Red;
                    labelStatus.ForeColor = Color.DarkGray;
                    pictureBoxStatus.Image = imageListStatus.Images[2];
                    pictureBoxTarget.Image = imageListTargets.Images[0];
                    break;
                case ConnectionStatus.DISCONNECTED:
                    // Clearing here is what makes btnOK_Click and the constructor treat the device
                    // as gone.
                    _connectedPortName = null;
                    _mainForm.com = _connectedPortName;
                    labelStatus.Text = "";
                    labelName.Text = "-";
                    labelVer.Text = "-";
                    labelName.ForeColor = Color.Red;
                    labelVer.ForeColor = Color.Red;
                    labelStatus.ForeColor = Color.Gray;
                    pictureBoxStatus.Image = imageListStatus.Images[0];
                    pictureBoxTarget.Image = imageListTargets.Images[0];
                    btnConnect.Enabled = true;
                    btnDisconnect.Enabled = false;
                    btnUpdate.Enabled = false;
                    btnOK.Enabled = true;
                    comboPorts.Enabled = !checkAuto.Checked;
                    checkAuto.Enabled = true;
                    break;
                case ConnectionStatus.CONNECTED:
                    btnConnect.Enabled = false;
                    btnDisconnect.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnOK.Enabled = true;
                    comboPorts.Enabled = false;
                    checkAuto.Enabled = false;
                    labelStatus.Text = string.Format("{0}: {1}", _connectedPortName.ToUpper(), Easy_MyAlarm2.Properties.Resources.TrovatoMyal);
                    labelName.Text = MY2RTU.Label;
                    labelVer.Text = string.Format("FW {0}, {1} B{2}", MY2RTU.RevisionLabel, MY2RTU.FirmwareCodeLabel, MY2RTU.FW_BUILD);
                    labelName.ForeColor = Color.ForestGreen;
                    labelVer.ForeColor = Color.ForestGreen;
                    labelStatus.ForeColor = Color.ForestGreen;
                    pictureBoxStatus.Image = imageListStatus.Images[1];
                    pictureBoxTarget.Image = imageListTargets.Images[1];
                    break;
            }
        }

        #region Firmware update
        private void btnUpdate_Click(object sender, System.EventArgs e)
        {
            this.startUpdateFW();
           }

        /// <summary>
        /// The filter and file name both use MY2RTU.FirmwareFilename, so the dialog offers only a
        /// file with that exact name. It opens in an update folder under the user's Documents.
        /// </summary>
        private void startUpdateFW()
        {
            openFileDialog.Filter = "MyAlarm2 Firmware|" + MY2RTU.FirmwareFilename;
            openFileDialog.FileName = MY2RTU.FirmwareFilename;
            openFileDialog.InitialDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), @"Brightel\Easy_MyAlarm2\update");

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The updater's CPU flags come from the connected device before the file header is
                // read and checked.
                MY2Updater.IsK64 = MY2RTU.IsCpuK64;
                MY2Updater.IsK64red = MY2RTU.MACHINE_ID == 186;
                FirmwareInfo info = MY2Updater.ReadFirmwareBinaryFileInfo(openFileDialog.FileName);

                // Files whose header machine id is 122 or 174 must also have FW_MODEL 1. Every
                // other file is checked only on FW_CODE, which must match the device's. On a
                // mismatch the form goes DISCONNECTED before the message appears.
                if(info.MACHINE_ID == 122 || info.MACHINE_ID == 174)
                {
                    if (info.FW_CODE != MY2RTU.FW_CODE || info.FW_MODEL != 1)
                    {
                        updateFormState(ConnectionStatus.DISCONNECTED);
                        EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.WrongFile, this, false);
                        return;
                    }
                } else
                {
                    if (info.FW_CODE != MY2RTU.FW_CODE)
                    {
                        updateFormState(ConnectionStatus.DISCONNECTED);
                        EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.WrongFile, this, false);
                        return;
                    }
                }
                // The question shows the file's revision next to the device's. OK sets the bar to
                // a 0–100 scale and passes the file path as the worker argument.
                if (MessageBox.Show(string.Format(Easy_MyAlarm2.Properties.Resources.FW_UPGRADE_QUESTION, info.RevisionLabel, MY2RTU.RevisionLabel), "Easy", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    updateFormState(ConnectionStatus.WORKING);
                    bar.Maximum = 100;
                    updateFirmwareBackgroundWorker.RunWorkerAsync(openFileDialog.FileName);
                }
                else
                {
                    updateFormState(ConnectionStatus.DISCONNECTED);
                }
            }
            else
            {
                updateFormState(ConnectionStatus.DISCONNECTED);
            }
        }

        /// <summary>
        /// Runs on the worker thread. An exception is stored in e.Result instead of being rethrown,
        /// so a null Result later means the send and the countdown both completed.
        /// </summary>
        private void updateFirmwareBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                MY2Updater.SendFirmwareBinary(_connectedPortName, e.Argument as string, sender as BackgroundWorker, this);

                for (int cnt = 0; cnt <= REBOOT_COUNT; ++cnt)
                {
                    updateFirmwareBackgroundWorker.ReportProgress(100, string.Format("REBOOT {0}...", REBOOT_COUNT - cnt));
                    Thread.Sleep(1000);
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// Runs on the UI thread. The worker's UserState text is shown with "..." appended.
        /// </summary>
        private void updateFirmwareBackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            bar.Value = e.ProgressPercentage;
            labelStatus.Text = string.Format("{0}...", e.UserState as string);
        }

        /// <summary>
        /// After success, Find is run again on the same port so the form can pick up the rebooted
        /// device. That call can reopen the password or update dialogs.
        /// </summary>
        private void updateFirmwareBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result == null)
            {
                EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.UpdateOkMyAlm2, this, false);
                if(Find(_connectedPortName) == false)
                {
                    updateFormState(ConnectionStatus.DISCONNECTED);
                }
            }
            else
            {
                updateFormState(ConnectionStatus.DISCONNECTED);
                EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.UpdateFail, this, e.Result as Exception);
            }
        }

        #endregion
        /// <summary>
        /// Refreshing on each click resets the selection to the first port.
        /// </summary>
        private void comboPorts_Click(object sender, EventArgs e)
        {
            UpdateComs();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// checkAuto starts checked, so the dialog opens in scan-all-ports mode, and the worker is
        /// set to report progress, which the firmware send and the reboot countdown rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConn));
            this.comboPorts = new System.Windows.Forms.ComboBox();
            this.checkAuto = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBoxTarget = new System.Windows.Forms.PictureBox();
            this.labelVer = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBoxStatus = new System.Windows.Forms.PictureBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnDisconnect = new System.Windows.Forms.Button();
            this.bar = new System.Windows.Forms.ProgressBar();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.updateFirmwareBackgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.labelStatus = new System.Windows.Forms.Label();
            this.imageListStatus = new System.Windows.Forms.ImageList(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.imageListTargets = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTarget)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboPorts
            // 
            this.comboPorts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboPorts, "comboPorts");
            this.comboPorts.FormattingEnabled = true;
            this.comboPorts.Name = "comboPorts";
            this.comboPorts.Click += new System.EventHandler(this.comboPorts_Click);
            // 
            // checkAuto
            // 
            resources.ApplyResources(this.checkAuto, "checkAuto");
            this.checkAuto.Checked = true;
            this.checkAuto.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkAuto.Name = "checkAuto";
            this.checkAuto.UseVisualStyleBackColor = true;
            this.checkAuto.CheckedChanged += new System.EventHandler(this.checkAuto_CheckedChanged);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBoxTarget);
            this.groupBox1.Controls.Add(this.labelVer);
            this.groupBox1.Controls.Add(this.labelName);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pictureBoxTarget
            // 
            this.pictureBoxTarget.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.pictureBoxTarget, "pictureBoxTarget");
            this.pictureBoxTarget.Name = "pictureBoxTarget";
            this.pictureBoxTarget.TabStop = false;
            // 
            // labelVer
            // 
            this.labelVer.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.labelVer, "labelVer");
            this.labelVer.Name = "labelVer";
            // 
            // labelName
            // 
            this.labelName.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.labelName, "labelName");
            this.labelName.Name = "labelName";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboPorts);
            this.groupBox2.Controls.Add(this.pictureBoxStatus);
            this.groupBox2.Controls.Add(this.checkAuto);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // pictureBoxStatus
            // 
            resources.ApplyResources(this.pictureBoxStatus, "pictureBoxStatus");
            this.pictureBoxStatus.Name = "pictureBoxStatus";
            this.pictureBoxStatus.TabStop = false;
            // 
            // btnConnect
            // 
            resources.ApplyResources(this.btnConnect, "btnConnect");
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // btnDisconnect
            // 
            resources.ApplyResources(this.btnDisconnect, "btnDisconnect");
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // bar
            // 
            resources.ApplyResources(this.bar, "bar");
            this.bar.Name = "bar";
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // updateFirmwareBackgroundWorker
            // 
            this.updateFirmwareBackgroundWorker.WorkerReportsProgress = true;
            this.updateFirmwareBackgroundWorker.WorkerSupportsCancellation = true;
            this.updateFirmwareBackgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.updateFirmwareBackgroundWorker_DoWork);
            this.updateFirmwareBackgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.updateFirmwareBackgroundWorker_ProgressChanged);
            this.updateFirmwareBackgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.updateFirmwareBackgroundWorker_RunWorkerCompleted);
            // 
            // labelStatus
            // 
            this.labelStatus.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // imageListStatus
            // 
            this.imageListStatus.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListStatus.ImageStream")));
            this.imageListStatus.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListStatus.Images.SetKeyName(0, "ButtonDisableIcon.png");
            this.imageListStatus.Images.SetKeyName(1, "ButtonEnableIcon.png");
            this.imageListStatus.Images.SetKeyName(2, "ButtonPlay.png");
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.labelStatus);
            this.groupBox3.Controls.Add(this.bar);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // imageListTargets
            // 
            this.imageListTargets.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTargets.ImageStream")));
            this.imageListTargets.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTargets.Images.SetKeyName(0, "myalm2_disabled.png");
            this.imageListTargets.Images.SetKeyName(1, "myalm.png");
            // 
            // FormConn
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnDisconnect);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormConn";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTarget)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStatus)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }

    /// <summary>
    /// Header values of a firmware file as returned by MY2Updater.ReadFirmwareBinaryFileInfo,
    /// compared against the connected device in startUpdateFW.
    /// </summary>
    public class FirmwareInfo
    {
        public int OPTIONS { get; set; }
        public int FW_MODEL { get; set; }
        public int HW_CODE { get; set; }
        public int FW_CODE { get; set; }
        public int FW_REVISION { get; set; }

        public int FW_BUILD { get; set; }

        /// <summary>
        /// Bits 8–15 of HW_CODE; for example, HW_CODE 0x1234 gives 0x12, which is 18.
        /// </summary>
        public int MACHINE_ID
        {
            get { return (this.HW_CODE>>8) & 0xFF; }
        }

        public string RevisionLabel
        {
            get
            {
                int rev1 = (FW_REVISION / 100) % 100;
                int rev2 = FW_REVISION % 100;

                StringBuilder sb = new StringBuilder();

                sb.Append(rev1.ToString());
                sb.Append(".");
                sb.Append(rev2.ToString());
                if(MACHINE_ID == 122 || MACHINE_ID == 174 || MACHINE_ID == 186)
                {
                    int bld1 = (FW_BUILD / 100) % 100;
                    int bld2 = FW_BUILD % 100;

                    sb.Append(".");
                    sb.Append(bld1.ToString());
                    sb.Append(".");
                    sb.Append(bld2.ToString());
                }

                return sb.ToString();
            }

        }
    }


}
