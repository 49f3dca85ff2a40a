/*
 * Checks what each small dialog hands back through its public fields after a user-like session.
 * Run hooks Shown so that act types into controls and presses buttons while the modal loop is
 * live. DoEvents then lets the button's work finish, and a form that is still visible is closed so
 * ShowDialog returns. Ctl finds controls by name anywhere in the control tree. The out flag tells
 * a refused input, which keeps the dialog open, from an accepted one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Easy_MyAlarm2;
using Easy_MyAlarm2.cfgView;
using Xunit;

namespace Easy_MyAlarm2.Tests
{
    /// <summary>
    /// Each dialog is shown modally; once it is on screen the test types into its controls and
    /// presses its buttons, as a user would. Needs a display (xvfb-run).
    /// </summary>
    [Collection("Forms")]
    public class DialogTests
    {
        static T Ctl<T>(Form f, string name) where T : Control
        {
            // Searches nested containers too; a missing name throws at [0] rather than returning
            // null.
            return (T)f.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Runs the dialog; returns its result and whether it was still open after act.
        /// </summary>
        static DialogResult Run(Form f, Action act, out bool stillOpen)
        {
            bool open = false;
            f.Shown += (s, e) =>
            {
                act();
                // Processes the messages the button queued, so Visible shows whether the form
                // really closed.
                Application.DoEvents();
                open = f.Visible;
                // A dialog left open is closed here, otherwise ShowDialog would never return. Such
                // a close yields Cancel unless a result was already set.
                if (open)
                    f.Close();
            };
            DialogResult r = f.ShowDialog();
            stillOpen = open;
            return r;
        }

        static DialogResult Run(Form f, Action act)
        {
            bool open;
            return Run(f, act, out open);
        }

        [Fact]
        public void AggiungiNumero_NumberProfileAndGroupsGiveNumeroAndFlags()
        {
            var f = new FrmAggiungiNumero(null);
            var r = Run(f, () =>
            {
                Ctl<TextBox>(f, "TextBoxNumero").Text = "+39333123456";
                Ctl<ComboBox>(f, "comboBoxProfilo").SelectedIndex = 2;   // operator
                Ctl<ComboBox>(f, "comboBoxGruppo1").SelectedIndex = 1;   // group 2
                Ctl<ComboBox>(f, "comboBoxGruppo2").SelectedIndex = 5;   // group 5
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, r);
            Assert.Equal("+39333123456", f.numero);
            // These three choices must give the mask 1 + 8 + 64 = 73.
            Assert.Equal(1u | (1u << 3) | (1u << 6), f.flags);
        }

        [Fact]
        public void AggiungiNumero_LettersKeepTheDialogOpenAndEditNothing()
        {
            var c = new DataTypes.Contact("+39111", 1u << 2);
            bool open;
            var f = new FrmAggiungiNumero(c);
            Run(f, () =>
            {
                Ctl<TextBox>(f, "TextBoxNumero").Text = "39abc";
                Ctl<Button>(f, "btnOK").PerformClick();
            }, out open);
            // The letters keep the dialog up, so Run had to close it; nothing reaches numero or
            // the contact.
            Assert.True(open);
            Assert.Null(f.numero);
            Assert.Equal("+39111", c.contatto);
        }

        [Fact]
        public void SelezioneContatti_TickedGroupsGiveTheMaskAndTheReachedContacts()
        {
            var phones = new List<DataTypes.Contact> { new DataTypes.Contact("+391", 1u << 2), new DataTypes.Contact("+392", 1u << 5) };
            var mails = new List<DataTypes.Contact> { new DataTypes.Contact("a@b.it", 1u << 4) };
            // The starting mask is 6, that is, bits 1 and 2.
            var f = new frmSelezioneContatti(ref phones, ref mails, (1u << 2) | 2u);
            ListBox reached = null;
            var r = Run(f, () =>
            {
                var groups = Ctl<CheckedListBox>(f, "checkedListBoxGruppi");
                groups.SetItemChecked(0, false);   // group 1 off
                groups.SetItemChecked(2, true);    // group 3 on
                reached = Ctl<ListBox>(f, "listBoxDestinatari");
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, r);
            // Trace: 6 loses bit 2 with item 0 and gains bit 4 with item 2, giving 16 + 2 = 18;
            // bit 1 is kept.
            Assert.Equal((1u << 4) | 2u, f.alGroup);
            Assert.Single(reached.Items);
            // Only the mail contact in bit 4 is reached; neither phone's group (bits 2 and 5) is
            // ticked.
            Assert.Equal("a@b.it", reached.Items[0]);
        }

        [Fact]
        public void SetLabel_TypedLabelIsReturned_EmptyCancels()
        {
            var f = new frmSetLabel("Cnt1");
            Assert.Equal(DialogResult.OK, Run(f, () =>
            {
                Ctl<TextBox>(f, "textBoxLabel").Text = "Pump";
                Ctl<Button>(f, "btnOK").PerformClick();
            }));
            Assert.Equal("Pump", f.lab);

            var g = new frmSetLabel("Cnt1");
            Assert.Equal(DialogResult.Cancel, Run(g, () =>
            {
                // A blank label counts as none: the result is Cancel and lab keeps its starting
                // value.
                Ctl<TextBox>(g, "textBoxLabel").Text = " ";
                Ctl<Button>(g, "btnOK").PerformClick();
            }));
            Assert.Equal("Cnt1", g.lab);
        }

        [Fact]
        public void SelezioneLinguaggio_ChosenLanguageGivesCult_UnknownStartsOnEnglish()
        {
            var f = new frmSelezioneLinguaggio("xx");
            // The unknown code already falls back to English in the constructor.
            Assert.Equal("en", f.cult);
            Run(f, () =>
            {
                Ctl<ComboBox>(f, "comboBoxLingua").SelectedIndex = 3;
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal("de", f.cult);
        }

        [Fact]
        public void SetContaore_DaysHoursMinutesSecondsGiveSeconds()
        {
            var f = new FormSetContaore();
            Run(f, () =>
            {
                Ctl<NumericUpDown>(f, "numericUpDownGiorni").Value = 1;
                Ctl<NumericUpDown>(f, "numericUpDownOre").Value = 2;
                Ctl<NumericUpDown>(f, "numericUpDownMinuti").Value = 3;
                Ctl<NumericUpDown>(f, "numericUpDownSecondi").Value = 4;
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal(DialogResult.OK, f.DialogResult);
            // 1 day, 2 h, 3 min and 4 s: 86400 + 7200 + 180 + 4 = 93784 seconds.
            Assert.Equal(93784m, f.Result);
        }

        [Fact]
        public void SetTest_OffsetMayBeNegative_CounterMayNot()
        {
            var f = new frmSetTest("Offset ", 0.5m, true);
            Run(f, () =>
            {
                // Text rather than Value, so the entry goes through the control's own parsing as
                // typed input would.
                Ctl<NumericUpDown>(f, "numericUpDownValore").Text = "-1.5";
                Ctl<Button>(f, "btnOK").PerformClick();
            });
            Assert.Equal(-1.5m, f.valore);

            var g = new frmSetTest("Counter 1", 10m, false);
            Run(g, () =>
            {
                Ctl<NumericUpDown>(g, "numericUpDownValore").Text = "-5";
                Ctl<Button>(g, "btnOK").PerformClick();
            });
            // With false as the third argument, the negative entry comes back as 0.
            Assert.Equal(0m, g.valore);
        }
    }
}
