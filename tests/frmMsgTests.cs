/*
 * Tests frmMsg.ShowMsg directly. Codes 1 to 3 each leave only their own panel visible at (15, 12),
 * with the form sized 350 by 245. Code 4 shows no panel but still sets that size. ShownPanels is
 * shared with frmMainTests.
 */
using System.Linq;
using System.Windows.Forms;
using Leak_Checker;
using Xunit;

// libgdiplus crashes when two tests lay out text at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class frmMsgTests
{
    /// <summary>The names of the alert panels that a shown frmMsg shows.</summary>
    internal static string[] ShownPanels(Form msg)
    {
        // Control.Visible reports false for every child until its form is shown, so callers show
        // the form first.
        return msg.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Name).ToArray();
    }

    [Fact]
    public void ShowMsg_ShowsOnlyThatPanelAtTopLeft()
    {
        string[] panels = { "rtaWarning", "rtaTWA", "rtaHigh" };
        for (int iMsg = 1; iMsg <= 3; iMsg++)
        {
            using (frmMsg msg = new frmMsg())
            {
                msg.ShowMsg(iMsg);
                msg.Show();
                // Code 1 maps to rtaWarning at index 0, and code 3 maps to rtaHigh.
                Control panel = msg.Controls[panels[iMsg - 1]];
                Assert.Equal(new[] { panel.Name }, ShownPanels(msg));
                Assert.Equal(15, panel.Left);
                Assert.Equal(12, panel.Top);
                Assert.Equal(350, msg.Width);
                Assert.Equal(245, msg.Height);
            }
        }
    }

    [Fact]
    public void ShowMsg_OutsideOneToThree_ShowsNoPanelButResizes()
    {
        using (frmMsg msg = new frmMsg())
        {
            msg.ShowMsg(4);
            msg.Show();
            Assert.Empty(ShownPanels(msg));
            Assert.Equal(350, msg.Width);
            Assert.Equal(245, msg.Height);
        }
    }
}
