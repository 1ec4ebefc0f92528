/*
 * Modal box that CompanyDetails shows after saving; its one button closes it.
 */
namespace IFTA_Three_Point_O
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public class CompanyDetailsSAVEDFormBox : Form
    {
        private Button button1;
        private Label label1;

        public CompanyDetailsSAVEDFormBox()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing shows the clicked image, which stays until the pointer leaves, since no
            // release handler swaps it back.
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonClick;
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            // Entering shows the hover image; MouseLeave restores the plain image that
            // InitializeComponent sets at the start.
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonHover;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
        }

        /// <summary>
        /// Setting the button's back colours to Control with no border leaves its images as the
        /// only change on hover and press, and AcceptButton lets Enter close the box too.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Company details saved.";
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatAppearance.BorderColor = SystemColors.Control;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = SystemColors.Control;
            this.button1.FlatAppearance.MouseOverBackColor = SystemColors.Control;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.button1.ForeColor = Color.Navy;
            this.button1.Image = IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
            this.button1.Location = new Point(83, 48);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 33);
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.MouseDown += new MouseEventHandler(this.button1_MouseDown);
            this.button1.MouseEnter += new EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new EventHandler(this.button1_MouseLeave);
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(240, 90);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.label1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "CompanyDetailsSAVEDFormBox";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "My Company";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
