namespace IFTA_Three_Point_O
{
    partial class ReportsView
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
            this.dgvRp = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.LBLUnit = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LBLName = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LBLAccount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LBLCarrier = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LBLCurrency = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.LBLQter = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.LBLYear = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.LBLmpg = new System.Windows.Forms.Label();
            this.LBLTkm = new System.Windows.Forms.Label();
            this.LBLTmg = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.LBLDue = new System.Windows.Forms.Label();
            this.LBLKM = new System.Windows.Forms.Label();
            this.LBLMG = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRp)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvRp
            // 
            this.dgvRp.AllowUserToAddRows = false;
            this.dgvRp.AllowUserToDeleteRows = false;
            this.dgvRp.AllowUserToResizeRows = false;
            this.dgvRp.BackgroundColor = System.Drawing.Color.White;
            this.dgvRp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRp.Location = new System.Drawing.Point(0, 0);
            this.dgvRp.Name = "dgvRp";
            this.dgvRp.ReadOnly = true;
            this.dgvRp.RowHeadersVisible = false;
            this.dgvRp.Size = new System.Drawing.Size(910, 520);
            this.dgvRp.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 533);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Unit:";
            // 
            // LBLUnit
            // 
            this.LBLUnit.AutoSize = true;
            this.LBLUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLUnit.Location = new System.Drawing.Point(90, 533);
            this.LBLUnit.Name = "LBLUnit";
            this.LBLUnit.TabIndex = 2;
            this.LBLUnit.Text = "";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(255, 533);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Company:";
            // 
            // LBLName
            // 
            this.LBLName.AutoSize = true;
            this.LBLName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLName.Location = new System.Drawing.Point(335, 533);
            this.LBLName.Name = "LBLName";
            this.LBLName.TabIndex = 4;
            this.LBLName.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(479, 533);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Account#:";
            // 
            // LBLAccount
            // 
            this.LBLAccount.AutoSize = true;
            this.LBLAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLAccount.Location = new System.Drawing.Point(559, 533);
            this.LBLAccount.Name = "LBLAccount";
            this.LBLAccount.TabIndex = 6;
            this.LBLAccount.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 560);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Carrier:";
            // 
            // LBLCarrier
            // 
            this.LBLCarrier.AutoSize = true;
            this.LBLCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLCarrier.Location = new System.Drawing.Point(90, 560);
            this.LBLCarrier.Name = "LBLCarrier";
            this.LBLCarrier.TabIndex = 8;
            this.LBLCarrier.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(255, 560);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "Currency:";
            // 
            // LBLCurrency
            // 
            this.LBLCurrency.AutoSize = true;
            this.LBLCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLCurrency.Location = new System.Drawing.Point(335, 560);
            this.LBLCurrency.Name = "LBLCurrency";
            this.LBLCurrency.TabIndex = 10;
            this.LBLCurrency.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(479, 560);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Quarter:";
            // 
            // LBLQter
            // 
            this.LBLQter.AutoSize = true;
            this.LBLQter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLQter.Location = new System.Drawing.Point(559, 560);
            this.LBLQter.Name = "LBLQter";
            this.LBLQter.TabIndex = 12;
            this.LBLQter.Text = "";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(700, 560);
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            this.label7.Text = "Year:";
            // 
            // LBLYear
            // 
            this.LBLYear.AutoSize = true;
            this.LBLYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLYear.Location = new System.Drawing.Point(780, 560);
            this.LBLYear.Name = "LBLYear";
            this.LBLYear.TabIndex = 14;
            this.LBLYear.Text = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 587);
            this.label8.Name = "label8";
            this.label8.TabIndex = 15;
            this.label8.Text = "Average:";
            // 
            // LBLmpg
            // 
            this.LBLmpg.AutoSize = true;
            this.LBLmpg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLmpg.Location = new System.Drawing.Point(90, 587);
            this.LBLmpg.Name = "LBLmpg";
            this.LBLmpg.TabIndex = 16;
            this.LBLmpg.Text = "";
            // 
            // LBLTkm
            // 
            this.LBLTkm.AutoSize = true;
            this.LBLTkm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLTkm.Location = new System.Drawing.Point(255, 587);
            this.LBLTkm.Name = "LBLTkm";
            this.LBLTkm.TabIndex = 17;
            this.LBLTkm.Text = "";
            // 
            // LBLTmg
            // 
            this.LBLTmg.AutoSize = true;
            this.LBLTmg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLTmg.Location = new System.Drawing.Point(479, 587);
            this.LBLTmg.Name = "LBLTmg";
            this.LBLTmg.TabIndex = 18;
            this.LBLTmg.Text = "";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(700, 587);
            this.label9.Name = "label9";
            this.label9.TabIndex = 19;
            this.label9.Text = "Total Due:";
            // 
            // LBLDue
            // 
            this.LBLDue.AutoSize = true;
            this.LBLDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLDue.Location = new System.Drawing.Point(780, 587);
            this.LBLDue.Name = "LBLDue";
            this.LBLDue.TabIndex = 20;
            this.LBLDue.Text = "";
            // 
            // LBLKM
            // 
            this.LBLKM.AutoSize = true;
            this.LBLKM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLKM.Location = new System.Drawing.Point(255, 587);
            this.LBLKM.Name = "LBLKM";
            this.LBLKM.TabIndex = 21;
            this.LBLKM.Text = "";
            // 
            // LBLMG
            // 
            this.LBLMG.AutoSize = true;
            this.LBLMG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLMG.Location = new System.Drawing.Point(479, 587);
            this.LBLMG.Name = "LBLMG";
            this.LBLMG.TabIndex = 22;
            this.LBLMG.Text = "";
            // 
            // ReportsView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(910, 612);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.LBLUnit);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.LBLName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.LBLAccount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.LBLCarrier);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.LBLCurrency);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.LBLQter);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.LBLYear);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.LBLmpg);
            this.Controls.Add(this.LBLTkm);
            this.Controls.Add(this.LBLTmg);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.LBLDue);
            this.Controls.Add(this.LBLKM);
            this.Controls.Add(this.LBLMG);
            this.Controls.Add(this.dgvRp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportsView";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Report";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.DataGridView dgvRp;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label LBLUnit;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label LBLName;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label LBLAccount;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label LBLCarrier;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label LBLCurrency;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label LBLQter;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label LBLYear;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label LBLmpg;
        public System.Windows.Forms.Label LBLTkm;
        public System.Windows.Forms.Label LBLTmg;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label LBLDue;
        public System.Windows.Forms.Label LBLKM;
        public System.Windows.Forms.Label LBLMG;
    }
}
