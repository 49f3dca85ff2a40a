/*
 * Runs MainForm and clsConfiguration list handlers through reflection and checks both the data and
 * the dialogs they raise. A Forms timer closes every visible modal dialog unless risposta answers
 * it, recording each one's type name and texts through Testi; a test that must fill in a dialog
 * replaces risposta. RadioJobsTests adds a unit process on a per-process link and drives
 * frmRadioProbe and the test page against it, reusing Testi and Call. Both classes save the
 * settings file at construction and restore it after disposing every open form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// List jobs of MainForm and clsConfiguration (contacts, timers, log variables), each run through
    /// its handler; a timer answers the dialogs they open as a user would. Needs xvfb-run.
    /// </summary>
    [Collection("Forms")]
    public class ListJobsTests : IDisposable
    {
        /// <summary>
        /// Ticks run only while a message loop does, so the timer answers dialogs during a
        /// handler's ShowDialog.
        /// </summary>
        readonly Timer pump = new Timer { Interval = 100 };
        readonly List<string> seen = new List<string>();   // type and texts of each dialog shown
        Func<Form, bool> risposta = f => false;             // true when the test answered the dialog itself
        /// <summary>
        /// Field initializers run before the constructor body, so the file is saved before the
        /// timer starts.
        /// </summary>
        readonly byte[] savedIni = TestEnv.Prepare();

        public ListJobsTests()
        {
            pump.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                    if (d.Visible && d.Modal && !risposta(d))
                    {
                        seen.Add(Testi(d));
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
            TestEnv.RestoreIni(savedIni);
        }

        internal static string Testi(Form d)
        {
            var t = new List<string> { d.GetType().Name };
            foreach (FieldInfo fi in d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                if (fi.FieldType == typeof(string) || typeof(Control).IsAssignableFrom(fi.FieldType))
                    t.Add(fi.GetValue(d) is Control c ? c.Text : (string)fi.GetValue(d));
            return string.Join("\n", t);
        }

        static T F<T>(object o, string name) => (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);

        internal static void Call(object o, string name, params object[] args)
        {
            // With no arguments, the handler gets (null, EventArgs.Empty). The inner exception is
            // rethrown so a failure reports the handler's own error.
            try { o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, args.Length > 0 ? args : new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static MainForm Apri(int template)
        {
            var mf = new MainForm(template);
            mf.Show();
            // Lets the messages queued while showing run before the test touches the grids.
            Application.DoEvents();
            return mf;
        }

        [Fact]
        public void TwentyFirstContactIsRefusedWithTheLimitMessage()
        {
            // A MainForm whose constructor never ran, as in the radio probe tests.
            var conf = new clsConfiguration((Form)FormatterServices.GetUninitializedObject(typeof(MainForm)));
            for (int i = 0; i < 20; i++)
                conf.mailAdd.Add(new DataTypes.Contact("u" + i + "@example.com", uint.MaxValue));

            // The list already holds 20 contacts, so this add must be refused: the count stays 20
            // and exactly one message is shown.
            conf.addContact(conf.mailAdd, false);

            Assert.Equal(20, conf.mailAdd.Count);
            string box = Assert.Single(seen);
            Assert.StartsWith(nameof(FormVisualizzaMessaggio), box);
            Assert.Contains(Properties.Resources.LimiteContatti, box);
        }

        [Fact]
        public void ProtectedLoggerTimerIsRefused()
        {
            MainForm mf = Apri(0);
            var grid = F<DataGridView>(mf, "dataGridViewTimers");
            // Template 0 starts with a protected first timer.
            Assert.True(mf.conf.timers[0].getProtection());
            grid.ClearSelection();
            grid.Rows[0].Selected = true;

            Call(mf, "buttonEditTimer_Click");

            string box = Assert.Single(seen);
            // Only the refusal message appears; the timer editor never opens.
            Assert.DoesNotContain(nameof(frmTimer), box);
            Assert.Contains(Properties.Resources.ErrTimerProtetto, box);
        }

        [Fact]
        public void TickedDigitalInputLogsItsWholeGroup()
        {
            MainForm mf = Apri(0);
            var grid = F<DataGridView>(mf, "dataGridViewLogVariabili");
            Button deselect = F<Button>(mf, "buttonDeselectAllLogger");
            deselect.PerformClick();
            // Column 1 of the first row holds the tick.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            grid.BeginEdit(false);
            // What a click on the tick does: the shown value changes (Mono leaves the cell not dirty).
            ((IDataGridViewEditingCell)grid.CurrentCell).EditingCellFormattedValue = true;

            Call(mf, "dataGridViewLogVariabili_CellContentClick", null, new DataGridViewCellEventArgs(1, 0));

            // Ticking the first input must enable the first three variables together, while the
            // fourth stays off.
            var din = mf.conf.ListaVariabili.Cast<DataTypes.Variable>().Take(3).ToList();
            Assert.Equal(new[] { "DIN1", "DIN2", "STATUS" }, din.Select(v => v.label));
            Assert.All(din, v => Assert.True(v.enable));
            Assert.False(((DataTypes.Variable)mf.conf.ListaVariabili[3]).enable);
        }

        [Fact]
        public void DuplicateLogLabelIsRefusedAndTheNameIsAskedAgain()
        {
            MainForm mf = Apri(0);
            var grid = F<DataGridView>(mf, "dataGridViewLogVariabili");
            var nomi = new Queue<string>(new[] { "BATT", "DOOR" });
            risposta = d =>
            {
                // Once both names are used, any later label prompt falls to the timer and is
                // closed.
                if (!(d is frmSetLabel) || nomi.Count == 0)
                    return false;
                F<TextBox>(d, "textBoxLabel").Text = nomi.Dequeue();
                F<Button>(d, "btnOK").PerformClick();
                return true;
            };
            grid.CurrentCell = grid.Rows[0].Cells[2];

            // BATT is already taken by variable 3, so it is refused with TagDuplicata and the
            // prompt comes back for DOOR.
            Call(mf, "dataGridViewLogVariabili_CellContentClick", null, new DataGridViewCellEventArgs(2, 0));

            Assert.Empty(nomi);
            Assert.Contains(seen, s => s.Contains(Properties.Resources.TagDuplicata));
            Assert.Equal("DOOR", ((DataTypes.Variable)mf.conf.ListaVariabili[0]).label);
            Assert.Equal("BATT", ((DataTypes.Variable)mf.conf.ListaVariabili[3]).label);
            // The grid cell shows the new label as well.
            Assert.Equal("DOOR", grid.Rows[0].Cells[2].Value);
        }
    }

    /// <summary>
    /// The radio template against the unit stand-in (stubs/start-unit.sh; pty shim preloaded).
    /// </summary>
    [Collection("unit")]
    public class RadioJobsTests : IDisposable
    {
        readonly string run = "/tmp/easyradio" + Process.GetCurrentProcess().Id + "0";
        /// <summary>
        /// Set once from StartUnit; Dispose passes it to StopUnit.
        /// </summary>
        readonly int[] pids;
        readonly byte[] savedIni = TestEnv.Prepare();
        readonly List<string> seen = new List<string>();
        readonly Timer pump = new Timer { Interval = 100 };

        public RadioJobsTests()
        {
            // Each test instance starts its own unit here and stops it in Dispose.
            pids = TestEnv.StartUnit(122, run);
            pump.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                    if (d.Visible && d.Modal) { seen.Add(ListJobsTests.Testi(d)); d.Close(); }
            };
            pump.Start();
        }

        public void Dispose()
        {
            pump.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            TestEnv.StopUnit(pids, run);
            TestEnv.RestoreIni(savedIni);
        }

        [Fact]
        public void ProbeAddedAndWrittenIsFoundOnTheUnit()
        {
            var mf = new MainForm(5);
            mf.Show();
            // Points MainForm at the unit's link without going through the connect dialog.
            mf.com = run;
            // abilitaRadio must succeed against the unit before the probe form is used.
            Assert.True((bool)typeof(MainForm).GetMethod("abilitaRadio", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mf, null));
            var canale = (ComboBox)typeof(MainForm).GetField("comboBoxRadioCanale", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mf);
            var registri = (modRegList)typeof(MainForm).GetField("registri", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mf);
            // canale holds MainForm's own channel combo, so the form's channel choice must reach
            // it: index 2 at the end.
            using (var frm = new frmRadioProbe(mf.conf, run, mf.mCom, mf.mRtu, registri, ref canale))
            {
                frm.Show();
                Control C(string n) => frm.Controls.Find(n, true)[0];
                ((Button)C("btnAggiungiSonda")).PerformClick();
                ((ComboBox)C("comboBoxCanale")).SelectedIndex = 2;
                ListJobsTests.Call(frm, "btnInviaSonde_Click");
                // Clearing the list makes the search rebuild it from what the unit holds.
                mf.conf.probeList.Clear();
                ListJobsTests.Call(frm, "btnCercaSonde_Click");

                var grid = (DataGridView)C("dataGridViewSonde");
                // Exactly one row, marked as found on the unit.
                Assert.Equal(Properties.Resources.SondaTrovata, Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["colStato"].Value);
            }
            Assert.Single(mf.conf.probeList);
            Assert.Equal(2, canale.SelectedIndex);
            // The one dialog seen is the send confirmation.
            Assert.Contains(Properties.Resources.SendOk, Assert.Single(seen));
        }

        [Fact]
        public void TestPagePollFillsTheRadioGridWithStatusImages()
        {
            var mf = new MainForm(5);
            mf.Show();
            mf.com = run;
            var grid = (DataGridView)typeof(MainForm).GetField("dataGridViewRadioTest", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mf);
            ListJobsTests.Call(mf, "btnNavTest_Click");
            ListJobsTests.Call(mf, "buttonStart_Stop_Click");
            var sw = Stopwatch.StartNew();
            // DoEvents keeps the poll's messages running; 15 s bounds the wait if no rows come.
            while (grid.Rows.Count == 0 && sw.ElapsedMilliseconds < 15000)
                Application.DoEvents();
            ListJobsTests.Call(mf, "buttonStart_Stop_Click");     // stop

            Assert.Equal(12, grid.Rows.Count);                   // every probe slot; none declared, so each one missing
            // Column 1 shows each slot's state as an image.
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.IsAssignableFrom<System.Drawing.Image>(r.Cells[1].FormattedValue));
        }
    }
}
