/*
 * Main window: lists the units of the database by unit number and opens Manage Unit Data for the
 * chosen unit, the Reports window and My Company. Closing it ends the program.
 */
using System;
using System.Windows.Forms;

namespace IFTA_Three_Point_O
{
    public partial class MainFrom : Form
    {
        GetUnits gu = new GetUnits();

        public MainFrom()
        {
            InitializeComponent();
            gu.loadup2();
            LBUnits.DisplayMember = "Unum";
            LBUnits.ValueMember = "ID";
            LBUnits.DataSource = gu.UnitTableU;
        }

        /// <summary>
        /// Nothing happens while no unit is chosen.
        /// </summary>
        private void BTUnitData_Click(object sender, EventArgs e)
        {
            if (LBUnits.SelectedIndex < 0)
            {
                return;
            }
            ViewUnitData A = new ViewUnitData(LBUnits.SelectedValue.ToString(), LBUnits.Text);
            A.ShowDialog();
            A.Dispose();
        }

        private void BTReports_Click(object sender, EventArgs e)
        {
            ReportsPrint A = new ReportsPrint();
            A.ShowDialog();
            A.Dispose();
        }

        private void BTCompany_Click(object sender, EventArgs e)
        {
            CompanyDetails A = new CompanyDetails();
            A.ShowDialog();
            A.Dispose();
        }

        /// <summary>
        /// The three mouse handlers swap each button between the click, hover and normal images.
        /// </summary>
        private void Button_MouseDown(object sender, MouseEventArgs e)
        {
            ((Button)sender).Image = Properties.Resources._160x30SilverButtonClick;
        }

        private void Button_MouseEnter(object sender, EventArgs e)
        {
            ((Button)sender).Image = Properties.Resources._160x30SilverButtonHover;
        }

        private void Button_MouseLeave(object sender, EventArgs e)
        {
            ((Button)sender).Image = Properties.Resources._160x30SilverButton;
        }
    }
}
