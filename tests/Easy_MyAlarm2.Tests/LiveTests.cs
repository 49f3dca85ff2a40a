/*
 * Drives the running program's test page and SIM phonebook against a stub full-option unit on a
 * pty pair, with MainForm opened through the start form much as a connect would. The constructor
 * starts the unit and a 200 ms timer that answers each visible dialog it reaches. The timer
 * records the dialog's string fields in msgs and presses Yes or closes it, unless risposta, set by
 * Answer or AnswerFile, handles the dialog first. Tests call private click handlers through Call
 * and read private fields through F. They seed or check the unit's registers through Regs, which
 * opens its own link only while the program's port is closed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// The test page and the SIM phonebook against the unit stand-in (stubs/start-unit.sh), a full-option
    /// MYAlarm2-4. Dialogs are answered by a timer as a user would; needs xvfb-run and the pty shim.
    /// </summary>
    [Collection("unit")]
    public class LiveTests : IDisposable
    {
        readonly byte[] savedIni;
        /// <summary>
        /// The trailing 0 matters: TestEnv.StopUnit deletes the partner link by swapping the last
        /// character for 1, and the process id keeps concurrent runs apart.
        /// </summary>
        readonly string run = "/tmp/easylive" + Process.GetCurrentProcess().Id + "0";
        readonly int[] pids;
        readonly MainForm mf;
        /// <summary>
        /// Ticks only while a message loop runs, such as a modal dialog's or Pump's DoEvents, so a
        /// dialog opened inside a handler can be answered before that handler returns.
        /// </summary>
        readonly Timer pump = new Timer { Interval = 200 };
        /// <summary>
        /// String fields of every dialog the pump dismissed, in order; tests look at the last entry
        /// for the program's closing message.
        /// </summary>
        readonly List<string> msgs = new List<string>();
        /// <summary>
        /// Returns true for a dialog the test handled itself so the pump leaves it alone; the
        /// default handles none.
        /// </summary>
        Func<Form, bool> risposta = f => false;     // the test's answer to its own dialogs

        public LiveTests()
        {
            savedIni = TestEnv.Prepare();
            pids = TestEnv.StartUnit(122, run);
            // What FormConn does on connect: the unit's model, then the port for the main form.
            MY2RTU.setNoMachineId();
            MY2RTU.ReadConnectedDeviceInfo(run);
            MY2RTU.RemoveSerialPortConnection();
            // Fails at once if the unit did not answer as a connected full-option model.
            Assert.True(MY2RTU.Connected && MY2RTU.IsFullOption);
            // Leftover forms from an earlier test would make the Single lookup of MainForm below
            // throw.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            var start = new frmSelectDevice();
            start.Show();
            ((Button)start.Controls["buttonApri"]).PerformClick();
            mf = Application.OpenForms.OfType<MainForm>().Single();
            // Points the program at the same pty path, so its own connects reach the unit.
            mf.com = run;
            pump.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Skipped: hidden forms, the long-lived program windows and any dialog
                    // risposta has just answered with its own button.
                    if (!d.Visible || d is MainForm || d is frmSelectDevice || d is PhoneBookEditor || risposta(d))
                        continue;
                    msgs.Add(string.Join("\n", d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(d))));
                    // Ampersands are stripped so a mnemonic such as "&Yes" still matches.
                    Button yes = Find<Button>(d).FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (yes != null) yes.PerformClick(); else d.Close();
                }
            };
            pump.Start();
        }

        public void Dispose()
        {
            // Stopped first so no tick touches forms while they are being disposed.
            pump.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            TestEnv.StopUnit(pids, run);     // socat, killed, leaves its links
            TestEnv.RestoreIni(savedIni);
        }

        /// <summary>
        /// Depth-first over the whole tree, yielding a match before the controls nested in it, so
        /// controls inside panels and pages are found too.
        /// </summary>
        static IEnumerable<T> Find<T>(Control c) where T : Control
        {
            foreach (Control x in c.Controls)
            {
                if (x is T t) yield return t;
                foreach (T y in Find<T>(x)) yield return y;
            }
        }

        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field fails here with a
        /// NullReferenceException rather than an assertion.
        /// </summary>
        static T F<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        static void Call(object o, string name)
        {
            // Handlers get a null sender and empty args; unwrapping TargetInvocationException lets
            // the handler's own exception, assertions included, reach the test.
            try { o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>Registers of the unit, through a link of the test's own while the program's port is closed.</summary>
        int[] Regs(string label, int n, params int[] write)
        {
            // Both links end on the same pty, so the test talks to the unit only while the
            // program's port is closed.
            Assert.False(mf.mCom.Serial_isOpen());
            var com = new Controlli.clsSeriale();
            var rtu = new Controlli.clsModbus();
            com.Serial_Open(run, 115200, Parity.None, 8, StopBits.One, 500, Handshake.None);
            rtu.Modbus_setSerial(ref com);
            int reg = F<modRegList>(mf, "registri").getRegFromLabel(label);
            // With values, writes them from the label's register and asserts a reply came; the
            // read below then returns what the unit holds after the write.
            if (write.Length > 0)
                Assert.NotEmpty(rtu.Write_Multiple_Register(reg, write.Length, ref write));
            int[] r = rtu.Read_Holding_Registers(reg, n);
            // Closed before returning so the program can open the port on its next action.
            com.Serial_Close();
            return r;
        }

        /// <summary>Answers the dialog of type T with the given action and its OK button.</summary>
        void Answer<T>(Action<T> fill) where T : Form
        {
            // Replaces any earlier answer; it stays in force for later dialogs of type T until the
            // next Answer or AnswerFile.
            risposta = d =>
            {
                if (!(d is T)) return false;
                fill((T)d);
                Find<Button>(d).Single(b => b.Name == "btnOK").PerformClick();
                return true;
            };
        }

        /// <summary>Answers the open/save file dialog with a path.</summary>
        void AnswerFile(string path)
        {
            risposta = d =>
            {
                // The file dialog is recognised by its type name only.
                if (d.GetType().Name != "DialogForm") return false;
                // The editable combo box is the file name field; the path typed there is what Open
                // or Save takes.
                Find<ComboBox>(d).First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                Find<Button>(d).First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
                return true;
            };
        }

        static void Pump(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            // Runs the message loop until done holds or 15 s pass; the assertion after the loop
            // turns a timeout into a failure.
            while (!done() && sw.ElapsedMilliseconds < 15000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(done());
        }

        /// <summary>
        /// The stub unit logs the commands it receives here; tests match command numbers in it.
        /// </summary>
        string UnitLog() => File.ReadAllText(run + ".log");

        [Fact]
        public void TestPagePollShowsWhatTheUnitHolds_AndStops()
        {
            // Seeded before the page reads it; 25000 is taken as weight 2.5, as the expected total
            // shows.
            Regs("pesatura_val_1", 2, 25000, 0);            // weight 2.5
            // Totalizer 40 times weight 2.5 gives the 100 the page must show.
            Regs("totalizzatore1", 2, 40, 0);
            // 0xFF38 is 65336, as a signed 16-bit value -200, in tenths -20.0.
            Regs("temperatura", 1, 0xFF38);                  // -20.0
            // 90061 s is 1 day, 1 h, 1 min, 1 s (86400 + 3600 + 60 + 1), low word first: 24525 and
            // 1.
            Regs("valore_Hours1", 2, 90061 & 0xFFFF, 90061 >> 16);
            Regs("digin", 2, 0x1, 0x4000);
            // Day in the low byte with the hour high, then minute low with second high: 14 | 9 <<
            // 8 = 2318 and 30 | 15 << 8 = 3870 give 14 July 2031 09:30:15.
            Regs("data_ora", 4, 2031, 7, 14 | 9 << 8, 30 | 15 << 8);
            Call(mf, "btnNavTest_Click");
            Call(mf, "buttonStart_Stop_Click");
            // Waits for the IMEI text, then checks the other fields, so they must be filled by
            // then.
            Pump(() => mf.textBoxIMEI.Text != "");

            Assert.Equal(100m, decimal.Parse(mf.TextBoxTot1.Text));
            Assert.Equal("-20", mf.textBoxTemperaturaTest.Text);
            Assert.Equal(new[] { "1", "1", "1", "1" }, new[] { mf.txtboxHours1G, mf.txtboxHours1H, mf.txtboxHours1M, mf.txtboxHours1S }.Select(t => t.Text));
            Assert.Equal(new DateTime(2031, 7, 14, 9, 30, 15), F<DateTimePicker>(mf, "dateTimeRTC").Value);
            Assert.True(F<bool>(mf, "led1_status") && !F<bool>(mf, "led2_status"));
            Assert.Equal("356938035643809", mf.textBoxIMEI.Text);

            // The same button stops the poll; the timer must be off and the port closed, which
            // Regs also needs.
            Call(mf, "buttonStart_Stop_Click");
            Assert.False(F<Timer>(mf, "timerTest").Enabled || mf.mCom.Serial_isOpen());
        }

        [Fact]
        public void ClockAndOutputsAreSetOnTheUnit()
        {
            Call(mf, "btnNavTest_Click");
            F<DateTimePicker>(mf, "dateTimeTestSet").Value = new DateTime(2030, 2, 3, 4, 5, 6);
            Call(mf, "buttonSetOraTest_Click");
            // Out1 is pressed twice and Out2 once; the test expects only the bit 0x8000 left in
            // the second digin register.
            Call(mf, "buttonSetOut2_Click");
            Call(mf, "buttonSetOut1_Click");
            Call(mf, "buttonSetOut1_Click");
            // Stopping closes the port the buttons opened, so Regs can read.
            Call(mf, "buttonStart_Stop_Click");                // stop

            Assert.Equal(new[] { 2030, 2, 3 | 4 << 8, 5 | 6 << 8 }, Regs("data_ora", 4));
            Assert.Equal(0x8000, Regs("digin", 2)[1]);
        }

        [Fact]
        public void CounterAndTemperatureOffsetAreSetThroughFrmSetTest()
        {
            // 0x8100 in the decimals register means one decimal, so 50000 below is weight 0.5.
            Regs("pesatura_dec_2", 1, 0x8100);
            Regs("pesatura_val_2", 2, 50000, 0);              // 1 decimal: weight 0.5
            Call(mf, "btnNavTest_Click");
            mf.TextBoxCont2.Text = "7";
            Answer<cfgView.frmSetTest>(d => Find<NumericUpDown>(d).Single().Value = 100);
            Call(mf, "buttonSetCont2_Click");
            Call(mf, "buttonStart_Stop_Click");
            // The dialog's 100 divided by weight 0.5 gives the count 200.
            Assert.Equal(new[] { 200, 0 }, Regs("contatore2", 2));

            mf.textBoxOffset.Text = "0";
            // -1.5 in tenths is -15, stored as 16-bit two's complement 65536 - 15 = 65521.
            Answer<cfgView.frmSetTest>(d => Find<NumericUpDown>(d).Single().Value = -1.5m);
            Call(mf, "buttonSetOffset_Click");
            Assert.Equal(65536 - 15, Regs("ntc_offset", 1)[0]);
            // Command 5 must reach the unit with a reset on the next log line.
            Assert.Matches("command 5 [^\n]*\nreset", UnitLog());
            Assert.Contains(Properties.Resources.SendOk, msgs.Last());
        }

        [Fact]
        public void HourCounterIsSetThroughFormSetContaore_AndResetToZero()
        {
            Call(mf, "btnNavTest_Click");
            // Every field set to 1 is 1 day 1 h 1 min 1 s, 90061 s, read back as 24525 and 1.
            Answer<FormSetContaore>(d => { foreach (NumericUpDown n in Find<NumericUpDown>(d)) n.Value = 1; });
            Call(mf, "buttonSetContaore3_Click");
            Call(mf, "buttonStart_Stop_Click");
            Assert.Equal(new[] { 90061 & 0xFFFF, 1 }, Regs("valore_Hours3", 2));

            Call(mf, "buttonResetHourCounter_Click");
            Call(mf, "buttonStart_Stop_Click");
            Assert.Equal(new int[8], Regs("valore_Hours1", 8));
        }

        [Fact]
        public void SmsPasswordResetsToTheImeiEnd_AndCopyToSdIsSent()
        {
            Call(mf, "btnNavTest_Click");
            // The expected password is the last four digits of the IMEI 356938035643809.
            Call(mf, "buttonResetPassword_Click");
            Call(mf, "buttonStart_Stop_Click");
            int[] pw = Regs("password_myalm2_4", 4);
            Assert.Equal("3809", EasyUtil.registroToStringa(4, ref pw));

            Call(mf, "buttonCopyToSD_Click");
            // Command 19 must reach the unit with its first two arguments zero.
            Assert.Contains("command 19 [0, 0,", UnitLog());
        }

        [Fact]
        public void SimPhonebookAddReadDeleteAndClear()
        {
            var grid = F<DataGridView>(mf, "dataGridViewSimEstesa");
            // Choosing a country puts its prefix in the number field.
            mf.ComboBoxPaeseRubrica.SelectedItem = "Taiwan";
            Assert.Equal("+886", mf.txtNumeroAggiungereRubrica.Text);
            foreach (string n in new[] { "+393331112222", "+393334445555" })
            {
                mf.txtNumeroAggiungereRubrica.Text = n;
                Call(mf, "btnAggiungiRubrica_Click");
            }
            // Each added row already holds its slot, so it can be deleted before a read.
            Assert.Equal(new[] { "1 +393331112222", "2 +393334445555" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));
            Call(mf, "btnLeggiTuttaRubrica_Click");
            Assert.Equal(new[] { "1 +393331112222", "2 +393334445555" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));

            grid.ClearSelection();
            // Only slot 1 is selected, so after a read only slot 2 remains.
            grid.Rows[0].Selected = true;
            Call(mf, "btnCancellaRubrica_Click");
            Call(mf, "btnLeggiTuttaRubrica_Click");
            Assert.Equal(new[] { "2 +393334445555" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));

            Call(mf, "btnCancellaTuttaRubrica_Click");
            Assert.Equal(0, grid.Rows.Count);
            // Clearing leaves zero in the second simNumbers register.
            Assert.Equal(0, Regs("simNumbers", 2)[1]);
            Assert.DoesNotContain(Properties.Resources.SimError, msgs);
        }

        [Fact]
        public void SimImportSkipsLinesWithoutPlusOrShort_AndExportWritesTheBook()
        {
            string dir = Path.Combine(Path.GetTempPath(), "easylive" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(dir);
            string inFile = Path.Combine(dir, "in.mySIM"), outFile = Path.Combine(dir, "out.mySIM");
            // Of five lines two are kept: one lacks the leading plus, one is too short, one is
            // empty.
            File.WriteAllLines(inFile, new[] { "+393331112222", "393334445555", "+3933344", "", "+41791234567" });
            AnswerFile(inFile);
            Call(mf, "ButtonImportaRubrica_Click");
            // The low byte of the second simNumbers register counts the stored numbers, 2 here.
            Assert.Equal(2, Regs("simNumbers", 2)[1] & 0xFF);
            Assert.Equal(new object[] { 1, 2 }, F<DataGridView>(mf, "dataGridViewSimEstesa").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));

            // Read first so the export writes what the unit holds, one number per line in slot
            // order.
            Call(mf, "btnLeggiTuttaRubrica_Click");
            AnswerFile(outFile);
            Call(mf, "ButtonEsportaRubrica_Click");
            Assert.Equal(new[] { "+393331112222", "+41791234567" }, File.ReadAllLines(outFile));
            Directory.Delete(dir, true);
        }

        [Fact]
        public void PhoneBookEditorAddsReadsAndDeletesOnAFullOptionUnit()
        {
            // The pump skips PhoneBookEditor, so it stays open while the test drives it.
            var ed = new PhoneBookEditor();
            ed.Show();
            var grid = Find<DataGridView>(ed).Single();
            Find<TextBox>(ed).Single().Text = "+393331112222";
            Call(ed, "btnAggiungi_Click");
            Assert.Equal(new[] { "1 +393331112222" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + " " + r.Cells[1].Value));

            grid.Rows[0].Selected = true;
            Call(ed, "btnCancella_Click");
            Assert.Equal(0, Regs("simNumbers", 2)[1]);
            Call(ed, "btnLeggi_Click");
            Assert.Equal(0, grid.Rows.Count);
        }
    }
}
