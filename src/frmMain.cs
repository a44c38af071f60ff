using System;

namespace Leak_Checker
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a frmMsg with alert panel iMsg and waits until its OK closes it.
        /// </summary>
        private void ShowAlert(int iMsg)
        {
            using (frmMsg frm = new frmMsg())
            {
                frm.ShowMsg(iMsg);
                frm.ShowDialog(this);
            }
        }

        private void cmdWarning_Click(object sender, EventArgs e)
        {
            ShowAlert(1);
        }

        private void cmdTWA_Click(object sender, EventArgs e)
        {
            ShowAlert(2);
        }

        private void cmdHigh_Click(object sender, EventArgs e)
        {
            ShowAlert(3);
        }

    }
}
