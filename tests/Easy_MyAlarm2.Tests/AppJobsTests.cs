/*
 * Drives the program's real forms to test three jobs: the language menu storing its choice in the
 * ini, the update check against a version file reached through a file URI, and the apps window's
 * flag. The constructor keeps the ini's bytes from TestEnv.Prepare, and Dispose disposes every
 * open form, restores the thread's cultures and writes those bytes back. Dialogs drives the modal
 * dialogs that a click opens: a WinForms timer ticks inside their message loop, answers the
 * dialogs a test picks, and closes the rest after collecting their text. Belonging to the xUnit
 * collection "MainForm" keeps these tests from running in parallel with others that share the open
 * forms and the ini.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// Language choice, update check and the apps window's "don't show again" flag. The program's
    /// ini (Documents\Brightel\Easy_MyAlarm2) is put back afterwards.
    /// </summary>
    [Collection("MainForm")]
    public class AppJobsTests : IDisposable
    {
        static readonly string ini = TestEnv.Ini;
        readonly byte[] savedIni;
        /// <summary>
        /// Captured when the instance is built; xUnit builds a new instance for every test, so each
        /// test restores the culture it started with.
        /// </summary>
        readonly System.Globalization.CultureInfo savedUi = Thread.CurrentThread.CurrentUICulture;

        public AppJobsTests()
        {
            savedIni = TestEnv.Prepare();
        }

        public void Dispose()
        {
            // The list is a copy because disposing a form removes it from Application.OpenForms,
            // and changing that collection while enumerating it would throw.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            Thread.CurrentThread.CurrentUICulture = savedUi;
            Thread.CurrentThread.CurrentCulture = savedUi;
            TestEnv.RestoreIni(savedIni);
        }

        /// <summary>
        /// Searches all nested children; Single makes the test fail both when the name is missing
        /// and when it matches more than one control.
        /// </summary>
        static T Ctl<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Runs act; each tick hands a visible dialog other than the skipped ones to onDialog. Returns the message boxes' texts.</summary>
        static string Dialogs(Action act, Func<Form, bool> onDialog)
        {
            // Only the string fields of closed dialogs are collected, one per line; forms that
            // onDialog answers add nothing.
            string seen = "";
            // A WinForms timer ticks on the UI thread, so it fires while act blocks in a modal
            // dialog's message loop; that is how a dialog gets answered before act returns.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                // The list is a copy because Close removes the form from OpenForms during the
                // loop.
                foreach (Form d in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Hidden forms and the two main windows are left open; onDialog is evaluated
                    // last, so it sees only visible dialogs and returns true for the ones it
                    // handled itself.
                    if (!d.Visible || d is MainForm || d is frmSelectDevice || onDialog(d))
                        continue;
                    seen += string.Join("\n", d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                        .Where(fi => fi.FieldType == typeof(string)).Select(fi => fi.GetValue(d))) + "\n";
                    d.Close();
                }
            };
            t.Start();
            act();
            t.Stop();
            return seen;
        }

        [Fact]
        public void LanguageChoice_IsStoredAndUsedAtTheNextStart()
        {
            var start = new frmSelectDevice();
            start.Show();
            Ctl<Button>(start, "buttonApri").PerformClick();
            MainForm mf = Application.OpenForms.OfType<MainForm>().Single();

            // Selecting index 3 and pressing OK stores the language; the restart warning then
            // shows in another dialog, which Dialogs closes and records in seen.
            string seen = Dialogs(() => mf.LinguaToolStripMenuItem1.PerformClick(), d =>
            {
                var lang = d as frmSelezioneLinguaggio;
                if (lang == null) return false;
                lang.comboBoxLingua.SelectedIndex = 3;   // Deutsch
                lang.btnOK.PerformClick();
                return true;
            });
            Assert.Equal("de", clsINI.INI_LEGGI(ini, "GENERAL", "LANGUAGE", ""));
            Assert.Contains(Properties.Resources.avvertimentoRestart, seen);

            // Building a new start form is expected to read LANGUAGE from the ini and set the
            // thread's UI culture, which the assert checks as "de-DE".
            new frmSelectDevice().Dispose();
            Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
        }

        [Fact]
        public void UpdateCheck_SaysNewerUpToDateOrNotReachable()
        {
            string dir = Path.Combine(Path.GetTempPath(), "upd_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string cfg = Path.Combine(dir, "t.ini");
            string installed = typeof(EasyUtil).Assembly.GetName().Version.ToString();
            // Each call writes a fresh file name, so with v null the URI points to a file that
            // does not exist and the check cannot reach it.
            Func<string, string> check = v =>
            {
                string f = Path.Combine(dir, Guid.NewGuid().ToString("N") + ".txt");
                if (v != null) File.WriteAllText(f, v + "\n");
                clsINI.INI_SCRIVI(cfg, "GENERAL", "UPDATE", new Uri(f).AbsoluteUri);
                return Dialogs(() => EasyUtil.CheckEasyUpdate(cfg, null), d => false);
            };
            // Version 99.0 is higher than any installed build, the installed version compares as
            // equal, and the missing file gives the unreachable message.
            Assert.Contains("newer version is available: 99.0", check("99.0"));
            Assert.Contains("up to date", check(installed));
            Assert.Contains("not reachable", check(null));
        }

        [Fact]
        public void AppsWindow_DontShowAgainIsStoredAndHonoured()
        {
            // The ini is rewritten without APPS_SPLASH, so the first window always shows the check
            // box.
            File.WriteAllText(ini, "[GENERAL]\r\nLANGUAGE=en\r\n");
            var f = new FormAppSplash(1);
            f.Show();
            // The constructor argument picks the tab: 1 here gives SelectedIndex 1.
            Assert.Equal(1, Ctl<TabControl>(f, "tabApps").SelectedIndex);
            Assert.True(Ctl<CheckBox>(f, "checkSaveClose").Visible);
            Ctl<CheckBox>(f, "checkSaveClose").Checked = true;
            Ctl<Button>(f, "buttonClose").PerformClick();
            Assert.Equal("true", clsINI.INI_LEGGI(ini, "GENERAL", "APPS_SPLASH", ""));

            // Once stored, the box no longer shows (MainForm's constructor reads the same key).
            var g = new FormAppSplash(0);
            g.Show();
            Assert.False(Ctl<CheckBox>(g, "checkSaveClose").Visible);
        }
    }
}
