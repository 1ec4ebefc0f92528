/*
 * Shows one generated report: ReportsPrint binds dgvRp to the detail rows of the chosen report and
 * fills the labels before it shows this window as a dialog.
 */
using System;
using System.Windows.Forms;

namespace IFTA_Three_Point_O
{
    public partial class ReportsView : Form
    {
        public ReportsView()
        {
            InitializeComponent();
            // Under Mono a grid rebuilds its columns when its handle is made, so the handle is made
            // before ReportsPrint binds the grid and sets up its columns.
            IntPtr hnd = dgvRp.Handle;
        }
    }
}
