/*
 * Writes a configuration to a stub unit with the progress box's send job and reads it into a
 * second, freshly opened MainForm with the load job, then compares the visible settings. Open
 * builds the program through the start form with the advanced application on the unit's pty. Job
 * runs one job modally while a 200 ms timer closes any other dialog it raises and keeps the string
 * fields of the last one it closed. A second test round-trips each digital input alarm type
 * through the program's private flag encoders and decoder. A third checks the send job when
 * nothing answers on the port.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// Writing the configuration (FormProgressbar INVIOCFG) and reading it into a fresh MainForm
    /// (LOAD_CFG), against the unit stand-in on a socat pty pair (stubs/start-unit.sh). Needs a
    /// display (xvfb-run) and LD_PRELOAD=&lt;repo&gt;/stubs/ptyshim.so.
    /// </summary>
    [Collection("MainForm")]
    public class WriteReadTests : IDisposable
    {
        readonly byte[] savedIni;
        /// <summary>
        /// The final 0 lets TestEnv.StopUnit find the partner link by swapping that last character
        /// for 1.
        /// </summary>
        readonly string run = "/tmp/easywr" + Process.GetCurrentProcess().Id + "0";
        /// <summary>
        /// pids[1] is killed in the no-unit test to silence the unit while its pty stays.
        /// </summary>
        readonly int[] pids;

        public WriteReadTests()
        {
            savedIni = TestEnv.Prepare();
            pids = TestEnv.StartUnit(122, run);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            TestEnv.StopUnit(pids, run);
            TestEnv.RestoreIni(savedIni);
        }

        /// <summary>The expert template with the advanced application (every area), on the unit's port.</summary>
        MainForm Open()
        {
            // A second Open disposes the first MainForm, so the read test starts from a program
            // holding nothing of the written one.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            var start = new frmSelectDevice();
            start.Show();
            ((Button)start.Controls["buttonApri"]).PerformClick();
            // Single relies on the disposal above leaving exactly one MainForm.
            MainForm mf = Application.OpenForms.OfType<MainForm>().Single();
            ((Button)mf.TabsArray[4].Controls.Find("ButtonAvanzata_myalarm2", true).Single()).PerformClick();
            mf.com = run;
            return mf;
        }

        /// <summary>Runs the job in its progress box and returns the box's result and the text of the message it ends with.</summary>
        static Tuple<DialogResult, string> Job(MainForm mf, int operazione)
        {
            // Text of the last dialog closed; null when the job raised none.
            string seen = null;
            var t = new Timer { Interval = 200 };
            // ShowDialog below runs its own message loop, so this timer ticks while the job runs.
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The progress box is left to finish; every other visible dialog is recorded
                    // and closed.
                    if (!d.Visible || d is MainForm || d is FormProgressbar || d is frmSelectDevice)
                        continue;
                    seen = string.Join("\n", d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(d)));
                    d.Close();
                }
            };
            t.Start();
            // Blocks until the progress box closes; its result is OK on success, Abort in the
            // no-unit test.
            DialogResult r = new FormProgressbar(mf, operazione).ShowDialog();
            // Stopped so it does not close dialogs in later steps.
            t.Stop();
            return Tuple.Create(r, seen);
        }

        /// <summary>The control of that name on the pages.</summary>
        static T Ctl<T>(MainForm m, string name) where T : Control
        {
            // Searches every page; Single throws when the name is missing or appears more than
            // once.
            return (T)m.TabsArray.SelectMany(t => t.Controls.Find(name, true)).Single();
        }

        /// <summary>Leak enable, delta enable and leak call of delta channels 2 and 3.</summary>
        static Tuple<ComboBox, ComboBox, CheckBox>[] Leak(MainForm m)
        {
            // One tuple per channel: leak enable, delta alarm enable, leak call.
            return new[] { 2, 3 }.Select(n => Tuple.Create(Ctl<ComboBox>(m, "comboBoxLeak" + n + "Enable"), Ctl<ComboBox>(m, "comboBoxDelta" + n + "EnableAl"), Ctl<CheckBox>(m, "checkBoxLeak" + n + "InviaCall"))).ToArray();
        }

        /// <summary>Control mode and alarm text of the four digital inputs.</summary>
        static Tuple<ComboBox, TextBox>[] Contaore(MainForm m)
        {
            return new[] { 1, 2, 3, 4 }.Select(n => Tuple.Create(Ctl<ComboBox>(m, "comboBoxControlloDigIn" + n), Ctl<TextBox>(m, "textBoxDigIn" + n + "TestoAllarme"))).ToArray();
        }

        [Fact]
        public void WrittenConfigurationReadsBackUnchangedInAFreshProgram()
        {
            MainForm mf = Open();
            // The group 0x80000003 has the top bit set; it reads back as 2147483651, its unsigned
            // value.
            mf.conf.phoneNum.Add(new Contact("+393331112222", 0x80000003));
            mf.conf.phoneNum.Add(new Contact("3471234567", 0x4));
            mf.conf.mailAdd.Add(new Contact("guard@example.com", 0x2));
            // Twenty mails in all, the guard address in group 2 and m1 to m19 in group 1, which
            // fills the table.
            string[] mails = new[] { "guard@example.com/2" }.Concat(Enumerable.Range(1, 19).Select(i => "m" + i + "@example.com/1")).ToArray();
            // Skip(1) because the guard address was added just above.
            foreach (string m in mails.Skip(1)) mf.conf.mailAdd.Add(new Contact(m.Split('/')[0], 0x1));
            mf.comboTipoSIM.SelectedIndex = 1;
            mf.comboPinAbilSIM.SelectedIndex = 1;
            mf.comboBoxEnableGSM.SelectedIndex = 1;
            mf.comboBoxEnableSimEstesa.SelectedIndex = 1;
            mf.textPinCodeSIM.Text = "4321";
            mf.txtApnGprsSIM.Text = "web.example";
            // Analog input 1's own type and scale, which the pool page shares (pool control off).
            mf.ComboBoxInAn1Tipo.SelectedIndex = 1;
            mf.NumericUpDownInAn1FondoScalaTecnico1Decimali.Value = 1;
            mf.NumericUpDownInAn1FondoScala1.Value = 1;
            mf.NumericUpDownInAn1FondoScalaTecnico1.Value = 5;
            mf.NumericUpDownInAn1FondoScala2.Value = 9;
            mf.NumericUpDownInAn1FondoScalaTecnico2.Value = 50;
            mf.NumericUpDownInAn1SogliaAlHigh.Value = 12.5m;
            mf.ComboBoxInAn1EnableAlHigh.SelectedIndex = 1;
            mf.CheckBoxInAn1InvioSmsAlHigh.Checked = true;
            mf.conf.AnIn1High = 0x6;
            mf.TextBoxInAn1TestoAlHigh.Text = "Level high";
            // Timer 1: 96 slots of 900 total 86400; its five values are compared as ints after the
            // read.
            var timer = (clsTimerPeriodo)mf.conf.timers[1];
            timer.flags = 0x8001;
            timer.slots = 96;
            timer.offset = 30600;
            timer.slotTime = 900;
            timer.action1 = 0x02000020;
            // The last entry of the fast-command list; its index is kept to compare after the
            // read.
            mf.ComboBoxFast0.SelectedIndex = mf.ComboBoxFast0.Items.Count - 1;
            mf.textBoxFast0.Text = "Gate";
            mf.conf.DigIn1 = 0x5;
            int fast = mf.ComboBoxFast0.SelectedIndex;
            // The hidden pool lights follow dawn and dusk; the dawn/dusk page's offsets are the ones written.
            mf.comboBox_luci_on.SelectedIndex = 1;
            mf.numericUpDownOffsetLuciOff.Value = 11;
            mf.numericUpDownOffsetLuciOn.Value = 12;
            mf.numericUpDownAlbaOffset.Value = 21;
            mf.numericUpDownTramontoOffset.Value = 22;
            // Leak alone on delta channels 2 and 3, with a call; hour counters with their own alarm text.
            foreach (var l in Leak(mf)) { l.Item1.SelectedIndex = 1; l.Item3.Checked = true; }
            var contaore = Contaore(mf);
            // Control mode index 2 on all four inputs, each with its own alarm text.
            for (int i = 0; i < 4; i++) { contaore[i].Item1.SelectedIndex = 2; contaore[i].Item2.Text = "Pump hours " + (i + 1); }
            // Digital input 3's return: a third-list action, then a first-list one where the page still offers it.
            mf.comboBoxRientroDigIn3.SelectedIndex = 1;
            mf.comboBoxDigIn3Comando3R.SelectedIndex = 1;
            // Set only while the page enables it; the read expects index 0 here and 1 for the
            // third-list action.
            if (mf.comboBoxDigIn3Comando1R.Enabled) mf.comboBoxDigIn3Comando1R.SelectedIndex = 1;
            // The GPS alarm's second command time, left by the user, is output 2's time.
            var gps2 = Ctl<NumericUpDown>(mf, "numericUpDownGPSALARMtempoComando2R");
            // Three more than output 1's time, so the two times differ.
            gps2.Value = Ctl<NumericUpDown>(mf, "numericUpDownTempoComando1DigIn1").Value + 3;
            // Setting Value raises no Leave event, so the handler is invoked directly with the
            // control as sender.
            typeof(MainForm).GetMethod("numericUpDownGPSALARMtempoComando2R_Leave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mf, new object[] { gps2, EventArgs.Empty });
            // Read after the Leave handler, which may change gps2; the read expects these as
            // command times 1 and 2 of input 1.
            decimal[] tempi = { Ctl<NumericUpDown>(mf, "numericUpDownTempoComando1DigIn1").Value, gps2.Value };

            var sent = Job(mf, FormProgressbar.INVIOCFG);
            // When the result is not OK, the last dialog's text is the failure message shown.
            Assert.True(sent.Item1 == DialogResult.OK, sent.Item2);
            Assert.Contains(Properties.Resources.SendOk, sent.Item2);
            // The unit's log must show command 5 and, somewhere after it, a reset.
            Assert.Matches(@"command 5 [\s\S]*reset", File.ReadAllText(run + ".log"));
            // The mail table is full: the registers after its 20th slot hold no end mark.
            var com = new Controlli.clsSeriale();
            var rtu = new Controlli.clsModbus();
            com.Serial_Open(run, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
            rtu.Modbus_setSerial(ref com);
            // Non-zero values go just past the 20-slot mail table at MailContact + 520, so no end
            // mark follows the table; the read must still give exactly the 20 mails.
            int[] pieno = { 0, 2 };
            Assert.NotEmpty(rtu.Write_Multiple_Register(((modRegList)typeof(MainForm).GetField("registri", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mf)).getRegFromLabel("MailContact") + 520, 2, ref pieno));
            com.Serial_Close();
            // The page's date and time before sending, compared after the read.
            decimal[] data = { mf.NumUpDownYear.Value, mf.NumUpDownMonth.Value, mf.NumUpDownDay.Value, mf.NumUpDownHour.Value, mf.NumUpDownMinute.Value };
            MainForm rd = Open();
            var read = Job(rd, FormProgressbar.LOAD_CFG);
            Assert.True(read.Item1 == DialogResult.OK, read.Item2);
            Assert.Equal(data, new[] { rd.NumUpDownYear, rd.NumUpDownMonth, rd.NumUpDownDay, rd.NumUpDownHour, rd.NumUpDownMinute }.Select(n => n.Value));
            Assert.Equal(new[] { "+393331112222/2147483651", "3471234567/4" }, rd.conf.phoneNum.Select(c => c.contatto + "/" + c.group));
            Assert.Equal(mails, rd.conf.mailAdd.Select(c => c.contatto + "/" + c.group));
            Assert.Equal(new[] { 1, 1, 1, 1 }, new[] { rd.comboTipoSIM, rd.comboPinAbilSIM, rd.comboBoxEnableGSM, rd.comboBoxEnableSimEstesa }.Select(c => c.SelectedIndex));
            Assert.Equal("4321", rd.textPinCodeSIM.Text);
            Assert.Equal("web.example", rd.txtApnGprsSIM.Text);
            Assert.Equal(12.5m, rd.NumericUpDownInAn1SogliaAlHigh.Value);
            Assert.Equal(1, rd.ComboBoxInAn1EnableAlHigh.SelectedIndex);
            Assert.True(rd.CheckBoxInAn1InvioSmsAlHigh.Checked);
            Assert.Equal(0x6u, rd.conf.AnIn1High);
            Assert.Equal("Level high", rd.TextBoxInAn1TestoAlHigh.Text);
            var back = (clsTimerPeriodo)rd.conf.timers[1];
            // Offset, slot time and action are cast to int for a single array comparison.
            Assert.Equal(new[] { 0x8001, 96, 30600, 900, 0x02000020 }, new[] { back.flags, back.slots, (int)back.offset, (int)back.slotTime, (int)back.action1 });
            Assert.Equal(fast, rd.ComboBoxFast0.SelectedIndex);
            Assert.Equal("Gate", rd.textBoxFast0.Text);
            Assert.Equal(0x5u, rd.conf.DigIn1);
            // The combo index is compared as a decimal alongside the scale values; the dawn and
            // dusk offsets 21 and 22 must come back.
            Assert.Equal(new decimal[] { 1, 1, 5, 9, 50, 21, 22 }, new[] { rd.ComboBoxInAn1Tipo.SelectedIndex, rd.NumericUpDownInAn1FondoScala1.Value, rd.NumericUpDownInAn1FondoScalaTecnico1.Value,
                rd.NumericUpDownInAn1FondoScala2.Value, rd.NumericUpDownInAn1FondoScalaTecnico2.Value, rd.numericUpDownAlbaOffset.Value, rd.numericUpDownTramontoOffset.Value });
            // Leak enable 1 with its call on both channels; the delta alarm enable must read back
            // as 0.
            Assert.Equal(new[] { "1 0 True", "1 0 True" }, Leak(rd).Select(l => l.Item1.SelectedIndex + " " + l.Item2.SelectedIndex + " " + l.Item3.Checked));
            Assert.Equal(new[] { "2 Pump hours 1", "2 Pump hours 2", "2 Pump hours 3", "2 Pump hours 4" }, Contaore(rd).Select(h => h.Item1.SelectedIndex + " " + h.Item2.Text));
            Assert.Equal(new[] { 0, 1 }, new[] { rd.comboBoxDigIn3Comando1R.SelectedIndex, rd.comboBoxDigIn3Comando3R.SelectedIndex });
            Assert.Equal(tempi, new[] { 1, 2 }.Select(n => Ctl<NumericUpDown>(rd, "numericUpDownTempoComando" + n + "DigIn1").Value));
        }

        [Fact]
        public void EachDigitalInputAlarmTypeDecodesAsTheOneWritten()
        {
            MainForm mf = Open();
            mf.comboBoxControlloDigIn1.SelectedIndex = 1;
            var flags = BindingFlags.Instance | BindingFlags.NonPublic;
            // Every alarm type the combo offers.
            for (int tipo = 0; tipo < mf.comboBoxDigIn1TipoAl.Items.Count; tipo++)
            {
                mf.comboBoxDigIn1TipoAl.SelectedIndex = tipo;
                // The last element receives the control flags returned by reference; Invoke copies
                // ref arguments back into this array.
                object[] ctrl = { mf.comboBoxControlloDigIn1, mf.comboBoxDigIn1TipoAl, mf.comboBoxHours1LogicaAl, 0 };
                // The middle element receives the condition flags in the same way.
                object[] condizione = { mf.comboBoxDigIn1TipoAl, 0, 1 };
                typeof(MainForm).GetMethod("setFlagsDigInCtrl", flags).Invoke(mf, ctrl);
                typeof(MainForm).GetMethod("setFlagsDigitalIn", flags).Invoke(mf, condizione);
                // Decoding the two flag words must give back the type index chosen.
                Assert.Equal(tipo, typeof(MainForm).GetMethod("readFlagsDigitalIn", flags).Invoke(mf, new object[] { new[] { (int)condizione[1], (int)ctrl[3] } }));
            }
        }

        [Fact]
        public void WithNoUnitOnThePortTheWriteReportsSendErrAndTheProgramGoesOn()
        {
            // The pty stays, so the program can open the port but gets no answer.
            Process.GetProcessById(pids[1]).Kill();     // the pty stays, nobody answers
            MainForm mf = Open();
            var sent = Job(mf, FormProgressbar.INVIOCFG);
            Assert.Equal(DialogResult.Abort, sent.Item1);
            Assert.Contains(Properties.Resources.SendErr, sent.Item2);
            // The port must be closed again after the failed send.
            Assert.False(mf.mCom.Serial_isOpen());
            // The main form stays usable: visible, with its save button enabled.
            Assert.True(mf.Visible && mf.btnNavSalvaM.Enabled);
        }
    }
}
