/*
 * Connection dialog that looks for the device on serial ports through MY2RTU, shows its name and
 * firmware version, and can send a firmware file to it. Connect probes either every port in
 * MY2RTU.Ports in turn or only the selected one, calling Find for each. Find reads the device info
 * and then starts an update, asks about a software update, or marks the dialog connected.
 * _connectedPortName is the shared state: Find or the constructor set it, the DISCONNECTED state
 * clears it, and OK hands it to the main form. A firmware update picks and checks the file on the
 * UI thread, sends it and waits for the reboot on a BackgroundWorker, then runs Find again on the
 * same port.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
	public partial class FormConn : Form
	{
		/// <summary>
		/// The reboot wait loop runs REBOOT_COUNT + 1 times with one second each, counting down
		/// from 50 to 0, so it waits about 51 seconds.
		/// </summary>
		const int REBOOT_COUNT = 50;

		/// <summary>
		/// A null value means no device is currently found, and OK then tells the main form to go
		/// offline.
		/// </summary>
		private string _connectedPortName = null;
		private MainForm _mainForm = null;

		public FormConn(MainForm mfrm)
		{
			InitializeComponent();
			_mainForm = mfrm;

			// Copying the main form's port keeps an existing connection when the dialog is
			// reopened.
			_connectedPortName = _mainForm.com;
			labelStatus.Text = "";

			//  connessione al device già attiva
			if (_mainForm.com != null)
			{
				updateFormState(ConnectionStatus.CONNECTED);
				labelName.Text = MY2RTU.Label;
				labelVer.Text = _mainForm.navTree.DeviceVersionLabel;
			}
			//  nessun dispositivo connesso
			else
			{
				updateFormState(ConnectionStatus.DISCONNECTED);
			}


			UpdateComs();

			// Reselect the connected port after UpdateComs, which otherwise leaves the first port
			// selected.
			if (_connectedPortName != null)
				comboPorts.SelectedItem = _connectedPortName;
		}

		private void UpdateComs()
		{
			// Rebuilds the list from MY2RTU.Ports in upper case and selects the first entry if
			// there is one. An empty list leaves nothing selected.
			comboPorts.Items.Clear();
			foreach (string cstr in MY2RTU.Ports)
				comboPorts.Items.Add(cstr.ToUpper());

			if (comboPorts.Items.Count > 0)
				comboPorts.SelectedIndex = 0;
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The main form's port, firmware string, state label and target combo are updated only
			// when a port was found. The serial connection is then removed before the dialog
			// closes.
			_mainForm.setOffline(_connectedPortName == null);

			if (_connectedPortName != null)
			{
				_mainForm.com = _connectedPortName;
				_mainForm.firmwareVers = string.Format("{0}, {1} B{2}", MY2RTU.RevisionLabel, MY2RTU.FirmwareCodeLabel, MY2RTU.FW_BUILD);
				_mainForm.navTree.SetStateLabel(string.Format("{0} {1}", Easy_MyAlarm2.Properties.Resources.StConnessoMyAl, MY2RTU.Label), MY2RTU.RevisionLabel.ToString());

				_mainForm.navTree.UpdateComboTargetFromConnectedDevice();

				//chiude la porta
				MY2RTU.RemoveSerialPortConnection();
			}
			Close();
		}

		private void checkAuto_CheckedChanged(object sender, EventArgs e)
		{
			// The port can be chosen by hand only while auto-detect is off.
			comboPorts.Enabled = !checkAuto.Checked;
			UpdateComs();
		}

		private void btnConnect_Click(object sender, EventArgs e)
		{
			try
			{
				// Cleared first so that a search that finds nothing leaves the dialog with no
				// port.
				_connectedPortName = null;

				updateFormState(ConnectionStatus.WORKING);

				if (checkAuto.Checked)
				{
					int count = 0;
					UpdateComs();
					// The progress bar moves one step per probed port, and the scan stops at the
					// first port for which Find returns true.
					bar.Maximum = comboPorts.Items.Count;
					foreach (string portName in MY2RTU.Ports)
					{
						count++;
						bar.Value = count;
						labelStatus.Text = string.Format("{0}...", portName);
						if (Find(portName))
							break;
					}
					bar.Value = 0;
				}
				else
				{
					labelStatus.Text = string.Format("{0}...", comboPorts.SelectedItem);
					// The result of Find is ignored here because the outcome is read from
					// _connectedPortName below.
					Find(comboPorts.SelectedItem as string);
				}
			}
			catch
			{
				// Any exception during the search resets the dialog to disconnected.
				_connectedPortName = null;
				updateFormState(ConnectionStatus.DISCONNECTED);
			}

			// The "not found" error is skipped when a firmware or software update was flagged,
			// because Find has already dealt with the user in that case.
			if (_connectedPortName == null && !MY2RTU.ForceFirmwareUpdate && !MY2RTU.NeedSoftwareUpdate)
			{
				updateFormState(ConnectionStatus.DISCONNECTED);
				EasyUtil.visualizzaMsgErrore(Easy_MyAlarm2.Properties.Resources.NonTrovatoZ, this, null);
			}

		}

		/// <summary>
		/// Returns true when the search should stop: an update was started, a software update was
		/// declined, or a compatible device was found. Returns false when the device is not
		/// connected, is not compatible, or an exception occurs.
		/// </summary>
		private bool Find(string com)
		{
			try
			{
				MY2RTU.ReadConnectedDeviceInfo(com);

				if(MY2RTU.Connected)
				{
					bar.Value = 0;

					if (MY2RTU.ForceFirmwareUpdate)
					{
						if (EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.UpdateWarn, this, false))
						{
							_connectedPortName = com;
							startUpdateFW();
							return true;
						}
						else
						{
							// After a declined forced update, the software-update and
							// compatibility checks below still run.
							updateFormState(ConnectionStatus.DISCONNECTED);
						}
					}

					if (MY2RTU.NeedSoftwareUpdate)
					{
						if ((MessageBox.Show(Easy_MyAlarm2.Properties.Resources.AggiornaEasy, this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK))
						{
							_connectedPortName = com;
							startUpdateFW();
							return true;
						}
						else
						{
							updateFormState(ConnectionStatus.DISCONNECTED);
							// Declining still returns true, so an auto scan stops on this port
							// while _connectedPortName stays null.
							return true;
						}
					}

					if (MY2RTU.Compatible)
					{
						// The port must be stored before the CONNECTED state, which formats
						// _connectedPortName in upper case.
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
				return false;
			}
			return false;
		}

		private void btnDisconnect_Click(object sender, EventArgs e)
		{
			updateFormState(ConnectionStatus.DISCONNECTED);
		}

		enum ConnectionStatus { WORKING, CONNECTED, DISCONNECTED }

		/// <summary>
		/// WORKING disables every input during an operation. DISCONNECTED clears
		/// _connectedPortName, so any call with it drops the found port. CONNECTED needs a non-null
		/// port name.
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
					
					// The status images use index 0 for disabled, 1 for enabled and 2 for working,
					// and the target images use 0 for no device and 1 for a device found, matching
					// the key names set in the designer.
					pictureBoxStatus.Image = imageListStatus.Images[2];
					pictureBoxTarget.Image = imageListTargets.Images[0];
					break;

				case ConnectionStatus.DISCONNECTED:
					_connectedPortName = null;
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
					labelVer.Text = string.Format("FW {0}, {1} B{2}" , MY2RTU.RevisionLabel, MY2RTU.FirmwareCodeLabel, MY2RTU.FW_BUILD);

					labelName.ForeColor = Color.ForestGreen;
					labelVer.ForeColor = Color.ForestGreen;
					labelStatus.ForeColor = Color.ForestGreen;

					pictureBoxStatus.Image = imageListStatus.Images[1];
					pictureBoxTarget.Image = imageListTargets.Images[1];
					break;
			}
		}

		private void btnUpdate_Click(object sender, EventArgs e)
		{
			startUpdateFW();
		}

		/// <summary>
		/// The dialog filter allows only the connected model's firmware filename and opens in an
		/// update folder under the user's Documents folder. Cancelling leaves the dialog
		/// disconnected.
		/// </summary>
		private void startUpdateFW()
		{
			openFileDialog.Filter = "MyAlarm2 Firmware|" + MY2RTU.FirmwareFilename;
			openFileDialog.FileName = MY2RTU.FirmwareFilename;
			openFileDialog.InitialDirectory = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Fabrikam\\Easy_MyAlarm2\\update");

			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				// IsK64 is set from the connected device before the file header is read.
				MY2Updater.IsK64 = MY2RTU.IsCpuK64;
				FirmwareInfo info = MY2Updater.ReadFirmwareBinaryFileInfo(openFileDialog.FileName);

				// For machine IDs 122 and 174, the file must match the device's FW_CODE and have
				// FW_MODEL 1. Other models only need a matching FW_CODE. A mismatch disconnects
				// the dialog and shows an error.
				if (info.MACHINE_ID == 122 || info.MACHINE_ID == 174)
				{
					if ((info.FW_CODE != MY2RTU.FW_CODE || info.FW_MODEL != 1))
					{
						updateFormState(ConnectionStatus.DISCONNECTED);
						EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.WrongFile, this, false);
						return;
					}
				}
				else
				{
					if (info.FW_CODE != MY2RTU.FW_CODE)
					{
						updateFormState(ConnectionStatus.DISCONNECTED);
						EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.WrongFile, this, false);
						return;
					}
				}

				if (MessageBox.Show(string.Format(Easy_MyAlarm2.Properties.Resources.FW_UPGRADE_QUESTION, info.RevisionLabel, MY2RTU.RevisionLabel), "Easy", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
				{
					updateFormState(ConnectionStatus.WORKING);
					// The maximum is 100 because progress is reported in percent and every reboot
					// step reports 100.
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
		/// Runs on the worker thread. Exceptions are stored in e.Result instead of being rethrown,
		/// so a null Result means success when the work completes.
		/// </summary>
		private void updateFirmwareBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				//avvia aggiornamento
				MY2Updater.SendFirmwareBinary(_connectedPortName, e.Argument as string, sender as System.ComponentModel.BackgroundWorker, this);

				//attende riavvio strumento
				for (int i = 0; i < REBOOT_COUNT + 1; i++)
				{
					// On the first pass (i = 0) this shows "REBOOT 50", and on the last pass (i =
					// 50) it shows "REBOOT 0".
					updateFirmwareBackgroundWorker.ReportProgress(100, string.Format("REBOOT {0}...", REBOOT_COUNT - i));
					Thread.Sleep(1000);
				}
			}
			catch (Exception ex)
			{
				e.Result = ex;
			}
		}

		private void updateFirmwareBackgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			bar.Value = e.ProgressPercentage;
			labelStatus.Text = string.Format("{0}...", e.UserState as string);
		}

		private void updateFirmwareBackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// After a successful update, the same port is probed again to refresh the device info.
			// If the device is not found, the dialog falls back to disconnected.
			if (e.Result == null)
			{
				EasyUtil.ShowConfirmMessage(Easy_MyAlarm2.Properties.Resources.UpdateOkMyAlm2, this, false);
				if (Find(_connectedPortName) == false)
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

		private void comboPorts_Click(object sender, EventArgs e)
		{
			// The list is rebuilt each time the combo is clicked, which resets the selection to
			// the first port.
			UpdateComs();
		}
	}
}
