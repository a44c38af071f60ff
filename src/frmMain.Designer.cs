namespace Leak_Checker
{
    partial class frmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdWarning = new System.Windows.Forms.Button();
            this.cmdTWA = new System.Windows.Forms.Button();
            this.cmdHigh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cmdWarning
            // 
            this.cmdWarning.BackColor = System.Drawing.Color.Yellow;
            this.cmdWarning.Location = new System.Drawing.Point(12, 12);
            this.cmdWarning.Name = "cmdWarning";
            this.cmdWarning.Size = new System.Drawing.Size(260, 30);
            this.cmdWarning.TabIndex = 0;
            this.cmdWarning.Text = "CO2-level is higher than normal";
            this.cmdWarning.UseVisualStyleBackColor = false;
            this.cmdWarning.Click += new System.EventHandler(this.cmdWarning_Click);
            // 
            // cmdTWA
            // 
            this.cmdTWA.BackColor = System.Drawing.Color.Orange;
            this.cmdTWA.Location = new System.Drawing.Point(12, 48);
            this.cmdTWA.Name = "cmdTWA";
            this.cmdTWA.Size = new System.Drawing.Size(260, 30);
            this.cmdTWA.TabIndex = 1;
            this.cmdTWA.Text = "TWA CO2 Alarm - 8 hours";
            this.cmdTWA.UseVisualStyleBackColor = false;
            this.cmdTWA.Click += new System.EventHandler(this.cmdTWA_Click);
            // 
            // cmdHigh
            // 
            this.cmdHigh.BackColor = System.Drawing.Color.Red;
            this.cmdHigh.ForeColor = System.Drawing.Color.White;
            this.cmdHigh.Location = new System.Drawing.Point(12, 84);
            this.cmdHigh.Name = "cmdHigh";
            this.cmdHigh.Size = new System.Drawing.Size(260, 30);
            this.cmdHigh.TabIndex = 2;
            this.cmdHigh.Text = "DANGER HIGH CO2 ALARM";
            this.cmdHigh.UseVisualStyleBackColor = false;
            this.cmdHigh.Click += new System.EventHandler(this.cmdHigh_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 126);
            this.Controls.Add(this.cmdWarning);
            this.Controls.Add(this.cmdTWA);
            this.Controls.Add(this.cmdHigh);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Leak Checker";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button cmdWarning;
        private System.Windows.Forms.Button cmdTWA;
        private System.Windows.Forms.Button cmdHigh;
    }
}
