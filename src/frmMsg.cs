/*
 * Shows one of three CO2 alert panels on a borderless, topmost form. ShowMsg picks the panel,
 * moves it to the top-left corner and hides the other two; all panels start hidden, so it must run
 * before the form is shown. Each OK button closes the form.
 */
using System;

namespace Leak_Checker
{
    public partial class frmMsg : System.Windows.Forms.Form
    {
        public frmMsg()
        {
            InitializeComponent();
        }

        public void ShowMsg(int iMsg)
        {
            // 1 is the yellow warning, 2 the orange TWA alarm, 3 the red high alarm; any other
            // code leaves visibility unchanged but still resizes the form.
            switch (iMsg)
            {
                case 1:
                    rtaWarning.Top = 12; rtaWarning.Left = 15;
                    rtaHigh.Visible = false;
                    rtaTWA.Visible = false;
                    rtaWarning.Visible = true;
                    break;
                case 2:
                    rtaTWA.Top = 12; rtaTWA.Left = 15;
                    rtaHigh.Visible = false;
                    rtaTWA.Visible = true;
                    rtaWarning.Visible = false;
                    break;
                case 3:
                    rtaHigh.Top = 12; rtaHigh.Left = 15;
                    rtaHigh.Visible = true;
                    rtaTWA.Visible = false;
                    rtaWarning.Visible = false;
                    break;
            }
            // Sized to fit one 320-wide panel placed at (15, 12).
            this.Width = 350;
            this.Height = 245;
        }

        private void cmdPanelClose1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdPanelClose2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdPanelClose3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
