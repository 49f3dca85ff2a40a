using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Easy_MyAlarm2;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// The start form opens MainForm on the chosen template, and the wizard's Next/Prev walk the
    /// template's page path. The forms need a display: run under xvfb-run -a.
    /// </summary>
    [Collection("MainForm")]
    public class StartTests : IDisposable
    {
        readonly byte[] savedIni;

        public StartTests()
        {
            savedIni = TestEnv.Prepare();
        }

        public void Dispose()
        {
            // Dispose, not Close: closing MainForm asks for confirmation.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            TestEnv.RestoreIni(savedIni);
        }

        static MainForm OpenThroughStartForm(int template)
        {
            frmSelectDevice start = new frmSelectDevice();
            start.Show();
            ((ListBox)start.Controls["listTemplates"]).SelectedIndex = template;
            ((Button)start.Controls["buttonApri"]).PerformClick();
            Assert.False(start.Visible);
            return Application.OpenForms.OfType<MainForm>().Single();
        }

        static void Click(Control parent, string name)
        {
            Button b = (Button)parent.Controls.Find(name, true).Single();
            b.Focus(); // as a mouse click does: a page that goes away while it holds the focus threw in nuovaTab
            b.PerformClick();
        }

        [Fact]
        public void StartForm_OpensMainFormOnTheChosenTemplate()
        {
            // Template 1 (MYALARMSIMPLE): the simple view, and Load ends on the simple
            // application page 36 instead of page 4.
            MainForm mf = OpenThroughStartForm(1);
            Assert.True(mf.Visible);
            Assert.True(mf.isSimple);
            Assert.Same(mf.TabsArray[36], mf.Tab.TabPages[0]);
        }

        [Fact]
        public void NextAndPrev_FollowTheTemplatePath()
        {
            MainForm mf = OpenThroughStartForm(0);
            Assert.Same(mf.TabsArray[4], mf.Tab.TabPages[0]);
            Click(mf.TabsArray[4], "ButtonCaldaie_myalarm2");
            // path_caldaie (MainForm.Startup.cs), less the pages IsTabToSkip passes over now.
            int[] path = { 9, 10, 12, 13, 41, 14, 31, 30, 26, 28, 29, 17 };
            int[] pages = path.Where(p => !mf.IsTabToSkip(p)).ToArray();
            Assert.Same(mf.TabsArray[pages[0]], mf.Tab.TabPages[0]);
            for (int i = 1; i < pages.Length; i++)
            {
                Click(mf, "buttonNext");
                Assert.Same(mf.TabsArray[pages[i]], mf.Tab.TabPages[0]);
            }
            Assert.False(mf.Controls.Find("buttonNext", true).Single().Enabled);
            for (int i = pages.Length - 2; i >= 0; i--)
            {
                Click(mf, "buttonPrev");
                Assert.Same(mf.TabsArray[pages[i]], mf.Tab.TabPages[0]);
            }
            Assert.False(mf.Controls.Find("buttonPrev", true).Single().Enabled);
        }

        [Fact]
        public void Next_StopsAtTheLastPageShown()
        {
            // GPS: the last page shown is 17 (18 is always skipped); vending has an empty path.
            MainForm mf = OpenThroughStartForm(4);
            Button next = (Button)mf.Controls.Find("buttonNext", true).Single();
            Click(mf.TabsArray[4], "ButtonGPS_myalarm2");
            for (int i = 0; i < 30 && next.Enabled; i++)
                Click(mf, "buttonNext");
            Assert.Same(mf.TabsArray[17], mf.Tab.TabPages[0]);
            Click(mf, "btnNavScenari");
            Click(mf.TabsArray[4], "ButtonVending_myalarm2");
            Assert.False(next.Enabled);
        }
    }
}
