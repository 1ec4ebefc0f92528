/*
 * Help dialog that lets the user turn the show-again setting HelpT off or back on. Both check
 * boxes sit at the same spot, so the constructor shows only the one that changes the current
 * value. Clicking Close saves HelpT only when the visible box is checked. The button's image
 * follows hover and press.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IFTA_Three_Point_O
{
    public partial class INFOBox : Form
    {
        public INFOBox()
        {
            InitializeComponent();
            if (BasSett.Default.HelpT == true)
            {
                checkBox1.Visible = true;
                checkBox2.Visible = false;
            }
            else
            {
                checkBox1.Visible = false;
                checkBox2.Visible = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                // Saving at once keeps the choice for the next run; if neither box is checked, the
                // setting is left as it was.
                BasSett.Default.HelpT = false;
                BasSett.Default.Save();
            }
            else if (checkBox2.Checked == true)
            {
                BasSett.Default.HelpT = true;
                BasSett.Default.Save();
            }
            Close();
        }

        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            button1.Image = Properties.Resources._100x35silvClick;
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            button1.Image = Properties.Resources._100x35silvHover;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            button1.Image = Properties.Resources._100x35silv;
        }
    }
}
