namespace Leak_Checker
{
    partial class frmMsg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMsg));
            this.rtaWarning = new System.Windows.Forms.GroupBox();
            this.cmdPanelClose1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblW_R4 = new System.Windows.Forms.Label();
            this.lblW_R3 = new System.Windows.Forms.Label();
            this.lblW_R2 = new System.Windows.Forms.Label();
            this.lblW_R1 = new System.Windows.Forms.Label();
            this.lblW_Head = new System.Windows.Forms.Label();
            this.rtaHigh = new System.Windows.Forms.GroupBox();
            this.cmdPanelClose3 = new System.Windows.Forms.Button();
            this.lblH_R1 = new System.Windows.Forms.Label();
            this.lblH_R4 = new System.Windows.Forms.Label();
            this.lblH_R3 = new System.Windows.Forms.Label();
            this.lblH_R2 = new System.Windows.Forms.Label();
            this.lblH_Head = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.rtaTWA = new System.Windows.Forms.GroupBox();
            this.cmdPanelClose2 = new System.Windows.Forms.Button();
            this.lblT_R1 = new System.Windows.Forms.Label();
            this.lblT_R4 = new System.Windows.Forms.Label();
            this.lblT_R3 = new System.Windows.Forms.Label();
            this.lblT_R2 = new System.Windows.Forms.Label();
            this.lblT_Head = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.rtaWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.rtaHigh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.rtaTWA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // rtaWarning
            // 
            this.rtaWarning.BackColor = System.Drawing.Color.Yellow;
            this.rtaWarning.Controls.Add(this.cmdPanelClose1);
            this.rtaWarning.Controls.Add(this.pictureBox1);
            this.rtaWarning.Controls.Add(this.lblW_R4);
            this.rtaWarning.Controls.Add(this.lblW_R3);
            this.rtaWarning.Controls.Add(this.lblW_R2);
            this.rtaWarning.Controls.Add(this.lblW_R1);
            this.rtaWarning.Controls.Add(this.lblW_Head);
            this.rtaWarning.Location = new System.Drawing.Point(15, 12);
            this.rtaWarning.Name = "rtaWarning";
            this.rtaWarning.Size = new System.Drawing.Size(320, 220);
            this.rtaWarning.TabIndex = 48;
            this.rtaWarning.TabStop = false;
            this.rtaWarning.Text = "Current Status";
            this.rtaWarning.Visible = false;
            // 
            // cmdPanelClose1
            // 
            this.cmdPanelClose1.Location = new System.Drawing.Point(6, 190);
            this.cmdPanelClose1.Name = "cmdPanelClose1";
            this.cmdPanelClose1.Size = new System.Drawing.Size(306, 23);
            this.cmdPanelClose1.TabIndex = 6;
            this.cmdPanelClose1.Text = "OK";
            this.cmdPanelClose1.UseVisualStyleBackColor = true;
            this.cmdPanelClose1.Click += new System.EventHandler(this.cmdPanelClose1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(16, 24);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // lblW_R4
            // 
            this.lblW_R4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW_R4.Location = new System.Drawing.Point(8, 160);
            this.lblW_R4.Name = "lblW_R4";
            this.lblW_R4.Size = new System.Drawing.Size(304, 16);
            this.lblW_R4.TabIndex = 4;
            this.lblW_R4.Text = "Check if the ventilation has stopped";
            this.lblW_R4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblW_R3
            // 
            this.lblW_R3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW_R3.Location = new System.Drawing.Point(8, 136);
            this.lblW_R3.Name = "lblW_R3";
            this.lblW_R3.Size = new System.Drawing.Size(304, 16);
            this.lblW_R3.TabIndex = 3;
            this.lblW_R3.Text = "See if you can find a leaking carbonation tube";
            this.lblW_R3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblW_R2
            // 
            this.lblW_R2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW_R2.Location = new System.Drawing.Point(8, 112);
            this.lblW_R2.Name = "lblW_R2";
            this.lblW_R2.Size = new System.Drawing.Size(304, 16);
            this.lblW_R2.TabIndex = 2;
            this.lblW_R2.Text = "This is NOT DANGEROUS";
            this.lblW_R2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblW_R1
            // 
            this.lblW_R1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW_R1.Location = new System.Drawing.Point(8, 72);
            this.lblW_R1.Name = "lblW_R1";
            this.lblW_R1.Size = new System.Drawing.Size(304, 32);
            this.lblW_R1.TabIndex = 1;
            this.lblW_R1.Text = "Please observe that the CO2 concentration in the air is higher than normal.";
            this.lblW_R1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblW_Head
            // 
            this.lblW_Head.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW_Head.Location = new System.Drawing.Point(56, 16);
            this.lblW_Head.Name = "lblW_Head";
            this.lblW_Head.Size = new System.Drawing.Size(256, 48);
            this.lblW_Head.TabIndex = 0;
            this.lblW_Head.Text = "CO2-level is higher than normal";
            // 
            // rtaHigh
            // 
            this.rtaHigh.BackColor = System.Drawing.Color.Red;
            this.rtaHigh.Controls.Add(this.cmdPanelClose3);
            this.rtaHigh.Controls.Add(this.lblH_R1);
            this.rtaHigh.Controls.Add(this.lblH_R4);
            this.rtaHigh.Controls.Add(this.lblH_R3);
            this.rtaHigh.Controls.Add(this.lblH_R2);
            this.rtaHigh.Controls.Add(this.lblH_Head);
            this.rtaHigh.Controls.Add(this.pictureBox3);
            this.rtaHigh.ForeColor = System.Drawing.Color.White;
            this.rtaHigh.Location = new System.Drawing.Point(339, 226);
            this.rtaHigh.Name = "rtaHigh";
            this.rtaHigh.Size = new System.Drawing.Size(320, 210);
            this.rtaHigh.TabIndex = 50;
            this.rtaHigh.TabStop = false;
            this.rtaHigh.Text = "Current Status";
            this.rtaHigh.Visible = false;
            // 
            // cmdPanelClose3
            // 
            this.cmdPanelClose3.ForeColor = System.Drawing.Color.Black;
            this.cmdPanelClose3.Location = new System.Drawing.Point(8, 181);
            this.cmdPanelClose3.Name = "cmdPanelClose3";
            this.cmdPanelClose3.Size = new System.Drawing.Size(306, 23);
            this.cmdPanelClose3.TabIndex = 9;
            this.cmdPanelClose3.Text = "OK";
            this.cmdPanelClose3.UseVisualStyleBackColor = true;
            this.cmdPanelClose3.Click += new System.EventHandler(this.cmdPanelClose3_Click);
            // 
            // lblH_R1
            // 
            this.lblH_R1.BackColor = System.Drawing.Color.Red;
            this.lblH_R1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH_R1.ForeColor = System.Drawing.Color.White;
            this.lblH_R1.Location = new System.Drawing.Point(8, 72);
            this.lblH_R1.Name = "lblH_R1";
            this.lblH_R1.Size = new System.Drawing.Size(304, 16);
            this.lblH_R1.TabIndex = 5;
            this.lblH_R1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblH_R4
            // 
            this.lblH_R4.BackColor = System.Drawing.Color.Red;
            this.lblH_R4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH_R4.ForeColor = System.Drawing.Color.White;
            this.lblH_R4.Location = new System.Drawing.Point(8, 144);
            this.lblH_R4.Name = "lblH_R4";
            this.lblH_R4.Size = new System.Drawing.Size(304, 32);
            this.lblH_R4.TabIndex = 4;
            this.lblH_R4.Text = "DO NOT TRY TO SOLVE THE PROBLEM YOURSELF";
            this.lblH_R4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblH_R3
            // 
            this.lblH_R3.BackColor = System.Drawing.Color.Red;
            this.lblH_R3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH_R3.ForeColor = System.Drawing.Color.White;
            this.lblH_R3.Location = new System.Drawing.Point(8, 120);
            this.lblH_R3.Name = "lblH_R3";
            this.lblH_R3.Size = new System.Drawing.Size(304, 16);
            this.lblH_R3.TabIndex = 3;
            this.lblH_R3.Text = "CALL YOUR SERVICE AGENT";
            this.lblH_R3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblH_R2
            // 
            this.lblH_R2.BackColor = System.Drawing.Color.Red;
            this.lblH_R2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH_R2.ForeColor = System.Drawing.Color.White;
            this.lblH_R2.Location = new System.Drawing.Point(8, 96);
            this.lblH_R2.Name = "lblH_R2";
            this.lblH_R2.Size = new System.Drawing.Size(304, 16);
            this.lblH_R2.TabIndex = 2;
            this.lblH_R2.Text = "DO NOT ENTER EXPOSED AREA";
            this.lblH_R2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblH_Head
            // 
            this.lblH_Head.BackColor = System.Drawing.Color.White;
            this.lblH_Head.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblH_Head.ForeColor = System.Drawing.Color.Red;
            this.lblH_Head.Location = new System.Drawing.Point(64, 20);
            this.lblH_Head.Name = "lblH_Head";
            this.lblH_Head.Size = new System.Drawing.Size(230, 27);
            this.lblH_Head.TabIndex = 1;
            this.lblH_Head.Text = "DANGER HIGH CO2 ALARM";
            this.lblH_Head.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(16, 16);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(48, 40);
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // rtaTWA
            // 
            this.rtaTWA.BackColor = System.Drawing.Color.Orange;
            this.rtaTWA.Controls.Add(this.cmdPanelClose2);
            this.rtaTWA.Controls.Add(this.lblT_R1);
            this.rtaTWA.Controls.Add(this.lblT_R4);
            this.rtaTWA.Controls.Add(this.lblT_R3);
            this.rtaTWA.Controls.Add(this.lblT_R2);
            this.rtaTWA.Controls.Add(this.lblT_Head);
            this.rtaTWA.Controls.Add(this.pictureBox2);
            this.rtaTWA.Location = new System.Drawing.Point(347, 12);
            this.rtaTWA.Name = "rtaTWA";
            this.rtaTWA.Size = new System.Drawing.Size(320, 208);
            this.rtaTWA.TabIndex = 49;
            this.rtaTWA.TabStop = false;
            this.rtaTWA.Text = "Current Status";
            this.rtaTWA.Visible = false;
            // 
            // cmdPanelClose2
            // 
            this.cmdPanelClose2.Location = new System.Drawing.Point(8, 179);
            this.cmdPanelClose2.Name = "cmdPanelClose2";
            this.cmdPanelClose2.Size = new System.Drawing.Size(306, 23);
            this.cmdPanelClose2.TabIndex = 8;
            this.cmdPanelClose2.Text = "OK";
            this.cmdPanelClose2.UseVisualStyleBackColor = true;
            this.cmdPanelClose2.Click += new System.EventHandler(this.cmdPanelClose2_Click);
            // 
            // lblT_R1
            // 
            this.lblT_R1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT_R1.Location = new System.Drawing.Point(8, 80);
            this.lblT_R1.Name = "lblT_R1";
            this.lblT_R1.Size = new System.Drawing.Size(304, 16);
            this.lblT_R1.TabIndex = 5;
            this.lblT_R1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblT_R4
            // 
            this.lblT_R4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT_R4.Location = new System.Drawing.Point(8, 152);
            this.lblT_R4.Name = "lblT_R4";
            this.lblT_R4.Size = new System.Drawing.Size(304, 33);
            this.lblT_R4.TabIndex = 4;
            this.lblT_R4.Text = "If alarm remains and no leak is found call your service agent";
            this.lblT_R4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblT_R3
            // 
            this.lblT_R3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT_R3.Location = new System.Drawing.Point(8, 128);
            this.lblT_R3.Name = "lblT_R3";
            this.lblT_R3.Size = new System.Drawing.Size(304, 16);
            this.lblT_R3.TabIndex = 3;
            this.lblT_R3.Text = "Check gas lines for leak";
            this.lblT_R3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblT_R2
            // 
            this.lblT_R2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT_R2.Location = new System.Drawing.Point(8, 104);
            this.lblT_R2.Name = "lblT_R2";
            this.lblT_R2.Size = new System.Drawing.Size(304, 16);
            this.lblT_R2.TabIndex = 2;
            this.lblT_R2.Text = "Personel should not work in exposed area";
            this.lblT_R2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblT_Head
            // 
            this.lblT_Head.BackColor = System.Drawing.Color.White;
            this.lblT_Head.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblT_Head.ForeColor = System.Drawing.Color.Orange;
            this.lblT_Head.Location = new System.Drawing.Point(56, 16);
            this.lblT_Head.Name = "lblT_Head";
            this.lblT_Head.Size = new System.Drawing.Size(235, 48);
            this.lblT_Head.TabIndex = 1;
            this.lblT_Head.Text = "TWA CO2 Alarm - Long time exposure 8 hours";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(8, 16);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 32);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // frmMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 729);
            this.ControlBox = false;
            this.Controls.Add(this.rtaWarning);
            this.Controls.Add(this.rtaHigh);
            this.Controls.Add(this.rtaTWA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMsg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMsg";
            this.TopMost = true;
            this.rtaWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.rtaHigh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.rtaTWA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox rtaWarning;
        private System.Windows.Forms.Button cmdPanelClose1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblW_R4;
        private System.Windows.Forms.Label lblW_R3;
        private System.Windows.Forms.Label lblW_R2;
        private System.Windows.Forms.Label lblW_R1;
        private System.Windows.Forms.Label lblW_Head;
        private System.Windows.Forms.GroupBox rtaHigh;
        private System.Windows.Forms.Label lblH_R1;
        private System.Windows.Forms.Label lblH_R4;
        private System.Windows.Forms.Label lblH_R3;
        private System.Windows.Forms.Label lblH_R2;
        private System.Windows.Forms.Label lblH_Head;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.GroupBox rtaTWA;
        private System.Windows.Forms.Label lblT_R1;
        private System.Windows.Forms.Label lblT_R4;
        private System.Windows.Forms.Label lblT_R3;
        private System.Windows.Forms.Label lblT_R2;
        private System.Windows.Forms.Label lblT_Head;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button cmdPanelClose3;
        private System.Windows.Forms.Button cmdPanelClose2;
    }
}
