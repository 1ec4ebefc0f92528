namespace Updater
{
    partial class UpdatesWindow
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdatesWindow));
            this.LBLwot = new System.Windows.Forms.Label();
            this.LBLstatus = new System.Windows.Forms.Label();
            this.DldTmr = new System.Windows.Forms.Timer(this.components);
            this.LBLAtemp = new System.Windows.Forms.Label();
            this.TMRClose = new System.Windows.Forms.Timer(this.components);
            this.LBLPwait = new System.Windows.Forms.Label();
            this.BTok = new System.Windows.Forms.Button();
            this.Pb2 = new System.Windows.Forms.PictureBox();
            this.Pb1 = new System.Windows.Forms.PictureBox();
            this.TMdl = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Pb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb1)).BeginInit();
            this.SuspendLayout();
            // 
            // LBLwot
            // 
            this.LBLwot.AutoSize = true;
            this.LBLwot.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLwot.ForeColor = System.Drawing.Color.Navy;
            this.LBLwot.Location = new System.Drawing.Point(47, 7);
            this.LBLwot.Name = "LBLwot";
            this.LBLwot.Size = new System.Drawing.Size(149, 20);
            this.LBLwot.TabIndex = 1;
            this.LBLwot.Text = "IFTA Three Point O.";
            // 
            // LBLstatus
            // 
            this.LBLstatus.AutoSize = true;
            this.LBLstatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLstatus.ForeColor = System.Drawing.Color.DarkGreen;
            this.LBLstatus.Location = new System.Drawing.Point(30, 29);
            this.LBLstatus.Name = "LBLstatus";
            this.LBLstatus.Size = new System.Drawing.Size(186, 24);
            this.LBLstatus.TabIndex = 4;
            this.LBLstatus.Text = "Downloading Update";
            // 
            // DldTmr
            // 
            this.DldTmr.Interval = 500;
            this.DldTmr.Tick += new System.EventHandler(this.DldTmr_Tick);
            // 
            // LBLAtemp
            // 
            this.LBLAtemp.AutoSize = true;
            this.LBLAtemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLAtemp.Location = new System.Drawing.Point(85, 127);
            this.LBLAtemp.Name = "LBLAtemp";
            this.LBLAtemp.Size = new System.Drawing.Size(66, 16);
            this.LBLAtemp.TabIndex = 5;
            this.LBLAtemp.Text = "Attempt: 1";
            // 
            // TMRClose
            // 
            this.TMRClose.Interval = 3000;
            this.TMRClose.Tick += new System.EventHandler(this.TMRClose_Tick);
            // 
            // LBLPwait
            // 
            this.LBLPwait.AutoSize = true;
            this.LBLPwait.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLPwait.Location = new System.Drawing.Point(72, 59);
            this.LBLPwait.Name = "LBLPwait";
            this.LBLPwait.Size = new System.Drawing.Size(93, 16);
            this.LBLPwait.TabIndex = 6;
            this.LBLPwait.Text = "Please Wait....";
            // 
            // BTok
            // 
            this.BTok.Enabled = false;
            this.BTok.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.BTok.FlatAppearance.BorderSize = 0;
            this.BTok.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.Control;
            this.BTok.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.Control;
            this.BTok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTok.ForeColor = System.Drawing.Color.Maroon;
            this.BTok.Image = global::Updater.Properties.Resources._100x35silv;
            this.BTok.Location = new System.Drawing.Point(63, 81);
            this.BTok.Name = "BTok";
            this.BTok.Size = new System.Drawing.Size(108, 43);
            this.BTok.TabIndex = 0;
            this.BTok.Text = " Close";
            this.BTok.UseVisualStyleBackColor = true;
            this.BTok.Click += new System.EventHandler(this.BTok_Click);
            // 
            // Pb2
            // 
            this.Pb2.Image = global::Updater.Properties.Resources.DownloadRates;
            this.Pb2.InitialImage = global::Updater.Properties.Resources.DownloadRates;
            this.Pb2.Location = new System.Drawing.Point(217, 9);
            this.Pb2.Name = "Pb2";
            this.Pb2.Size = new System.Drawing.Size(18, 18);
            this.Pb2.TabIndex = 7;
            this.Pb2.TabStop = false;
            // 
            // Pb1
            // 
            this.Pb1.Image = global::Updater.Properties.Resources.DownloadRates;
            this.Pb1.InitialImage = global::Updater.Properties.Resources.DownloadRates;
            this.Pb1.Location = new System.Drawing.Point(8, 9);
            this.Pb1.Name = "Pb1";
            this.Pb1.Size = new System.Drawing.Size(18, 18);
            this.Pb1.TabIndex = 12;
            this.Pb1.TabStop = false;
            // 
            // TMdl
            // 
            this.TMdl.Tick += new System.EventHandler(this.TMdl_Tick);
            // 
            // UpdatesWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(243, 149);
            this.Controls.Add(this.Pb1);
            this.Controls.Add(this.Pb2);
            this.Controls.Add(this.LBLPwait);
            this.Controls.Add(this.LBLstatus);
            this.Controls.Add(this.BTok);
            this.Controls.Add(this.LBLAtemp);
            this.Controls.Add(this.LBLwot);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdatesWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ITPO Updater";
            ((System.ComponentModel.ISupportInitialize)(this.Pb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pb1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button BTok;
        private System.Windows.Forms.Label LBLwot;
        private System.Windows.Forms.Label LBLstatus;
        private System.Windows.Forms.Timer DldTmr;
        private System.Windows.Forms.Label LBLAtemp;
        private System.Windows.Forms.Timer TMRClose;
        private System.Windows.Forms.Label LBLPwait;
        private System.Windows.Forms.PictureBox Pb2;
        private System.Windows.Forms.PictureBox Pb1;
        private System.Windows.Forms.Timer TMdl;
    }
}
