namespace IFTA_Three_Point_O
{
    partial class ViewUnitData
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewUnitData));
            this.LBLAverageMilKil = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.LBLGallonsLiters = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.LBLMilesKilos = new System.Windows.Forms.Label();
            this.Dgv = new System.Windows.Forms.DataGridView();
            this.TBUnitN = new System.Windows.Forms.TextBox();
            this.RBStates = new System.Windows.Forms.RadioButton();
            this.TBDateFrom = new System.Windows.Forms.DateTimePicker();
            this.RBQter = new System.Windows.Forms.RadioButton();
            this.CBQter = new System.Windows.Forms.ComboBox();
            this.gBox = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TBDateTo = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.BTShow = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatsLBL = new System.Windows.Forms.ToolStripStatusLabel();
            this.TBDispMPG = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.TBDispGallons = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.TBDispMiles = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TBCurrMPG = new System.Windows.Forms.TextBox();
            this.TBLastQtrMiles = new System.Windows.Forms.TextBox();
            this.TBCurrGalls = new System.Windows.Forms.TextBox();
            this.TBLastQtrGalls = new System.Windows.Forms.TextBox();
            this.TBCurrMiles = new System.Windows.Forms.TextBox();
            this.TBYTDMiles = new System.Windows.Forms.TextBox();
            this.TBLastQtrMPG = new System.Windows.Forms.TextBox();
            this.TBYTDMPG = new System.Windows.Forms.TextBox();
            this.TBYTDGals = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LBLDisp = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.TMRrws = new System.Windows.Forms.Timer(this.components);
            this.TMRhlp = new System.Windows.Forms.Timer(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.BTPrinter = new System.Windows.Forms.Button();
            this.BTNUpdate = new System.Windows.Forms.Button();
            this.BTClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).BeginInit();
            this.gBox.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // LBLAverageMilKil
            // 
            this.LBLAverageMilKil.AutoSize = true;
            this.LBLAverageMilKil.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLAverageMilKil.ForeColor = System.Drawing.Color.White;
            this.LBLAverageMilKil.Location = new System.Drawing.Point(228, 0);
            this.LBLAverageMilKil.Name = "LBLAverageMilKil";
            this.LBLAverageMilKil.Size = new System.Drawing.Size(41, 16);
            this.LBLAverageMilKil.TabIndex = 64;
            this.LBLAverageMilKil.Text = "MPG:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(10, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(39, 16);
            this.label6.TabIndex = 60;
            this.label6.Text = "YTD:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(10, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 16);
            this.label5.TabIndex = 59;
            this.label5.Text = "Last:";
            // 
            // LBLGallonsLiters
            // 
            this.LBLGallonsLiters.AutoSize = true;
            this.LBLGallonsLiters.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLGallonsLiters.ForeColor = System.Drawing.Color.White;
            this.LBLGallonsLiters.Location = new System.Drawing.Point(159, 0);
            this.LBLGallonsLiters.Name = "LBLGallonsLiters";
            this.LBLGallonsLiters.Size = new System.Drawing.Size(54, 16);
            this.LBLGallonsLiters.TabIndex = 56;
            this.LBLGallonsLiters.Text = "Gallons";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(10, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 16);
            this.label4.TabIndex = 58;
            this.label4.Text = "Current:";
            // 
            // LBLMilesKilos
            // 
            this.LBLMilesKilos.AutoSize = true;
            this.LBLMilesKilos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLMilesKilos.ForeColor = System.Drawing.Color.White;
            this.LBLMilesKilos.Location = new System.Drawing.Point(89, 0);
            this.LBLMilesKilos.Name = "LBLMilesKilos";
            this.LBLMilesKilos.Size = new System.Drawing.Size(40, 16);
            this.LBLMilesKilos.TabIndex = 50;
            this.LBLMilesKilos.Text = "Miles";
            // 
            // Dgv
            // 
            this.Dgv.AllowUserToAddRows = false;
            this.Dgv.AllowUserToResizeRows = false;
            this.Dgv.BackgroundColor = System.Drawing.Color.White;
            this.Dgv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.Dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.Dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.Dgv.Location = new System.Drawing.Point(5, 57);
            this.Dgv.Name = "Dgv";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.Dgv.RowHeadersWidth = 12;
            this.Dgv.RowTemplate.Height = 30;
            this.Dgv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Dgv.Size = new System.Drawing.Size(665, 267);
            this.Dgv.TabIndex = 65;
            this.Dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellClick);
            this.Dgv.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellEnter);
            this.Dgv.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellLeave);
            this.Dgv.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellMouseEnter);
            this.Dgv.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Dgv_MouseDown);
            // 
            // TBUnitN
            // 
            this.TBUnitN.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBUnitN.Cursor = System.Windows.Forms.Cursors.Default;
            this.TBUnitN.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBUnitN.ForeColor = System.Drawing.Color.Red;
            this.TBUnitN.Location = new System.Drawing.Point(5, 23);
            this.TBUnitN.MaxLength = 100;
            this.TBUnitN.Name = "TBUnitN";
            this.TBUnitN.ReadOnly = true;
            this.TBUnitN.Size = new System.Drawing.Size(115, 26);
            this.TBUnitN.TabIndex = 66;
            this.TBUnitN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // RBStates
            // 
            this.RBStates.AutoSize = true;
            this.RBStates.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBStates.Location = new System.Drawing.Point(183, 18);
            this.RBStates.Name = "RBStates";
            this.RBStates.Size = new System.Drawing.Size(51, 17);
            this.RBStates.TabIndex = 69;
            this.RBStates.Text = "From:";
            this.RBStates.UseVisualStyleBackColor = true;
            this.RBStates.CheckedChanged += new System.EventHandler(this.RBStates_CheckedChanged);
            // 
            // TBDateFrom
            // 
            this.TBDateFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TBDateFrom.CustomFormat = "MM/dd/yyyy";
            this.TBDateFrom.Enabled = false;
            this.TBDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TBDateFrom.Location = new System.Drawing.Point(240, 17);
            this.TBDateFrom.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.TBDateFrom.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.TBDateFrom.Name = "TBDateFrom";
            this.TBDateFrom.Size = new System.Drawing.Size(80, 20);
            this.TBDateFrom.TabIndex = 1;
            // 
            // RBQter
            // 
            this.RBQter.AutoSize = true;
            this.RBQter.Checked = true;
            this.RBQter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RBQter.Location = new System.Drawing.Point(15, 18);
            this.RBQter.Name = "RBQter";
            this.RBQter.Size = new System.Drawing.Size(60, 17);
            this.RBQter.TabIndex = 72;
            this.RBQter.TabStop = true;
            this.RBQter.Text = "Quarter";
            this.RBQter.UseVisualStyleBackColor = true;
            this.RBQter.CheckedChanged += new System.EventHandler(this.RBQter_CheckedChanged);
            // 
            // CBQter
            // 
            this.CBQter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CBQter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBQter.FormattingEnabled = true;
            this.CBQter.Location = new System.Drawing.Point(76, 17);
            this.CBQter.Name = "CBQter";
            this.CBQter.Size = new System.Drawing.Size(72, 21);
            this.CBQter.Sorted = true;
            this.CBQter.TabIndex = 0;
            this.CBQter.SelectedIndexChanged += new System.EventHandler(this.CBQter_SelectedIndexChanged);
            // 
            // gBox
            // 
            this.gBox.Controls.Add(this.label11);
            this.gBox.Controls.Add(this.label3);
            this.gBox.Controls.Add(this.TBDateTo);
            this.gBox.Controls.Add(this.CBQter);
            this.gBox.Controls.Add(this.RBQter);
            this.gBox.Controls.Add(this.TBDateFrom);
            this.gBox.Controls.Add(this.RBStates);
            this.gBox.Controls.Add(this.label2);
            this.gBox.Controls.Add(this.label8);
            this.gBox.Controls.Add(this.BTShow);
            this.gBox.ForeColor = System.Drawing.Color.White;
            this.gBox.Location = new System.Drawing.Point(126, 6);
            this.gBox.Name = "gBox";
            this.gBox.Size = new System.Drawing.Size(544, 45);
            this.gBox.TabIndex = 76;
            this.gBox.TabStop = false;
            this.gBox.Text = "Display Data By:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(172, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 97;
            this.label11.Text = "Range:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(326, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 100;
            this.label3.Text = "To:";
            // 
            // TBDateTo
            // 
            this.TBDateTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TBDateTo.CustomFormat = "MM/dd/yyyy";
            this.TBDateTo.Enabled = false;
            this.TBDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TBDateTo.Location = new System.Drawing.Point(355, 16);
            this.TBDateTo.MaxDate = System.Windows.Forms.DateTimePicker.MaximumDateTime;
            this.TBDateTo.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.TBDateTo.Name = "TBDateTo";
            this.TBDateTo.Size = new System.Drawing.Size(80, 20);
            this.TBDateTo.TabIndex = 99;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(160, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 33);
            this.label2.TabIndex = 97;
            this.label2.Text = "|";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(439, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 33);
            this.label8.TabIndex = 98;
            this.label8.Text = "|";
            // 
            // BTShow
            // 
            this.BTShow.BackColor = System.Drawing.Color.Transparent;
            this.BTShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTShow.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTShow.FlatAppearance.BorderSize = 0;
            this.BTShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTShow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTShow.ForeColor = System.Drawing.Color.DarkGreen;
            this.BTShow.Image = global::IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
            this.BTShow.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.BTShow.Location = new System.Drawing.Point(461, 8);
            this.BTShow.Name = "BTShow";
            this.BTShow.Size = new System.Drawing.Size(70, 35);
            this.BTShow.TabIndex = 3;
            this.BTShow.Text = "Show";
            this.BTShow.UseVisualStyleBackColor = false;
            this.BTShow.Click += new System.EventHandler(this.BTShow_Click);
            this.BTShow.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BTShow_MouseDown);
            this.BTShow.MouseEnter += new System.EventHandler(this.BTShow_MouseEnter);
            this.BTShow.MouseLeave += new System.EventHandler(this.BTShow_MouseLeave);
            this.BTShow.MouseUp += new System.Windows.Forms.MouseEventHandler(this.BTShow_MouseUp);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(2, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 13);
            this.label7.TabIndex = 77;
            this.label7.Text = "Unit#";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatsLBL});
            this.statusStrip1.Location = new System.Drawing.Point(0, 458);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(674, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 78;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatsLBL
            // 
            this.StatsLBL.BackColor = System.Drawing.Color.Transparent;
            this.StatsLBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StatsLBL.Name = "StatsLBL";
            this.StatsLBL.Size = new System.Drawing.Size(131, 17);
            this.StatsLBL.Text = "By: Example Software";
            // 
            // TBDispMPG
            // 
            this.TBDispMPG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TBDispMPG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBDispMPG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBDispMPG.ForeColor = System.Drawing.Color.Maroon;
            this.TBDispMPG.Location = new System.Drawing.Point(319, 19);
            this.TBDispMPG.MaxLength = 50;
            this.TBDispMPG.Name = "TBDispMPG";
            this.TBDispMPG.ReadOnly = true;
            this.TBDispMPG.Size = new System.Drawing.Size(40, 22);
            this.TBDispMPG.TabIndex = 87;
            this.TBDispMPG.Text = "0.0";
            this.TBDispMPG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(317, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 16);
            this.label9.TabIndex = 88;
            this.label9.Text = "MPG:";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(215, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 16);
            this.label10.TabIndex = 84;
            this.label10.Text = "Gallons";
            // 
            // TBDispGallons
            // 
            this.TBDispGallons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TBDispGallons.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBDispGallons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBDispGallons.ForeColor = System.Drawing.Color.MidnightBlue;
            this.TBDispGallons.Location = new System.Drawing.Point(219, 19);
            this.TBDispGallons.MaxLength = 50;
            this.TBDispGallons.Name = "TBDispGallons";
            this.TBDispGallons.ReadOnly = true;
            this.TBDispGallons.Size = new System.Drawing.Size(95, 22);
            this.TBDispGallons.TabIndex = 83;
            this.TBDispGallons.Text = "0";
            this.TBDispGallons.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(119, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 16);
            this.label12.TabIndex = 81;
            this.label12.Text = "Miles";
            // 
            // TBDispMiles
            // 
            this.TBDispMiles.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TBDispMiles.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBDispMiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBDispMiles.ForeColor = System.Drawing.Color.DarkGreen;
            this.TBDispMiles.Location = new System.Drawing.Point(119, 19);
            this.TBDispMiles.MaxLength = 50;
            this.TBDispMiles.Name = "TBDispMiles";
            this.TBDispMiles.ReadOnly = true;
            this.TBDispMiles.Size = new System.Drawing.Size(95, 22);
            this.TBDispMiles.TabIndex = 82;
            this.TBDispMiles.Text = "0";
            this.TBDispMiles.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TBCurrMPG);
            this.groupBox2.Controls.Add(this.TBLastQtrMiles);
            this.groupBox2.Controls.Add(this.TBCurrGalls);
            this.groupBox2.Controls.Add(this.TBLastQtrGalls);
            this.groupBox2.Controls.Add(this.TBCurrMiles);
            this.groupBox2.Controls.Add(this.TBYTDMiles);
            this.groupBox2.Controls.Add(this.TBLastQtrMPG);
            this.groupBox2.Controls.Add(this.TBYTDMPG);
            this.groupBox2.Controls.Add(this.LBLAverageMilKil);
            this.groupBox2.Controls.Add(this.TBYTDGals);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.LBLGallonsLiters);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.LBLMilesKilos);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(10, 338);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(274, 105);
            this.groupBox2.TabIndex = 89;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Overall Totals";
            // 
            // TBCurrMPG
            // 
            this.TBCurrMPG.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBCurrMPG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCurrMPG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBCurrMPG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBCurrMPG.ForeColor = System.Drawing.Color.Maroon;
            this.TBCurrMPG.Location = new System.Drawing.Point(231, 19);
            this.TBCurrMPG.MaxLength = 50;
            this.TBCurrMPG.Name = "TBCurrMPG";
            this.TBCurrMPG.ReadOnly = true;
            this.TBCurrMPG.Size = new System.Drawing.Size(35, 22);
            this.TBCurrMPG.TabIndex = 102;
            this.TBCurrMPG.Text = "0.0";
            this.TBCurrMPG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBLastQtrMiles
            // 
            this.TBLastQtrMiles.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBLastQtrMiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBLastQtrMiles.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBLastQtrMiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBLastQtrMiles.ForeColor = System.Drawing.Color.DarkGreen;
            this.TBLastQtrMiles.Location = new System.Drawing.Point(71, 47);
            this.TBLastQtrMiles.MaxLength = 50;
            this.TBLastQtrMiles.Name = "TBLastQtrMiles";
            this.TBLastQtrMiles.ReadOnly = true;
            this.TBLastQtrMiles.Size = new System.Drawing.Size(75, 22);
            this.TBLastQtrMiles.TabIndex = 99;
            this.TBLastQtrMiles.Text = "0";
            this.TBLastQtrMiles.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBCurrGalls
            // 
            this.TBCurrGalls.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBCurrGalls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCurrGalls.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBCurrGalls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBCurrGalls.ForeColor = System.Drawing.Color.MidnightBlue;
            this.TBCurrGalls.Location = new System.Drawing.Point(151, 19);
            this.TBCurrGalls.MaxLength = 50;
            this.TBCurrGalls.Name = "TBCurrGalls";
            this.TBCurrGalls.ReadOnly = true;
            this.TBCurrGalls.Size = new System.Drawing.Size(75, 22);
            this.TBCurrGalls.TabIndex = 97;
            this.TBCurrGalls.Text = "0";
            this.TBCurrGalls.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBLastQtrGalls
            // 
            this.TBLastQtrGalls.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBLastQtrGalls.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBLastQtrGalls.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBLastQtrGalls.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBLastQtrGalls.ForeColor = System.Drawing.Color.MidnightBlue;
            this.TBLastQtrGalls.Location = new System.Drawing.Point(151, 47);
            this.TBLastQtrGalls.MaxLength = 50;
            this.TBLastQtrGalls.Name = "TBLastQtrGalls";
            this.TBLastQtrGalls.ReadOnly = true;
            this.TBLastQtrGalls.Size = new System.Drawing.Size(75, 22);
            this.TBLastQtrGalls.TabIndex = 100;
            this.TBLastQtrGalls.Text = "0";
            this.TBLastQtrGalls.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBCurrMiles
            // 
            this.TBCurrMiles.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBCurrMiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCurrMiles.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBCurrMiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBCurrMiles.ForeColor = System.Drawing.Color.DarkGreen;
            this.TBCurrMiles.Location = new System.Drawing.Point(71, 19);
            this.TBCurrMiles.MaxLength = 50;
            this.TBCurrMiles.Name = "TBCurrMiles";
            this.TBCurrMiles.ReadOnly = true;
            this.TBCurrMiles.Size = new System.Drawing.Size(75, 22);
            this.TBCurrMiles.TabIndex = 96;
            this.TBCurrMiles.Text = "0";
            this.TBCurrMiles.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBYTDMiles
            // 
            this.TBYTDMiles.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBYTDMiles.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBYTDMiles.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBYTDMiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBYTDMiles.ForeColor = System.Drawing.Color.DarkGreen;
            this.TBYTDMiles.Location = new System.Drawing.Point(71, 75);
            this.TBYTDMiles.MaxLength = 50;
            this.TBYTDMiles.Name = "TBYTDMiles";
            this.TBYTDMiles.ReadOnly = true;
            this.TBYTDMiles.Size = new System.Drawing.Size(75, 22);
            this.TBYTDMiles.TabIndex = 98;
            this.TBYTDMiles.Text = "0";
            this.TBYTDMiles.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBLastQtrMPG
            // 
            this.TBLastQtrMPG.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBLastQtrMPG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBLastQtrMPG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBLastQtrMPG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBLastQtrMPG.ForeColor = System.Drawing.Color.Maroon;
            this.TBLastQtrMPG.Location = new System.Drawing.Point(231, 47);
            this.TBLastQtrMPG.MaxLength = 50;
            this.TBLastQtrMPG.Name = "TBLastQtrMPG";
            this.TBLastQtrMPG.ReadOnly = true;
            this.TBLastQtrMPG.Size = new System.Drawing.Size(35, 22);
            this.TBLastQtrMPG.TabIndex = 103;
            this.TBLastQtrMPG.Text = "0.0";
            this.TBLastQtrMPG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBYTDMPG
            // 
            this.TBYTDMPG.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBYTDMPG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBYTDMPG.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBYTDMPG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBYTDMPG.ForeColor = System.Drawing.Color.Maroon;
            this.TBYTDMPG.Location = new System.Drawing.Point(231, 75);
            this.TBYTDMPG.MaxLength = 50;
            this.TBYTDMPG.Name = "TBYTDMPG";
            this.TBYTDMPG.ReadOnly = true;
            this.TBYTDMPG.Size = new System.Drawing.Size(35, 22);
            this.TBYTDMPG.TabIndex = 101;
            this.TBYTDMPG.Text = "0.0";
            this.TBYTDMPG.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TBYTDGals
            // 
            this.TBYTDGals.BackColor = System.Drawing.Color.LemonChiffon;
            this.TBYTDGals.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBYTDGals.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.TBYTDGals.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBYTDGals.ForeColor = System.Drawing.Color.MidnightBlue;
            this.TBYTDGals.Location = new System.Drawing.Point(151, 75);
            this.TBYTDGals.MaxLength = 50;
            this.TBYTDGals.Name = "TBYTDGals";
            this.TBYTDGals.ReadOnly = true;
            this.TBYTDGals.Size = new System.Drawing.Size(75, 22);
            this.TBYTDGals.TabIndex = 95;
            this.TBYTDGals.Text = "0";
            this.TBYTDGals.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.TBDispMPG);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.TBDispGallons);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.TBDispMiles);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(300, 325);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(366, 53);
            this.groupBox3.TabIndex = 90;
            this.groupBox3.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(4, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(114, 16);
            this.label1.TabIndex = 89;
            this.label1.Text = "Displayed Totals:";
            // 
            // LBLDisp
            // 
            this.LBLDisp.AutoSize = true;
            this.LBLDisp.BackColor = System.Drawing.Color.White;
            this.LBLDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLDisp.ForeColor = System.Drawing.Color.Silver;
            this.LBLDisp.Location = new System.Drawing.Point(168, 168);
            this.LBLDisp.Name = "LBLDisp";
            this.LBLDisp.Size = new System.Drawing.Size(329, 42);
            this.LBLDisp.TabIndex = 96;
            this.LBLDisp.Text = "No Data to Display";
            this.LBLDisp.Visible = false;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // TMRhlp
            // 
            this.TMRhlp.Interval = 500;
            this.TMRhlp.Tick += new System.EventHandler(this.TMRhlp_Tick);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DimGray;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.button1.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.button1.Location = new System.Drawing.Point(488, 383);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(170, 30);
            this.button1.TabIndex = 97;
            this.button1.Text = "Help";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button1_MouseDown);
            this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            // 
            // BTPrinter
            // 
            this.BTPrinter.BackColor = System.Drawing.Color.Transparent;
            this.BTPrinter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTPrinter.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTPrinter.FlatAppearance.BorderSize = 0;
            this.BTPrinter.FlatAppearance.CheckedBackColor = System.Drawing.Color.DimGray;
            this.BTPrinter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTPrinter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTPrinter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTPrinter.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTPrinter.ForeColor = System.Drawing.Color.Navy;
            this.BTPrinter.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.BTPrinter.Location = new System.Drawing.Point(304, 420);
            this.BTPrinter.Name = "BTPrinter";
            this.BTPrinter.Size = new System.Drawing.Size(170, 31);
            this.BTPrinter.TabIndex = 2;
            this.BTPrinter.Text = "Print Table";
            this.BTPrinter.UseVisualStyleBackColor = false;
            this.BTPrinter.Click += new System.EventHandler(this.BTPrinter_Click);
            this.BTPrinter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BTPrinter_MouseDown);
            this.BTPrinter.MouseEnter += new System.EventHandler(this.BTPrinter_MouseEnter);
            this.BTPrinter.MouseLeave += new System.EventHandler(this.BTPrinter_MouseLeave);
            // 
            // BTNUpdate
            // 
            this.BTNUpdate.BackColor = System.Drawing.Color.Transparent;
            this.BTNUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTNUpdate.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTNUpdate.FlatAppearance.BorderSize = 0;
            this.BTNUpdate.FlatAppearance.CheckedBackColor = System.Drawing.Color.DimGray;
            this.BTNUpdate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTNUpdate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTNUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNUpdate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTNUpdate.ForeColor = System.Drawing.Color.DarkGreen;
            this.BTNUpdate.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.BTNUpdate.Location = new System.Drawing.Point(304, 383);
            this.BTNUpdate.Name = "BTNUpdate";
            this.BTNUpdate.Size = new System.Drawing.Size(170, 31);
            this.BTNUpdate.TabIndex = 0;
            this.BTNUpdate.Text = "Save Changes";
            this.BTNUpdate.UseVisualStyleBackColor = false;
            this.BTNUpdate.Click += new System.EventHandler(this.BTNUpdate_Click);
            this.BTNUpdate.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BTNUpdate_MouseDown);
            this.BTNUpdate.MouseEnter += new System.EventHandler(this.BTNUpdate_MouseEnter);
            this.BTNUpdate.MouseLeave += new System.EventHandler(this.BTNUpdate_MouseLeave);
            // 
            // BTClose
            // 
            this.BTClose.BackColor = System.Drawing.Color.Transparent;
            this.BTClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BTClose.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.BTClose.FlatAppearance.BorderSize = 0;
            this.BTClose.FlatAppearance.CheckedBackColor = System.Drawing.Color.DimGray;
            this.BTClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.DimGray;
            this.BTClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.BTClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTClose.ForeColor = System.Drawing.Color.Maroon;
            this.BTClose.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
            this.BTClose.Location = new System.Drawing.Point(488, 420);
            this.BTClose.Name = "BTClose";
            this.BTClose.Size = new System.Drawing.Size(170, 30);
            this.BTClose.TabIndex = 3;
            this.BTClose.Text = "Close";
            this.BTClose.UseVisualStyleBackColor = false;
            this.BTClose.Click += new System.EventHandler(this.BTClose_Click);
            this.BTClose.MouseDown += new System.Windows.Forms.MouseEventHandler(this.BTClose_MouseDown);
            this.BTClose.MouseEnter += new System.EventHandler(this.BTClose_MouseEnter);
            this.BTClose.MouseLeave += new System.EventHandler(this.BTClose_MouseLeave);
            // 
            // ViewUnitData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(674, 480);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.BTPrinter);
            this.Controls.Add(this.BTNUpdate);
            this.Controls.Add(this.BTClose);
            this.Controls.Add(this.LBLDisp);
            this.Controls.Add(this.Dgv);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.gBox);
            this.Controls.Add(this.TBUnitN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ViewUnitData";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manage Unit Data";
            ((System.ComponentModel.ISupportInitialize)(this.Dgv)).EndInit();
            this.gBox.ResumeLayout(false);
            this.gBox.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label LBLAverageMilKil;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label LBLGallonsLiters;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label LBLMilesKilos;
        private System.Windows.Forms.DataGridView Dgv;
        private System.Windows.Forms.TextBox TBUnitN;
        private System.Windows.Forms.RadioButton RBStates;
        private System.Windows.Forms.DateTimePicker TBDateFrom;
        private System.Windows.Forms.RadioButton RBQter;
        private System.Windows.Forms.ComboBox CBQter;
        private System.Windows.Forms.GroupBox gBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatsLBL;
        private System.Windows.Forms.Button BTNUpdate;
        private System.Windows.Forms.Button BTShow;
        private System.Windows.Forms.TextBox TBDispMPG;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox TBDispGallons;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox TBDispMiles;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BTClose;
        private System.Windows.Forms.Button BTPrinter;
        private System.Windows.Forms.TextBox TBCurrMPG;
        private System.Windows.Forms.TextBox TBLastQtrMiles;
        private System.Windows.Forms.TextBox TBCurrGalls;
        private System.Windows.Forms.TextBox TBLastQtrGalls;
        private System.Windows.Forms.TextBox TBCurrMiles;
        private System.Windows.Forms.TextBox TBYTDMiles;
        private System.Windows.Forms.TextBox TBLastQtrMPG;
        private System.Windows.Forms.TextBox TBYTDMPG;
        private System.Windows.Forms.TextBox TBYTDGals;
        private System.Windows.Forms.Label LBLDisp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.Timer TMRrws;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker TBDateTo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer TMRhlp;
    }
}
