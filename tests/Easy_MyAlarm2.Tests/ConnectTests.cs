/*
 * Runs the connection dialog, the password prompt and the firmware updater against a unit process
 * that TestEnv starts on a per-process link path. A Forms timer polls the open forms while modal
 * loops run. It fills each AesKeyForm from the passwords queue and closes every other dialog the
 * tests do not drive, recording its string fields in msgs for the assertions. Start opens MainForm
 * through frmSelectDevice, Conn works FormConn inside its Shown event, and Bin writes firmware
 * images. Dispose stops the timer and the unit, clears the cached password and restores the
 * settings file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Easy_MyAlarm2.Moduli;
using Easy_MyAlarm2.Properties;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// Connect, password and firmware update against the unit stand-in (stubs/start-unit.sh). The unit's
    /// link is not among the system's ports, so the tests choose it in FormConn's port list by hand.
    /// Dialogs are answered by a timer as a user would; needs xvfb-run and the pty shim.
    /// </summary>
    [Collection("unit")]
    public class ConnectTests : IDisposable
    {
        readonly byte[] savedIni;
        /// <summary>
        /// The unit's link path, which Unit returns as the port name; the process id keeps parallel
        /// runs apart.
        /// </summary>
        readonly string run = "/tmp/easyconn" + Process.GetCurrentProcess().Id + "0";
        /// <summary>
        /// Empty until Unit starts a process, so Dispose always has an array to hand to StopUnit.
        /// </summary>
        int[] pids = new int[0];
        /// <summary>
        /// A Forms timer ticks on the UI thread and only while a message loop runs, such as the one
        /// inside ShowDialog.
        /// </summary>
        readonly Timer pump = new Timer { Interval = 150 };
        readonly List<string> msgs = new List<string>();
        readonly Queue<string> passwords = new Queue<string>();
        /// <summary>
        /// Set while a typed password waits for its posted click, so later ticks leave that prompt
        /// alone.
        /// </summary>
        bool typing;
        readonly string bins = Path.Combine(Path.GetTempPath(), "easyfw" + Process.GetCurrentProcess().Id);

        public ConnectTests()
        {
            savedIni = TestEnv.Prepare();
            pump.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Forms the tests drive themselves are skipped; only the dialogs they open get
                    // answered.
                    if (!d.Visible || d is MainForm || d is frmSelectDevice || d is FormConn)
                        continue;
                    if (d is AesKeyForm)
                    {
                        if (typing) continue;       // typed, not yet answered
                        typing = true;
                        // Dequeue throws once the queue is empty, so each test queues exactly one
                        // password per prompt it expects.
                        F<TextBox>(d, "txtPassword").Text = passwords.Dequeue();
                        // The click is posted, so it runs after this tick has returned rather than
                        // inside it; typing is cleared only then.
                        d.BeginInvoke((Action)(() => { F<Button>(d, "buttonSet").PerformClick(); typing = false; }));
                        continue;
                    }
                    // Joins every private string field of the dialog; this is how its message text
                    // reaches msgs.
                    msgs.Add(string.Join("\n", d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(d))));
                    d.Close();
                }
            };
            pump.Start();
        }

        public void Dispose()
        {
            pump.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            TestEnv.StopUnit(pids, run);
            MY2Updater.redPsw = "";
            if (Directory.Exists(bins)) Directory.Delete(bins, true);
            TestEnv.RestoreIni(savedIni);
        }

        /// <summary>
        /// Reads an instance field of any visibility by name; a wrong name makes GetField return
        /// null, so the read throws.
        /// </summary>
        static T F<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        string Unit(int model)
        {
            pids = TestEnv.StartUnit(model, run);
            return run;
        }

        static MainForm Start()
        {
            var start = new frmSelectDevice();
            start.Show();
            ((Button)start.Controls["buttonApri"]).PerformClick();
            // Single fails the test unless the button opened exactly one MainForm.
            return Application.OpenForms.OfType<MainForm>().Single();
        }

        /// <summary>FormConn as the user runs it: a chosen port, Connect, then act, then OK.</summary>
        static void Conn(MainForm mf, string port, Action<FormConn> act = null)
        {
            var f = new FormConn(mf);
            f.Shown += (s, e) =>
            {
                F<CheckBox>(f, "checkAuto").Checked = false;
                F<ComboBox>(f, "comboPorts").Items.Add(port);
                F<ComboBox>(f, "comboPorts").SelectedItem = port;
                // Connect runs while the dialog is live, so the timer answers any dialog it opens
                // before act and OK go on.
                F<Button>(f, "btnConnect").PerformClick();
                act?.Invoke(f);
                F<Button>(f, "btnOK").PerformClick();
            };
            // Blocks until the OK click closes the dialog.
            f.ShowDialog();
        }

        /// <summary>A MYAlarm2-4 image with its header where MY2Updater reads it (K64: 0xFE770).</summary>
        string Bin(int code, int build)
        {
            // 0xFF000 bytes of 0xFF, with 0..255 at the start. The six 16-bit header words go in
            // little-endian at 0xFE770; for example, 122 << 8 stores 0 and then 122.
            byte[] b = Enumerable.Repeat((byte)0xFF, 0xFF000).ToArray();
            for (int i = 0; i < 256; i++) b[i] = (byte)i;
            int[] head = { 0, 1, 122 << 8, code, 102, build };
            for (int i = 0; i < 6; i++) { b[0xFE770 + 2 * i] = (byte)head[i]; b[0xFE771 + 2 * i] = (byte)(head[i] >> 8); }
            // A new folder per image keeps the file name fixed while letting one test write
            // several images.
            string dir = Path.Combine(bins, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, "MYALM2-4.BIN"), b);
            return Path.Combine(dir, "MYALM2-4.BIN");
        }

        [Fact]
        public void Connect_HandsPortLabelAndTargetToMainForm_ThenDisconnects()
        {
            string port = Unit(MY2Model.DEVICE_MACHINE_ID_2);
            MainForm mf = Start();

            Conn(mf, port);
            Assert.Contains(msgs, m => m.Contains(Resources.TrovatoMyal));
            Assert.Equal(port, mf.com);
            Assert.Equal("5.5, 266.0 B0", mf.firmwareVers);
            Assert.Equal(Resources.StConnessoMyAl + " MYAlarm2-3", mf.navTree.StatusLabel);
            Assert.Equal(MY2Model.DEVICE_MACHINE_ID_2, MenuTree.SelectedTarget.MACHINE_ID);

            // Disconnect followed by OK must clear the port and show the not-connected status.
            Conn(mf, port, f => F<Button>(f, "btnDisconnect").PerformClick());
            Assert.Null(mf.com);
            Assert.Equal(Resources.StNonConnesso, mf.navTree.StatusLabel);
        }

        [Fact]
        public void AesUnit_FactoryKeyMakesTheUserSetAPassword_ThenAWrongOneIsRefused()
        {
            string port = Unit(MY2Model.DEVICE_MACHINE_ID_8);
            MainForm mf = Start();

            // Two prompts are expected: "short" first, then the 12-character password. The psw12
            // text must be among the closed dialogs.
            passwords.Enqueue("short");
            passwords.Enqueue("Secret123456");
            Conn(mf, port);
            Assert.Contains(msgs, m => m.Contains(Resources.psw12));
            Assert.Equal(port, mf.com);
            Assert.Equal("MYAlarm2-0-4G-RED", MY2RTU.Label);

            MY2Updater.redPsw = "";                 // a new session: the password is asked for
            msgs.Clear();
            passwords.Enqueue("Wrong1234567");
            Conn(mf, port);
            // The wrong password leaves the unit not found and the port unset.
            Assert.Contains(msgs, m => m.Contains(Resources.NonTrovatoZ));
            Assert.Null(mf.com);

            passwords.Enqueue("Secret123456");      // the saved wrong one fails, so it is asked again
            Conn(mf, port);
            Assert.Equal(port, mf.com);
            // Every queued password was used, so exactly four prompts appeared.
            Assert.Empty(passwords);
        }

        [Fact]
        public void FirmwareUpdate_GivesTheNewRevision_RefusesAnotherUnitsFile_AndReportsAFailure()
        {
            string port = Unit(MY2Model.DEVICE_MACHINE_ID_3);
            // Reads the unit directly, without MainForm, to learn its CPU kind for the updater
            // flags below.
            MY2RTU.setNoMachineId();
            MY2RTU.ReadConnectedDeviceInfo(port);
            MY2Updater.IsK64 = MY2RTU.IsCpuK64;
            MY2Updater.IsK64red = false;
            // Progress reporting is enabled so the updater may report progress on this worker.
            var worker = new BackgroundWorker { WorkerReportsProgress = true };

            // Header code 2661 does not match this unit, so the updater must stop with the
            // WrongFile message.
            Exception wrong = Assert.Throws<Exception>(() => MY2Updater.SendFirmwareBinary(port, Bin(2661, 9), worker, null));
            Assert.Equal(Resources.WrongFile, wrong.Message);

            MY2Updater.SendFirmwareBinary(port, Bin(2660, 9), worker, null);
            MY2RTU.ReadConnectedDeviceInfo(port);   // the unit after its reboot
            // The build number 9 written into the header shows up as the last part of the
            // revision.
            Assert.Equal("1.2.0.9", MY2RTU.RevisionLabel);

            // SIGSTOP freezes the process at pids[1] without ending it, so the link remains but
            // nothing answers.
            Process.Start("kill", "-STOP " + pids[1]).WaitForExit();   // the unit stops answering
            Assert.ThrowsAny<Exception>(() => MY2Updater.SendFirmwareBinary(port, Bin(2660, 9), worker, null));
            // Releases the serial connection before Dispose stops the unit.
            MY2RTU.RemoveSerialPortConnection();
        }

        [Fact]
        public void LegacySearch_FindsAPlainUnitOfTheChosenModel()
        {
            string port = Unit(MY2Model.DEVICE_MACHINE_ID_4);
            MainForm mf = Start();                  // target: the default MYAlarm2-0-4G

            // The older search path must find the unit and read its firmware version.
            Assert.True(mf.checkConnected(port));
            Assert.Equal("2660.102", mf.firmwareVers);
        }
    }
}
