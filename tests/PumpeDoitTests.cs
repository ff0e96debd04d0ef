/*
 * Drives the pump dialog end to end through pxPumpeDialog.PumpeDoit, with a timer on the same
 * thread acting as the user. Run starts the timer before the modal call, and Fill types the
 * 1-based position of each key into its box. The tests check the returned table after OK, a null
 * result and a disposed dialog after Abbrechen, and a FormatException when one box is left empty.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace PipePumpe.Tests
{
    public class PumpeDoitTests
    {
        private static readonly string[] Keys = { "b1", "b2", "b3", "l1", "l2", "l3", "DN2", "DN1", "h1", "h2", "m1", "m2", "i", "f", "a" };

        // Runs PumpeDoit; a timer finds the open dialog and lets hand fill it and press a button.
        private static Hashtable Run(Action<Form> hand)
        {
            // This Windows Forms timer ticks through the message loop that the modal dialog runs,
            // so Tick can reach the form while PumpeDoit is still blocked.
            using (Timer timer = new Timer())
            {
                timer.Interval = 100;
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        if (form is Pumpe_MassEingabe)
                        {
                            // Stopping before hand runs keeps later ticks from acting on the
                            // dialog a second time.
                            timer.Stop();
                            hand(form);
                            return;
                        }
                    }
                };
                timer.Start();
                return pxPumpeDialog.PumpeDoit();
            }
        }

        private static void Fill(Form dlg, string skip)
        {
            for (int n = 0; n < Keys.Length; n++)
            {
                if (Keys[n] != skip)
                {
                    // For example, "b1" at n=0 gets "1" and "a" at n=14 gets "15", which
                    // OkReturnsEachTypedValue expects back.
                    dlg.Controls[Keys[n]].Text = (n + 1).ToString();
                }
            }
        }

        [Fact]
        public void OkReturnsEachTypedValue()
        {
            Hashtable daten = Run(dlg => { Fill(dlg, null); dlg.AcceptButton.PerformClick(); });
            Assert.Equal(Keys.Length, daten.Count);
            for (int n = 0; n < Keys.Length; n++)
            {
                Assert.Equal((n + 1).ToString(), daten[Keys[n]]);
            }
        }

        [Fact]
        public void AbbrechenReturnsNullAndDisposesTheDialog()
        {
            Form shown = null;
            Assert.Null(Run(dlg => { shown = dlg; Fill(dlg, null); dlg.CancelButton.PerformClick(); }));
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void EmptyBoxThrowsFormatException()
        {
            // Skipping DN1 leaves only that box empty before OK is pressed.
            Assert.Throws<FormatException>(() => Run(dlg => { Fill(dlg, "DN1"); dlg.AcceptButton.PerformClick(); }));
        }
    }
}
