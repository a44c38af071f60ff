/*
 * Checks that each main-form button opens a frmMsg showing only its matching panel, and that
 * clicking the button inside that panel closes the dialog. ShowDialog blocks inside PerformClick,
 * so a 100 ms timer ticking in the modal loop finds the dialog, records its visible panels and
 * clicks their buttons.
 */
using System.Linq;
using System.Windows.Forms;
using Leak_Checker;
using Xunit;

public class frmMainTests
{
    [Fact]
    public void EachButton_OpensItsPanel_AndOkClosesIt()
    {
        using (frmMain main = new frmMain())
        {
            main.Show();
            foreach (var pair in new[] { new[] { "cmdWarning", "rtaWarning" }, new[] { "cmdTWA", "rtaTWA" }, new[] { "cmdHigh", "rtaHigh" } })
            {
                string[] shown = null;
                bool openAfterOk = false;
                using (Timer timer = new Timer { Interval = 100 })
                {
                    // ShowDialog blocks the click: the timer finds the alert, notes its panel and presses OK.
                    timer.Tick += (s, e) =>
                    {
                        frmMsg msg = Application.OpenForms.OfType<frmMsg>().SingleOrDefault();
                        if (msg == null || !msg.Visible) return;
                        // A later tick that still finds the dialog visible means OK did not close
                        // it, so this flags that and closes the dialog so ShowDialog returns.
                        if (shown != null) { openAfterOk = true; msg.Close(); return; }
                        shown = frmMsgTests.ShownPanels(msg);
                        foreach (string panel in shown) msg.Controls[panel].Controls.OfType<Button>().Single().PerformClick();
                    };
                    timer.Start();
                    ((Button)main.Controls[pair[0]]).PerformClick();
                }
                Assert.Equal(new[] { pair[1] }, shown);
                Assert.False(openAfterOk);
            }
        }
    }
}
