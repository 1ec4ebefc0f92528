namespace IFTA_Three_Point_O
{
    partial class MainFrom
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
            this.label1 = new System.Windows.Forms.Label();
            this.LBUnits = new System.Windows.Forms.ListBox();
            this.BTUnitData = new System.Windows.Forms.Button();
            this.BTReports = new System.Windows.Forms.Button();
            this.BTCompany = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.AntiqueWhite;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Units:";
            // 
            // LBUnits
            // 
            this.LBUnits.BackColor = System.Drawing.Color.White;
            this.LBUnits.Font = new System.Drawing.Font("Courier New", 12F);
            this.LBUnits.FormattingEnabled = true;
            this.LBUnits.ItemHeight = 18;
            this.LBUnits.Location = new System.Drawing.Point(12, 28);
            this.LBUnits.Name = "LBUnits";
            this.LBUnits.Size = new System.Drawing.Size(166, 220);
            this.LBUnits.TabIndex = 0;
            // 
            // BTUnitData
            // 
            this.BTUnitData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTUnitData.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTUnitData.FlatAppearance.BorderSize = 0;
            this.BTUnitData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTUnitData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTUnitData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTUnitData.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTUnitData.ForeColor = System.Drawing.Color.Navy;
            this.BTUnitData.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.BTUnitData.Location = new System.Drawing.Point(190, 12);
            this.BTUnitData.Name = "BTUnitData";
            this.BTUnitData.Size = new System.Drawing.Size(165, 36);
            this.BTUnitData.TabIndex = 1;
            this.BTUnitData.Text = "Manage Unit Data";
            this.BTUnitData.UseVisualStyleBackColor = true;
            this.BTUnitData.Click += new System.EventHandler(this.BTUnitData_Click);
            this.BTUnitData.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.BTUnitData.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.BTUnitData.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // BTReports
            // 
            this.BTReports.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTReports.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTReports.FlatAppearance.BorderSize = 0;
            this.BTReports.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTReports.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTReports.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTReports.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTReports.ForeColor = System.Drawing.Color.DarkGreen;
            this.BTReports.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.BTReports.Location = new System.Drawing.Point(190, 54);
            this.BTReports.Name = "BTReports";
            this.BTReports.Size = new System.Drawing.Size(165, 36);
            this.BTReports.TabIndex = 2;
            this.BTReports.Text = "Reports";
            this.BTReports.UseVisualStyleBackColor = true;
            this.BTReports.Click += new System.EventHandler(this.BTReports_Click);
            this.BTReports.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.BTReports.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.BTReports.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // BTCompany
            // 
            this.BTCompany.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTCompany.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTCompany.FlatAppearance.BorderSize = 0;
            this.BTCompany.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTCompany.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTCompany.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTCompany.ForeColor = System.Drawing.Color.Maroon;
            this.BTCompany.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.BTCompany.Location = new System.Drawing.Point(190, 96);
            this.BTCompany.Name = "BTCompany";
            this.BTCompany.Size = new System.Drawing.Size(165, 36);
            this.BTCompany.TabIndex = 3;
            this.BTCompany.Text = "My Company";
            this.BTCompany.UseVisualStyleBackColor = true;
            this.BTCompany.Click += new System.EventHandler(this.BTCompany_Click);
            this.BTCompany.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Button_MouseDown);
            this.BTCompany.MouseEnter += new System.EventHandler(this.Button_MouseEnter);
            this.BTCompany.MouseLeave += new System.EventHandler(this.Button_MouseLeave);
            // 
            // MainFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(370, 262);
            this.Controls.Add(this.BTUnitData);
            this.Controls.Add(this.BTReports);
            this.Controls.Add(this.BTCompany);
            this.Controls.Add(this.LBUnits);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainFrom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IFTA Three Point O";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox LBUnits;
        private System.Windows.Forms.Button BTUnitData;
        private System.Windows.Forms.Button BTReports;
        private System.Windows.Forms.Button BTCompany;
    }
}
