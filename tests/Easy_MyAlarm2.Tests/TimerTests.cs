/*
 * Opens frmTimer modally on a small configuration, works it from inside its Shown event, then
 * checks the timer record written back into conf.timers. Run performs the steps while the dialog's
 * own loop runs and closes the form if they leave it open, so ShowDialog always returns. MessageOf
 * catches the message boxes the form raises: its timer closes them and returns their texts. The
 * shared collection runs these tests one at a time.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;
using static Easy_MyAlarm2.DataTypes;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// frmTimer edits one entry of conf.timers. Each test shows it modally and works its pages as a
    /// user would (Next, fields, OK). Needs a display (xvfb-run).
    /// </summary>
    [Collection("Forms")]
    public class TimerTests
    {
        /// <summary>2 periodic timers and 1 calendar timer; each action list holds "none" and one action.</summary>
        static clsConfiguration Conf()
        {
            // clsConfiguration only keeps its parent's size and location, so a bare MainForm will do.
            var conf = new clsConfiguration((Form)FormatterServices.GetUninitializedObject(typeof(MainForm)));
            // The tests use index 1 as a periodic timer and index 2 as the calendar timer.
            conf.initializeTimers(2, 1);
            conf.azioniOut1.Add(new clsCommand("none", "0", "false"));
            // The code string is read as hex: "2000020" ends up as action 0x02000020 in the tests
            // below.
            conf.azioniOut1.Add(new clsCommand("out 1 on", "2000020", "false"));
            conf.azioniOut2.Add(new clsCommand("none", "0", "false"));
            conf.azioniOut2.Add(new clsCommand("out 2 on", "2002000", "false"));
            conf.azioniMisc.Add(new clsCommand("none", "0", "false"));
            return conf;
        }

        static T Ctl<T>(Form f, string name) where T : Control
        {
            // Searches all nested controls; a name not found makes [0] throw.
            return (T)f.Controls.Find(name, true)[0];
        }

        static DialogResult Run(Form f, Action act)
        {
            f.Shown += (s, e) =>
            {
                // act runs inside the dialog's message loop, once the form is on screen.
                act();
                Application.DoEvents();
                // If act left the form open, it is closed here so ShowDialog returns instead of
                // waiting.
                if (f.Visible)
                    f.Close();
            };
            return f.ShowDialog();
        }

        static void AddPeriod(Form f, int day, int hOn, int mOn, int hOff, int mOff)
        {
            Ctl<ComboBox>(f, "comboBoxGiornoVariabile").SelectedIndex = day;
            Ctl<NumericUpDown>(f, "numericUpDownOreON").Value = hOn;
            Ctl<NumericUpDown>(f, "numericUpDownMinutiON").Value = mOn;
            Ctl<NumericUpDown>(f, "numericUpDownOreOFF").Value = hOff;
            Ctl<NumericUpDown>(f, "numericUpDownMinutiOFF").Value = mOff;
            // Adds one on/off period for the chosen day; a clashing period is refused with a
            // message.
            Ctl<Button>(f, "buttonAddTimerVar").PerformClick();
        }

        /// <summary>Runs act, closes the message box it opens and returns the box's texts.</summary>
        static string MessageOf(Action act)
        {
            // Stays null if no other form shows before act returns.
            string seen = null;
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms)
                {
                    // Skips the timer form and hidden forms, so the first other visible form is
                    // taken as the message.
                    if (d is frmTimer || !d.Visible)
                        continue;
                    seen = d.Text;
                    // The title, then every string field, public or not, one per line.
                    foreach (FieldInfo fi in d.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                        if (fi.FieldType == typeof(string))
                            seen += "\n" + fi.GetValue(d);
                    // Closing the box ends its modal loop, so act can return.
                    d.Close();
                    break;
                }
            };
            t.Start();
            // The timer ticks only while act's message box pumps messages.
            act();
            t.Stop();
            return seen;
        }

        [Fact]
        public void Periodic_DailyAt0830WithQuarterHourStepEndsUpInTheTimer()
        {
            var conf = Conf();
            var f = new frmTimer(ref conf, 1);
            var r = Run(f, () =>
            {
                Ctl<ComboBox>(f, "comboBoxAzione2Out1").SelectedIndex = 1;   // group 2: action1
                Ctl<ComboBox>(f, "comboBoxAzione1Out2").SelectedIndex = 1;   // group 1: action2
                Ctl<Button>(f, "btnAvanti").PerformClick();
                Ctl<ComboBox>(f, "ComboBoxTipoTimer").SelectedIndex = 1;     // every day
                // A 15-minute step is 900 seconds, and a day holds 86400 / 900 = 96 steps.
                Ctl<NumericUpDown>(f, "numericUpDownSlotTime").Value = 15;
                Ctl<NumericUpDown>(f, "NumericUpDownOreTimerGiornaliero").Value = 8;
                Ctl<NumericUpDown>(f, "NumericUpDownMinutiTimerGiornaliero").Value = 30;
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            var t = (clsTimerPeriodo)conf.timers[1];
            Assert.Equal(DialogResult.OK, r);
            Assert.Equal(0xA001, t.flags);
            // 8:30 is 8 × 3600 + 30 × 60 = 30600 seconds.
            Assert.Equal(30600u, t.offset);
            Assert.Equal(900u, t.slotTime);
            Assert.Equal(96, t.slots);
            // Both actions are the hex codes of the Conf entries chosen on the first page.
            Assert.Equal(0x02000020u, t.action1);
            Assert.Equal(0x02002000u, t.action2);
            Assert.Equal(1325419200u, t.start);    // "always": the default window
            Assert.Equal(2524651200u, t.stop);
            Assert.True(t.getEnabled());
        }

        [Fact]
        public void Calendar_PeriodsAddedOnTheCalendarPageEndUpInTheirDays()
        {
            var conf = Conf();
            var f = new frmTimer(ref conf, 2);
            var r = Run(f, () =>
            {
                Ctl<ComboBox>(f, "comboBoxAzione1Out1").SelectedIndex = 1;   // group 1: action1
                Ctl<Button>(f, "btnAvanti").PerformClick();
                AddPeriod(f, 0, 8, 0, 9, 0);      // Monday
                AddPeriod(f, 4, 10, 0, 12, 30);   // Friday
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            var t = (clsTimerCalendario)conf.timers[2];
            Assert.Equal(DialogResult.OK, r);
            // Periods are stored as [period, on or off] in minutes from midnight: 8:00 is 480 and
            // 9:00 is 540; the second Monday period stays empty.
            Assert.Equal(new[] { 480, 540, 0, 0 }, new[] { t.lun_act[0, 0], t.lun_act[0, 1], t.lun_act[1, 0], t.lun_act[1, 1] });
            // 10:00 is 600 and 12:30 is 750.
            Assert.Equal(new[] { 600, 750 }, new[] { t.ven_act[0, 0], t.ven_act[0, 1] });
            // Tuesday has no period.
            Assert.Equal(0, t.mar_act[0, 1]);
            Assert.Equal(0x02000020u, t.action1);
            // Nothing was chosen for Out2, so action2 stays 0.
            Assert.Equal(0u, t.action2);
        }

        [Fact]
        public void Calendar_PeriodTouchingAnotherIsRefusedWithTheOverlapMessage()
        {
            var conf = Conf();
            var f = new frmTimer(ref conf, 2);
            string msg = null;
            int rows = -1;
            Run(f, () =>
            {
                Ctl<Button>(f, "btnAvanti").PerformClick();
                AddPeriod(f, 0, 8, 0, 9, 0);
                // The second period starts at 9:00, where the first ends, and touching counts as a
                // clash.
                msg = MessageOf(() => AddPeriod(f, 0, 9, 0, 10, 0));
                // Read while the form is still open, before Run closes it.
                rows = Ctl<DataGridView>(f, "dataGridViewAzioniTimerVar").Rows.Count;
            });
            // The resource property is static and not public, so it is read through reflection.
            string expected = (string)typeof(frmTimer).Assembly.GetType("Easy_MyAlarm2.Properties.Resources")
                .GetProperty("OrariIncompatibili", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Assert.Contains(expected, msg);
            // Only the first period was kept.
            Assert.Equal(1, rows);
        }
    }
}
