/*
 * Edits the carrier profile kept in BasSett.Default: the constructor loads the name, account and
 * state into the text boxes and picks the radio button from the saved currency, and the Save
 * button writes them back. On save, the carrier type chosen by the radio buttons sets the currency
 * together with the average, distance and fuel unit labels. A checked-change handler warns before
 * the carrier type is switched away from the saved currency.
 */
namespace IFTA_Three_Point_O
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Media;
    using System.Windows.Forms;

    /// <summary>
    /// The text boxes and radio buttons are filled from BasSett.Default only in the constructor, so
    /// the form shows the values saved when it was created.
    /// </summary>
    public class CompanyDetails : Form
    {
        private Button button1;
        private Button button2;
        private IContainer components = null;
        private Label label1;
        private Label label12;
        private Label label2;
        private Label label5;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        /// <summary>
        /// RBCAN and RBUSA sit in the same group box, so checking one unchecks the other and raises
        /// CheckedChanged on both.
        /// </summary>
        private RadioButton RBCAN;
        private RadioButton RBUSA;
        private TextBox TBIFTAACC;
        private TextBox TBName;
        private TextBox TBSTATE;
        private GroupBox groupBox1;

        public CompanyDetails()
        {
            // Must run first, because every control field stays null until InitializeComponent
            // creates it.
            this.InitializeComponent();
            this.TBName.Text = BasSett.Default.CNam;
            this.TBIFTAACC.Text = BasSett.Default.IAcc;
            this.TBSTATE.Text = BasSett.Default.State;
            // Any currency other than "CAD" or "USD" leaves the designer default, USA, checked.
            // Neither branch triggers the warning, because the button being checked matches the
            // saved currency.
            if (BasSett.Default.CurrenCyT == "CAD")
            {
                this.RBUSA.Checked = false;
                this.RBCAN.Checked = true;
            }
            else if (BasSett.Default.CurrenCyT == "USD")
            {
                this.RBCAN.Checked = false;
                this.RBUSA.Checked = true;
            }
        }

        /// <summary>
        /// Persists every field and then shows a modal confirmation box; this form closes only
        /// after that box is dismissed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Text is stored as typed, with no trimming or validation, so an empty box saves an
            // empty string.
            BasSett.Default.CNam = this.TBName.Text;
            BasSett.Default.IAcc = this.TBIFTAACC.Text;
            BasSett.Default.State = this.TBSTATE.Text;
            // All four unit settings come from this one choice, so a USD carrier always gets MPG,
            // Miles and Gallons, and a CAD carrier always gets KPL, Kilometers and Liters.
            if (this.RBUSA.Checked)
            {
                BasSett.Default.Tipe = "USA Carrier";
                BasSett.Default.CurrenCyT = "USD";
                BasSett.Default.Avera = "MPG";
                BasSett.Default.KilMil = "Miles";
                BasSett.Default.LitGal = "Gallons";
            }
            else
            {
                BasSett.Default.Tipe = "CAN Carrier";
                BasSett.Default.CurrenCyT = "CAD";
                BasSett.Default.Avera = "KPL";
                BasSett.Default.KilMil = "Kilometers";
                BasSett.Default.LitGal = "Liters";
            }
            // The values above are only in memory until Save persists them, so an exception before
            // this line would leave the stored profile unchanged.
            BasSett.Default.Save();
            SystemSounds.Exclamation.Play();
            CompanyDetailsSAVEDFormBox box = new CompanyDetailsSAVEDFormBox();
            // ShowDialog blocks here until the confirmation box is dismissed.
            box.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly here.
            box.Dispose();
            this.Close();
        }

        /// <summary>
        /// The three mouse handlers on each button swap between the click, hover and normal silver
        /// images.
        /// </summary>
        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonClick;
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonHover;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
        }

        /// <summary>
        /// Closes without writing anything, so edits and any carrier type accepted in the warning
        /// are discarded.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button2_MouseDown(object sender, MouseEventArgs e)
        {
            this.button2.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonClick;
        }

        private void button2_MouseEnter(object sender, EventArgs e)
        {
            this.button2.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonHover;
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            this.button2.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
        }

        /// <summary>
        /// Standard dispose pattern: the components container is disposed only when called with
        /// disposing true, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out all controls between SuspendLayout and ResumeLayout. RBUSA.Checked
        /// is set to true before RBUSA_CheckedChanged is attached, so no warning can appear while
        /// the form is being built.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CompanyDetails));
            this.button1 = new Button();
            this.button2 = new Button();
            this.label1 = new Label();
            this.TBName = new TextBox();
            this.TBSTATE = new TextBox();
            this.TBIFTAACC = new TextBox();
            this.label5 = new Label();
            this.label12 = new Label();
            this.RBUSA = new RadioButton();
            this.groupBox1 = new GroupBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.RBCAN = new RadioButton();
            this.label2 = new Label();
            this.pictureBox3 = new PictureBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            base.SuspendLayout();
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatAppearance.BorderColor = SystemColors.Control;
            this.button1.FlatAppearance.MouseDownBackColor = SystemColors.Control;
            this.button1.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button1.ForeColor = Color.Navy;
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
            this.button1.Location = new Point(7, 53);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 33);
            this.button1.TabIndex = 3;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.MouseDown += new MouseEventHandler(this.button1_MouseDown);
            this.button1.MouseEnter += new EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new EventHandler(this.button1_MouseLeave);
            this.button2.Cursor = Cursors.Hand;
            this.button2.FlatAppearance.BorderColor = SystemColors.Control;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = SystemColors.Control;
            this.button2.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button2.ForeColor = Color.Maroon;
            this.button2.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
            this.button2.Location = new Point(137, 53);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 33);
            this.button2.TabIndex = 4;
            this.button2.Text = "Close";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button2.MouseDown += new MouseEventHandler(this.button2_MouseDown);
            this.button2.MouseEnter += new EventHandler(this.button2_MouseEnter);
            this.button2.MouseLeave += new EventHandler(this.button2_MouseLeave);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(38, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Name:";
            this.TBName.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TBName.Location = new Point(12, 25);
            this.TBName.Name = "TBName";
            this.TBName.Size = new Size(207, 26);
            this.TBName.TabIndex = 0;
            this.TBSTATE.CharacterCasing = CharacterCasing.Upper;
            this.TBSTATE.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TBSTATE.Location = new Point(387, 25);
            this.TBSTATE.MaxLength = 50;
            this.TBSTATE.Name = "TBSTATE";
            this.TBSTATE.Size = new Size(37, 26);
            this.TBSTATE.TabIndex = 2;
            this.TBSTATE.TextAlign = HorizontalAlignment.Center;
            this.TBIFTAACC.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.TBIFTAACC.Location = new Point(223, 25);
            this.TBIFTAACC.MaxLength = 150;
            this.TBIFTAACC.Name = "TBIFTAACC";
            this.TBIFTAACC.Size = new Size(158, 26);
            this.TBIFTAACC.TabIndex = 1;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(384, 9);
            this.label5.Name = "label5";
            this.label5.Size = new Size(32, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "State";
            this.label12.AutoSize = true;
            this.label12.Location = new Point(220, 9);
            this.label12.Name = "label12";
            this.label12.Size = new Size(80, 13);
            this.label12.TabIndex = 27;
            this.label12.Text = "IFTA Account#";
            this.RBUSA.AutoSize = true;
            this.RBUSA.Checked = true;
            this.RBUSA.Cursor = Cursors.Hand;
            this.RBUSA.Location = new Point(8, 18);
            this.RBUSA.Name = "RBUSA";
            this.RBUSA.Size = new Size(47, 17);
            this.RBUSA.TabIndex = 0;
            this.RBUSA.TabStop = true;
            this.RBUSA.Text = "USA";
            this.RBUSA.UseVisualStyleBackColor = true;
            this.RBUSA.CheckedChanged += new EventHandler(this.RBUSA_CheckedChanged);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.RBCAN);
            this.groupBox1.Controls.Add(this.RBUSA);
            this.groupBox1.Location = new Point(430, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(129, 70);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Carrier type";
            this.pictureBox2.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox2.Cursor = Cursors.Hand;
            this.pictureBox2.Image = (Image)resources.GetObject("pictureBox2.Image");
            this.pictureBox2.Location = new Point(73, 39);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(37, 22);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 31;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new EventHandler(this.pictureBox2_Click);
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Cursor = Cursors.Hand;
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.Location = new Point(11, 39);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(37, 22);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 30;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.RBCAN.AutoSize = true;
            this.RBCAN.Cursor = Cursors.Hand;
            this.RBCAN.Location = new Point(63, 18);
            this.RBCAN.Name = "RBCAN";
            this.RBCAN.Size = new Size(62, 17);
            this.RBCAN.TabIndex = 1;
            this.RBCAN.Text = "Canada";
            this.RBCAN.UseVisualStyleBackColor = true;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(220, 59);
            this.label2.Name = "label2";
            this.label2.Size = new Size(34, 20);
            this.label2.TabIndex = 30;
            this.label2.Text = "By:";
            this.pictureBox3.Cursor = Cursors.Hand;
            this.pictureBox3.Image = (Image)resources.GetObject("pictureBox3.Image");
            this.pictureBox3.Location = new Point(244, 53);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(168, 32);
            this.pictureBox3.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 32;
            this.pictureBox3.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(568, 89);
            base.Controls.Add(this.pictureBox3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.label12);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.TBIFTAACC);
            base.Controls.Add(this.TBSTATE);
            base.Controls.Add(this.TBName);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "CompanyDetails";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "My Company";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Clicking a flag picture selects its radio button, which goes through the same warning as
        /// clicking the button itself.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // If RBUSA is already checked, setting Checked again raises no event, so no warning
            // appears.
            this.RBUSA.Checked = true;
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.RBCAN.Checked = true;
        }

        /// <summary>
        /// This handler is wired only to RBUSA, but it also runs when choosing Canada unchecks
        /// RBUSA, so both branches are reached. For example, if the saved currency is CAD and the
        /// user picks USA and answers No, RBCAN is checked again. This unchecks RBUSA and reruns
        /// the handler, and on that run neither condition holds.
        /// </summary>
        private void RBUSA_CheckedChanged(object sender, EventArgs e)
        {
            // The warning only appears when the newly checked button differs from the saved
            // currency. Button2 makes No the default answer, so pressing Enter reverts the choice.
            if (this.RBUSA.Checked && (BasSett.Default.CurrenCyT == "CAD"))
            {
                if (MessageBox.Show("Altering Carrier Type, will cause inaccurate calculations." + Environment.NewLine + "Do you Agree to take all responsibility for errors caused by this instance?", "WARNING!", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    // Rechecking RBCAN unchecks RBUSA, which reenters this handler before this
                    // call returns.
                    this.RBCAN.Checked = true;
                }
                else
                {
                    // RBUSA is already checked, so this assignment raises no event, and the
                    // accepted choice lives only on screen until Save is clicked.
                    this.RBUSA.Checked = true;
                }
            }
            // Reached in the same call after the first block. When Canada is clicked with USD
            // saved, RBUSA has just been unchecked. So the first block is skipped, and this one
            // runs.
            if (this.RBCAN.Checked && (BasSett.Default.CurrenCyT == "USD"))
            {
                if (MessageBox.Show("Altering Carrier Type, will cause inacurate calculations." + Environment.NewLine + "Do you Agree to take all responsibility for errors caused by this instance?", "WARNING!", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    // Rechecking RBUSA reenters the handler, but there the first condition fails
                    // because the saved currency is USD, so no second prompt appears.
                    this.RBUSA.Checked = true;
                }
                else
                {
                    this.RBCAN.Checked = true;
                }
            }
        }
    }
}
