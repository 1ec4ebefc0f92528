/*
 * Builds quarterly fuel-tax summaries per unit, shows their detail and sends them to print. A
 * Generate click creates a fresh GenerateReport and then starts timer1, whose tick runs GreP. GreP
 * calls proCall once per report and appends each RowLine result to DTMain, which feeds the visible
 * grid. The per-state detail stays in GenRep.DTSlave, and View and Print filter it by a unit ID.
 * That ID comes from the hidden text box bound to DTMain, or from each grid row when printing.
 * Choosing Selected grows the form on a timer to show two unit lists, and choosing All Combined
 * shrinks it back and empties them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace IFTA_Three_Point_O
{
    public class ReportsPrint : Form
    {

        #region variables
        /// <summary>
        /// Summary table with one row per generated report, in the column order ID, Reference,
        /// Quarter, Miles, Gallons, Average, Total. It is the data source of DgvM and the binding
        /// source of TBHidRp.
        /// </summary>
        private DataTable DTMain;
        /// <summary>
        /// Recreated on every Generate click, so it is null until the first one. Its DTSlave table
        /// holds detail rows that are filtered by a Unit column.
        /// </summary>
        private GenerateReport GenRep;
        /// <summary>
        /// Reassigned by several handlers. RPClearButton_Click refills the list from whatever
        /// UnitTable the last assignment loaded.
        /// </summary>
        private GetUnits gu;
        Printing_Procedure prproc;
        private Button button2;
        private Button RPRemoveButton;
        private Button RPAddButtn;
        private ListBox RPListTwo;
        private ListBox RPListOne;
        private Button RPClearButton;
        private GroupBox RPGroupTwo;
        private Label label10;
        private Label label9;
        private Label RPLabelTwo;
        private Label RPLabelOne;
        private Label label91;
        private GroupBox RPGroup;
        private RadioButton RPTotalCompany;
        private RadioButton RPFullReport;
        private RadioButton RPAllCombined;
        private RadioButton RPSelected;
        private Label label92;
        private Button RPShowReport;
        private ComboBox RPYcombo;
        private ComboBox RPQcombo;
        private Button button1;
        private Button button3;
        private DataGridView DgvM;
        /// <summary>
        /// Bound to DTMain's ID column, so its Text follows the grid's current row. ReportView uses
        /// that ID for both the filter and the unit lookup.
        /// </summary>
        private TextBox TBHidRp;
        /// <summary>
        /// Grows the form in 5-pixel steps when Selected is chosen. TmrSizeChan2 shrinks it back.
        /// </summary>
        private Timer TmrSizeChan;
        private Timer TmrSizeChan2;
        private Panel panel1;
        /// <summary>
        /// One-shot timer. Generation runs on its tick, after the Generate click handler has
        /// returned.
        /// </summary>
        private Timer timer1;
        private Button BtnPrint;
        /// <summary>
        /// Hidden 1x1 grid bound to DTSlave during printing. Its rows are read by index to get the
        /// currently filtered detail rows.
        /// </summary>
        private DataGridView dgvTEST;
        /// <summary>
        /// Supplies the quarter and year text that the constructor puts in the combos.
        /// </summary>
        QuarteDetectionClass qdc = new QuarteDetectionClass();
        private PictureBox pictureBox1;
        private PrintDialog printDialog1;
        private IContainer components = null;
        #endregion

        /// <summary>
        /// The order matters: controls must exist before the handle and combo text are touched, and
        /// dTables binds DgvM last.
        /// </summary>
        public ReportsPrint()
        {
            InitializeComponent();
            // Under Mono a grid rebuilds its columns when its handle is made, so the handle is made
            // before the data is bound and the column setup in dTables is kept.
            IntPtr hnd = DgvM.Handle;
            RPQcombo.Text = qdc.DtaxQ();
            RPYcombo.Text = qdc.DtaxY();
            dTables();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An empty grid does nothing, because ReportView reads values from DgvM's current row.
            if (DgvM.Rows.Count < 1)
            { }
            else
            {
                ReportView();
            }
        }

        #region ReportViews

        private void ReportView()
        {
            ReportsView rv = new ReportsView();
            // Binding comes before the filter. For ID "7" the filter is Unit = '7', and the value
            // "Combined" gives Unit = 'Combined'.
            rv.dgvRp.DataSource = GenRep.DTSlave;
            GenRep.DTSlave.DefaultView.RowFilter = "Unit = '" +
                TBHidRp.Text + "'";

            #region Check For Double activation

            GenerateReport gre = new GenerateReport();
            DtPrn shp = new DtPrn();

            // When the check on the two settings-derived values fails, columns 4 and 6 of the
            // shown rows are replaced with the text "Demo".
            if (!gre.mtc(shp.manip(shp.retk()), BasSett.Default.Key))
            {
                // The bound stops two rows short. With 12 grid rows, rows 0 through 9 are
                // overwritten and the last two keep their values.
                for (int q = 0; q < rv.dgvRp.RowCount - 2; q++)
                {
                    rv.dgvRp[4, q].Value = "Demo";
                    rv.dgvRp[6, q].Value = "Demo";
                }
            }

            #endregion

            // The layout assumes DTSlave has ten columns: column 0 is hidden, and headers 2 to 6
            // take their distance and volume words from the KilMil and LitGal settings.
            rv.dgvRp.Columns[0].Visible = false;
            rv.dgvRp.Columns[1].Width = 70;
            rv.dgvRp.Columns[2].Width = 95;
            rv.dgvRp.Columns[3].Width = 95;
            rv.dgvRp.Columns[6].Width = 100;
            rv.dgvRp.Columns[7].Width = 90;
            rv.dgvRp.Columns[8].Width = 110;
            rv.dgvRp.Columns[1].HeaderText = "State";
            rv.dgvRp.Columns[2].HeaderText = "Total " + BasSett.Default.KilMil;
            rv.dgvRp.Columns[3].HeaderText = "Taxable " + BasSett.Default.KilMil;
            rv.dgvRp.Columns[4].HeaderText = "Taxable " + BasSett.Default.LitGal;
            rv.dgvRp.Columns[5].HeaderText = "Tax Paid " + BasSett.Default.LitGal;
            rv.dgvRp.Columns[6].HeaderText = "Net Taxable " + BasSett.Default.LitGal;
            rv.dgvRp.Columns[7].HeaderText = "Tax Rate";
            rv.dgvRp.Columns[8].HeaderText = "Tax Credit Due";
            rv.dgvRp.Columns[9].HeaderText = "Total Due";
            rv.dgvRp.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            rv.dgvRp.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[7].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[8].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[9].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            rv.dgvRp.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[3].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[4].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[5].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[6].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[7].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[8].SortMode = DataGridViewColumnSortMode.NotSortable;
            rv.dgvRp.Columns[9].SortMode = DataGridViewColumnSortMode.NotSortable;

            // Converts the stored ID into the unit number shown in the title and the unit label.
            gu = new GetUnits();
            string unumber;

            if (TBHidRp.Text != "Combined")
            {
                gu.loadup();

                // DataView.Find searches on the view's Sort key, so Sort must be set to ID first.
                // Find returns -1 when no row has that ID.
                gu.UnitTable.DefaultView.Sort = "ID";
                int findrow = (gu.UnitTable.DefaultView.Find(TBHidRp.Text));

                unumber = gu.UnitTable.DefaultView[findrow]["Unum"].ToString();
            }
            else
                unumber = "All " + TBHidRp.Text;

            rv.Text = "Report for: " + unumber;
            rv.LBLUnit.Text = unumber;
            rv.LBLName.Text = BasSett.Default.CNam;
            rv.LBLCarrier.Text = BasSett.Default.Tipe;
            rv.LBLCurrency.Text = BasSett.Default.CurrenCyT;
            rv.LBLAccount.Text = BasSett.Default.IAcc;
            rv.LBLQter.Text = RPQcombo.Text;
            rv.LBLYear.Text = RPYcombo.Text;
            // Values are read by column name from DTMain's columns, so they stay right even when
            // dTables renames the visible headers.
            rv.LBLmpg.Text = DgvM["Average", DgvM.CurrentRow.Index].Value.ToString();
            rv.LBLDue.Text = DgvM["Total", DgvM.CurrentRow.Index].Value.ToString();

            rv.LBLTkm.Text = "Total " + BasSett.Default.KilMil + ": ";
            rv.LBLKM.Text = DgvM["Miles", DgvM.CurrentRow.Index].Value.ToString();

            rv.LBLTmg.Text = "Total " + BasSett.Default.LitGal + ": ";
                rv.LBLMG.Text = DgvM["Gallons", DgvM.CurrentRow.Index].Value.ToString();

            // Each value label is placed just after its caption. For example, a caption 100 pixels
            // wide puts the miles value at x 355, y 587.
            rv.LBLKM.Location = new Point(255 + rv.LBLTkm.Width, 587);
            rv.LBLMG.Location = new Point(479 + rv.LBLTmg.Width, 587);

            // The dialog is modal, so it is disposed only after the user closes it.
            rv.ShowDialog();
            rv.Dispose();
        }
        #endregion

        /// <summary>
        /// Defines DTMain's columns, binds DgvM to it and sets the grid layout.
        /// </summary>
        private void dTables()
        {
            DTMain = new DataTable();
            DTMain.Columns.Add("ID");
            DTMain.Columns.Add("Reference");
            DTMain.Columns.Add("Quarter");
            DTMain.Columns.Add("Miles");
            DTMain.Columns.Add("Gallons");
            DTMain.Columns.Add("Average");
            DTMain.Columns.Add("Total");

            //                    data grid
            DgvM.DataSource = DTMain;
            // The ID column stays in the table for binding and filtering but is hidden in the
            // grid.
            DgvM.Columns[0].Visible = false;
            DgvM.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DgvM.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[6].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[4].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[5].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            DgvM.Columns[6].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Only the header text changes for CAD. The column names stay Miles and Gallons, so
            // lookups by name still match.
            if(BasSett.Default.CurrenCyT == "CAD")
            {
                DgvM.Columns[3].HeaderText = "Kilometers";
                DgvM.Columns[4].HeaderText = "Liters";
            }

            DgvM.Columns[1].Width = 107;
            DgvM.Columns[2].Width = 107;
            DgvM.Columns[3].Width = 129;
            DgvM.Columns[4].Width = 129;
            DgvM.Columns[5].Width = 129;
            DgvM.Columns[6].Width = 125;

            // This binding is what lets TBHidRp follow the selected grid row.
            TBHidRp.DataBindings.Add("Text", DTMain, "ID");

            GenerateReport gre = new GenerateReport();
            DtPrn shp = new DtPrn();

            // Printing stays disabled unless the same check that ReportView uses passes.
            if (gre.mtc(shp.manip(shp.retk()), BasSett.Default.Key))
            {
                BtnPrint.Enabled = true;
            }
            else
            {
                BtnPrint.Enabled = false;
            }
        }

        private void RPShowReport_Click(object sender, EventArgs e)
        {
            try
            {
                // Only init is inside the try. A failure shows the tax-rate message and returns,
                // with the combos still enabled and no timer started.
                GenRep = new GenerateReport();
                // The new detail table starts empty, so the summary rows of earlier reports go too.
                DTMain.Clear();

                // The period key is the quarter digit plus "Q" plus the year. For example, Second
                // and 2016 give "2Q2016".
                GenRep.init(qchan(RPQcombo.Text) + "Q" + RPYcombo.Text, BasSett.Default.CurrenCyT);
            }
            catch (Exception)
            {
                MessageBox.Show("Error loading Tax Rates...Download Tax Rates for this Quarter and try again.", "Error!",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // In Selected mode, an empty chosen list starts nothing and leaves the cleared grid
            // empty.
            if (RPSelected.Checked)
            {
                if (RPListTwo.Items.Count > 0)
                {
                    // The period is locked while results exist. Clear, or a change of mode,
                    // unlocks it.
                    RPQcombo.Enabled = false;
                    RPYcombo.Enabled = false;
                    timer1.Start();
                }
                else
                { }
            }
            else
            {
                RPQcombo.Enabled = false;
                RPYcombo.Enabled = false;
                timer1.Start();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire only once per Generate click.
            timer1.Stop();
            GreP();
        }

        /// <summary>
        /// In every branch, proCall's last argument equals the number of proCall calls in that run,
        /// and lin appends one DTMain row after each call.
        /// </summary>
        private void GreP()
        {
            gu = new GetUnits();
            gu.loadup();

            if (RPAllCombined.Checked)
            {
                if (RPTotalCompany.Checked)
                {
                    // Company total only: one call for "Combined", passing 1.
                    GenRep.proCall("Combined", qchan(RPQcombo.Text) + "Q" + RPYcombo.Text, BasSett.Default.CurrenCyT, 1);
                    lin();
                }
                else if (RPFullReport.Checked)
                {
                    Application.DoEvents();
                    // Full report: the combined row first, then one per unit. With 5 units there
                    // are 6 calls, each passing 6.
                    GenRep.proCall("Combined", qchan(RPQcombo.Text) + "Q" + RPYcombo.Text, BasSett.Default.CurrenCyT, gu.UnitTable.Rows.Count + 1);
                    lin();
                    // DoEvents and the short sleeps between calls let the form repaint while the
                    // run goes on.
                    Thread.Sleep(1);
                    for (int i = 0; i < gu.UnitTable.Rows.Count; i++)
                    {
                        Application.DoEvents();
                        GenRep.proCall(gu.UnitTable.Rows[i]["ID"].ToString(), 
                            qchan(RPQcombo.Text) + "Q" + RPYcombo.Text, BasSett.Default.CurrenCyT, gu.UnitTable.Rows.Count + 1);
                        lin();
                        Thread.Sleep(1);
                    }
                }
            }
            else if (RPSelected.Checked)
            {
                // The list shows values from UnitTable's column 1, which are matched here against
                // Unum in UnitTableU to get each unit's ID.
                gu.loadup2();

                gu.UnitTableU.DefaultView.Sort = "Unum";

                for (int i = 0; i < RPListTwo.Items.Count; i++)
                {
                    Application.DoEvents();

                    string unitId;

                    // Find needs the Unum sort set just above, and it returns -1 when the list
                    // text has no match.
                    int findrow = (gu.UnitTableU.DefaultView.Find(RPListTwo.Items[i].ToString()));
                    unitId = gu.UnitTableU.DefaultView[findrow]["ID"].ToString();

                    // Passes the number of chosen units. With 3 units there are 3 calls, each
                    // passing 3.
                    GenRep.proCall(unitId, qchan(RPQcombo.Text) + "Q" + RPYcombo.Text, BasSett.Default.CurrenCyT,RPListTwo.Items.Count);
                    lin();
                    Thread.Sleep(1);
                }
            }
        }

        private void lin()
        {
            // A DataRow belongs to a single table, so RowLine's values are copied into a new
            // DTMain row through ItemArray. Its values must be in DTMain's seven-column order.
            DataRow dr = DTMain.NewRow();
            dr.ItemArray = GenRep.RowLine().ItemArray;
            DTMain.Rows.Add(dr);
        }

        /// <summary>
        /// Maps the quarter word to its digit. Any other text, including an empty one, maps to "4".
        /// </summary>
        private string qchan(string qt)
        {
            if (qt == "First")
                return "1";
            else if (qt == "Second")
                return "2";
            else if (qt == "Third")
                return "3";
            else
                return "4";
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears both the detail and the summary and unlocks the period. Before the first
                // Generate, GenRep is null, and the empty catch absorbs that case.
                GenRep.DTSlave.Clear();
                DTMain.Clear();
                RPYcombo.Enabled = true;
                RPQcombo.Enabled = true;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Wired only to RPAllCombined, but in this radio pair it fires whenever either button is
        /// chosen. Both resize timers are stopped first so a grow and a shrink never run together.
        /// </summary>
        private void RPAllCombined_CheckedChanged(object sender, EventArgs e)
        {
            TmrSizeChan.Stop();
            TmrSizeChan2.Stop();
            try
            {
                GenRep.DTSlave.Clear();
                DTMain.Clear();
                RPYcombo.Enabled = true;
                RPQcombo.Enabled = true;
            }
            catch (Exception)
            { }
            if (RPAllCombined.Checked)
            {
                TmrSizeChan2.Start();
            }
            else if (RPSelected.Checked)
            {
                // The Total and Full options apply only to combined mode, so they are disabled
                // while units are picked.
                RPGroup.Enabled = false;
                RPGroupTwo.Visible = true;
                TmrSizeChan.Start();
            }
        }

        /// <summary>
        /// Grows the height by 5 per tick at a fixed width of 769 until it reaches 595. For
        /// example, a height of 420 takes 35 ticks.
        /// </summary>
        private void TmrSizeChan_Tick(object sender, EventArgs e)
        {
            if (Size.Height < 595)
                Size = new Size(769, Size.Height + 5);
            else
                TmrSizeChan.Stop();
        }

        /// <summary>
        /// Shrinks the form down to 419. Only then does it restore the option group, hide the
        /// pickers and empty both lists, so the next Selected choice starts fresh.
        /// </summary>
        private void TmrSizeChan2_Tick(object sender, EventArgs e)
        {
            if (Size.Height > 419)
                Size = new Size(769, Size.Height - 5);
            else
            {
                TmrSizeChan2.Stop();
                RPGroup.Enabled = true;
                RPGroupTwo.Visible = false;
                RPListOne.Items.Clear();
                RPListTwo.Items.Clear();
            }
        }

        #region more selected stuff
        /// <summary>
        /// Fills the source list with column 1 of each UnitTable row. RPListOne is Sorted, so the
        /// items appear in order.
        /// </summary>
        private void RPSelected_CheckedChanged(object sender, EventArgs e)
        {
            if(RPSelected.Checked)
            {
            gu = new GetUnits();
            gu.loadup();

            for (int j = 0; j < gu.UnitTable.Rows.Count; j++)
            {
                RPListOne.Items.Add(gu.UnitTable.Rows[j][1].ToString());
            }
            }
        }

        private void DgvM_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if(DgvM.Rows.Count > 0)
            {
                ReportView();
            }
        }
        /// <summary>
        /// Selected items are added to the chosen list first, then taken out of the source list, so
        /// each unit sits in only one list.
        /// </summary>
        private void RPAddButtn_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RPListOne.SelectedItems.Count; i++)
            {
                RPListTwo.Items.Add(RPListOne.SelectedItems[i]);
            }

            // The selected items are copied first: under Mono, removing one item drops the other
            // selections, so SelectedItems can't be read between removals.
            object[] chosen = new object[RPListOne.SelectedItems.Count];
            RPListOne.SelectedItems.CopyTo(chosen, 0);
            foreach (object unit in chosen)
            {
                RPListOne.Items.Remove(unit);
            }
        }

        private void RPRemoveButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < RPListTwo.SelectedItems.Count; i++)
            {
                RPListOne.Items.Add(RPListTwo.SelectedItems[i]);
            }

            // Same pattern as adding: copy the selected items first, then remove each.
            object[] chosen = new object[RPListTwo.SelectedItems.Count];
            RPListTwo.SelectedItems.CopyTo(chosen, 0);
            foreach (object unit in chosen)
            {
                RPListTwo.Items.Remove(unit);
            }
        }

        /// <summary>
        /// Puts every unit back in the source list from the UnitTable already held in gu.
        /// </summary>
        private void RPClearButton_Click(object sender, EventArgs e)
        {
            RPListTwo.Items.Clear();
            RPListOne.Items.Clear();

            for (int j = 0; j < gu.UnitTable.Rows.Count; j++)
            {
                RPListOne.Items.Add(gu.UnitTable.Rows[j][1].ToString());
            }
        }
        #endregion

        #region Print Stuff

        /// <summary>
        /// For each summary row, sets the detail filter to that row's ID and copies header values
        /// and the first 63 filtered detail rows into the print procedure. PrintDocument is then
        /// called once.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (DgvM.Rows.Count < 1)
            { }
            else
            {
                prproc = new Printing_Procedure();
                prproc.dtlod();
                // The tables are emptied after dtlod. dtb is then replaced by an empty Clone of
                // DTSlave, which copies the structure and no rows, so its columns match the detail
                // copied below.
                prproc.dtb.Clear();
                prproc.dtt.Clear();
                dgvTEST.DataSource = GenRep.DTSlave;
                prproc.dtb = GenRep.DTSlave.Clone();

                string unumber;
                // DgvM's column 0 is the hidden ID, and its value drives the filter.
                for (int i = 0; i < DgvM.RowCount; i++)
                {
                    GenRep.DTSlave.DefaultView.RowFilter = "Unit = '" + DgvM[0, i].Value.ToString() + "'";

                    gu = new GetUnits();

                    if (DgvM[0, i].Value.ToString() != "Combined")
                    {
                        gu.loadup();

                        gu.UnitTable.DefaultView.Sort = "ID";
                        int findrow = (gu.UnitTable.DefaultView.Find(DgvM[0, i].Value.ToString()));

                        unumber = gu.UnitTable.DefaultView[findrow]["Unum"].ToString();
                    }
                    else
                        unumber = "All " + DgvM[0, i].Value.ToString();

                    // Headr is overwritten for every row, so after the loop it holds the last
                    // row's values. The per-row values are kept in dtt instead.
                    prproc.Headr[0] = BasSett.Default.CNam;
                    prproc.Headr[1] = BasSett.Default.Tipe;
                    prproc.Headr[2] = "NOTE: All Rates are in: \"" + BasSett.Default.CurrenCyT + "\"";
                    prproc.Headr[3] = "Acct# " + BasSett.Default.IAcc;
                    prproc.Headr[4] = "Report for: \"" + RPQcombo.Text + "\" Quarter of Year: \"" + RPYcombo.Text + "\"";
                    prproc.Headr[5] = "Unit: \"" + unumber + "\"";
                    prproc.Headr[6] = "Average: \"" + DgvM["Average", i].Value.ToString();
                    prproc.Headr[7] = DgvM["Miles", i].Value.ToString();
                    prproc.Headr[8] = DgvM["Gallons", i].Value.ToString();
                    prproc.Headr[9] = DgvM["Total", i].Value.ToString();

                    DataRow drtt = prproc.dtt.NewRow();

                    drtt[0] = "Unit: \"" + unumber + "\"";
                    drtt[1] = "Average: \"" + DgvM["Average", i].Value.ToString();
                    drtt[2] = DgvM["Miles", i].Value.ToString();
                    drtt[3] = DgvM["Gallons", i].Value.ToString();
                    drtt[4] = DgvM["Total", i].Value.ToString();

                    prproc.dtt.Rows.Add(drtt);

                    // Reads through dgvTEST so that only rows passing the current filter are
                    // copied. With 3 summary rows, dtb ends with 189 rows and ct becomes 3.
                    for (int g = 0; g < 63; g++)
                    {
                        
                        DataRow dr = prproc.dtb.NewRow();
                        dr[0] = dgvTEST[0, g].Value;
                        dr[1] = dgvTEST[1, g].Value;
                        dr[2] = dgvTEST[2, g].Value;
                        dr[3] = dgvTEST[3, g].Value;
                        dr[4] = dgvTEST[4, g].Value;
                        dr[5] = dgvTEST[5, g].Value;
                        dr[6] = dgvTEST[6, g].Value;
                        dr[7] = dgvTEST[7, g].Value;
                        dr[8] = dgvTEST[8, g].Value;
                        dr[9] = dgvTEST[9, g].Value;
                        prproc.dtb.Rows.Add(dr);
                    }
                }
                prproc.ct = DgvM.RowCount;
                prproc.PrintDocument();
            }
        }
        #endregion

        #region buttonstuff
        /// <summary>
        /// The image handlers below swap in the pressed, hover or normal picture for each custom
        /// button. Buttons with a MouseUp handler return to the hover picture after a click.
        /// </summary>
        private void RPShowReport_MouseDown(object sender, MouseEventArgs e)
        {
            RPShowReport.Image = Properties.Resources._145x30silverClick;
        }

        private void RPShowReport_MouseEnter(object sender, EventArgs e)
        {
            RPShowReport.Image = Properties.Resources._145x30silverHover;
        }

        private void RPShowReport_MouseLeave(object sender, EventArgs e)
        {
            RPShowReport.Image = Properties.Resources._145x30silver;
        }

        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            button1.Image = Properties.Resources._145x30silverClick;
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            button1.Image = Properties.Resources._145x30silverHover;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            button1.Image = Properties.Resources._145x30silver;
        }

        private void BtnPrint_MouseDown(object sender, MouseEventArgs e)
        {
            BtnPrint.Image = Properties.Resources._145x30silverClick;
        }

        private void BtnPrint_MouseEnter(object sender, EventArgs e)
        {
            BtnPrint.Image = Properties.Resources._145x30silverHover;
        }

        private void BtnPrint_MouseLeave(object sender, EventArgs e)
        {
            BtnPrint.Image = Properties.Resources._145x30silver;
        }

        private void button2_MouseDown(object sender, MouseEventArgs e)
        {
            button2.Image = Properties.Resources._145x30silverClick;
        }

        private void button2_MouseEnter(object sender, EventArgs e)
        {
            button2.Image = Properties.Resources._145x30silverHover;
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            button2.Image = Properties.Resources._145x30silver;
        }

        private void button2_MouseUp(object sender, MouseEventArgs e)
        {
            button2.Image = Properties.Resources._145x30silverHover;
        }

        private void button3_MouseDown(object sender, MouseEventArgs e)
        {
            button3.Image = Properties.Resources._145x30silverClick;
        }

        private void button3_MouseEnter(object sender, EventArgs e)
        {
            button3.Image = Properties.Resources._145x30silverHover;
        }

        private void button3_MouseLeave(object sender, EventArgs e)
        {
            button3.Image = Properties.Resources._145x30silver;
        }

        private void RPAddButtn_MouseDown(object sender, MouseEventArgs e)
        {
            RPAddButtn.Image = Properties.Resources._100x35silvClick;
        }

        private void RPAddButtn_MouseEnter(object sender, EventArgs e)
        {
            RPAddButtn.Image = Properties.Resources._100x35silvHover;
        }

        private void RPAddButtn_MouseLeave(object sender, EventArgs e)
        {
            RPAddButtn.Image = Properties.Resources._100x35silv;
        }

        private void RPAddButtn_MouseUp(object sender, MouseEventArgs e)
        {
            RPAddButtn.Image = Properties.Resources._100x35silvHover;
        }

        private void RPRemoveButton_MouseDown(object sender, MouseEventArgs e)
        {
            RPRemoveButton.Image = Properties.Resources._100x35silvClick;
        }

        private void RPRemoveButton_MouseEnter(object sender, EventArgs e)
        {
            RPRemoveButton.Image = Properties.Resources._100x35silvHover;
        }

        private void RPRemoveButton_MouseLeave(object sender, EventArgs e)
        {
            RPRemoveButton.Image = Properties.Resources._100x35silv;
        }

        private void RPRemoveButton_MouseUp(object sender, MouseEventArgs e)
        {
            RPRemoveButton.Image = Properties.Resources._100x35silvHover;
        }

        private void RPClearButton_MouseDown(object sender, MouseEventArgs e)
        {
            RPClearButton.Image = Properties.Resources._100x35silvClick;
        }

        private void RPClearButton_MouseEnter(object sender, EventArgs e)
        {
            RPClearButton.Image = Properties.Resources._100x35silvHover;
        }

        private void RPClearButton_MouseLeave(object sender, EventArgs e)
        {
            RPClearButton.Image = Properties.Resources._100x35silv;
        }

        private void RPClearButton_MouseUp(object sender, MouseEventArgs e)
        {
            RPClearButton.Image = Properties.Resources._100x35silvHover;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the three timers, before the base form
        /// cleans up.
        /// </summary>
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
        /// Creates and lays out every control, adds them to their parents and wires the event
        /// handlers used above. Both DgvM and dgvTEST start with no columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReportsPrint));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.RPGroupTwo = new GroupBox();
            this.label10 = new Label();
            this.label9 = new Label();
            this.RPLabelTwo = new Label();
            this.RPLabelOne = new Label();
            this.RPRemoveButton = new Button();
            this.RPAddButtn = new Button();
            this.RPListTwo = new ListBox();
            this.RPListOne = new ListBox();
            this.RPClearButton = new Button();
            this.label91 = new Label();
            this.RPGroup = new GroupBox();
            this.RPTotalCompany = new RadioButton();
            this.RPFullReport = new RadioButton();
            this.RPAllCombined = new RadioButton();
            this.RPSelected = new RadioButton();
            this.label92 = new Label();
            this.RPYcombo = new ComboBox();
            this.RPQcombo = new ComboBox();
            this.DgvM = new DataGridView();
            this.TBHidRp = new TextBox();
            this.TmrSizeChan = new Timer(this.components);
            this.TmrSizeChan2 = new Timer(this.components);
            this.panel1 = new Panel();
            this.BtnPrint = new Button();
            this.dgvTEST = new DataGridView();
            this.button3 = new Button();
            this.RPShowReport = new Button();
            this.button2 = new Button();
            this.button1 = new Button();
            this.timer1 = new Timer(this.components);
            this.printDialog1 = new PrintDialog();
            this.pictureBox1 = new PictureBox();
            this.RPGroupTwo.SuspendLayout();
            this.RPGroup.SuspendLayout();
            ((ISupportInitialize)(this.DgvM)).BeginInit();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dgvTEST)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // RPGroupTwo
            // 
            this.RPGroupTwo.Controls.Add(this.label10);
            this.RPGroupTwo.Controls.Add(this.label9);
            this.RPGroupTwo.Controls.Add(this.RPLabelTwo);
            this.RPGroupTwo.Controls.Add(this.RPLabelOne);
            this.RPGroupTwo.Controls.Add(this.RPRemoveButton);
            this.RPGroupTwo.Controls.Add(this.RPAddButtn);
            this.RPGroupTwo.Controls.Add(this.RPListTwo);
            this.RPGroupTwo.Controls.Add(this.RPListOne);
            this.RPGroupTwo.Controls.Add(this.RPClearButton);
            this.RPGroupTwo.Location = new Point(12, 79);
            this.RPGroupTwo.Name = "RPGroupTwo";
            this.RPGroupTwo.Size = new Size(739, 177);
            this.RPGroupTwo.TabIndex = 325;
            this.RPGroupTwo.TabStop = false;
            this.RPGroupTwo.Visible = false;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Microsoft Sans Serif", 10F);
            this.label10.ForeColor = Color.Wheat;
            this.label10.ImeMode = ImeMode.NoControl;
            this.label10.Location = new Point(599, 119);
            this.label10.Name = "label10";
            this.label10.Size = new Size(123, 34);
            this.label10.TabIndex = 313;
            this.label10.Text = "Hold 'Ctrl' to make\r\nmultiple selections";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.label10.UseMnemonic = false;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Microsoft Sans Serif", 10F);
            this.label9.ForeColor = Color.Wheat;
            this.label9.ImeMode = ImeMode.NoControl;
            this.label9.Location = new Point(6, 117);
            this.label9.Name = "label9";
            this.label9.Size = new Size(123, 34);
            this.label9.TabIndex = 312;
            this.label9.Text = "Hold 'Ctrl' to make\r\nmultiple selections";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.UseMnemonic = false;
            // 
            // RPLabelTwo
            // 
            this.RPLabelTwo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPLabelTwo.AutoSize = true;
            this.RPLabelTwo.Font = new Font("Microsoft Sans Serif", 12F);
            this.RPLabelTwo.ForeColor = Color.AntiqueWhite;
            this.RPLabelTwo.ImeMode = ImeMode.NoControl;
            this.RPLabelTwo.Location = new Point(598, 17);
            this.RPLabelTwo.Name = "RPLabelTwo";
            this.RPLabelTwo.Size = new Size(129, 80);
            this.RPLabelTwo.TabIndex = 311;
            this.RPLabelTwo.Text = "These Units will \r\nbe  Reported for \r\nPrinting\r\n<--";
            // 
            // RPLabelOne
            // 
            this.RPLabelOne.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPLabelOne.AutoSize = true;
            this.RPLabelOne.Font = new Font("Microsoft Sans Serif", 12F);
            this.RPLabelOne.ForeColor = Color.AntiqueWhite;
            this.RPLabelOne.ImeMode = ImeMode.NoControl;
            this.RPLabelOne.Location = new Point(6, 15);
            this.RPLabelOne.Name = "RPLabelOne";
            this.RPLabelOne.Size = new Size(115, 60);
            this.RPLabelOne.TabIndex = 0;
            this.RPLabelOne.Text = "Select Units\r\nfor Reporting\r\nfrom here ----->";
            // 
            // RPRemoveButton
            // 
            this.RPRemoveButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPRemoveButton.Cursor = Cursors.Hand;
            this.RPRemoveButton.FlatAppearance.BorderColor = Color.DimGray;
            this.RPRemoveButton.FlatAppearance.BorderSize = 0;
            this.RPRemoveButton.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.RPRemoveButton.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.RPRemoveButton.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.RPRemoveButton.FlatStyle = FlatStyle.Flat;
            this.RPRemoveButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPRemoveButton.ForeColor = Color.Chocolate;
            this.RPRemoveButton.Image = ((System.Drawing.Image)(resources.GetObject("RPRemoveButton.Image")));
            this.RPRemoveButton.ImeMode = ImeMode.NoControl;
            this.RPRemoveButton.Location = new Point(307, 74);
            this.RPRemoveButton.Name = "RPRemoveButton";
            this.RPRemoveButton.Size = new Size(100, 37);
            this.RPRemoveButton.TabIndex = 7;
            this.RPRemoveButton.Text = "<---Remove";
            this.RPRemoveButton.UseVisualStyleBackColor = true;
            this.RPRemoveButton.Click += new EventHandler(this.RPRemoveButton_Click);
            this.RPRemoveButton.MouseDown += new MouseEventHandler(this.RPRemoveButton_MouseDown);
            this.RPRemoveButton.MouseEnter += new EventHandler(this.RPRemoveButton_MouseEnter);
            this.RPRemoveButton.MouseLeave += new EventHandler(this.RPRemoveButton_MouseLeave);
            this.RPRemoveButton.MouseUp += new MouseEventHandler(this.RPRemoveButton_MouseUp);
            // 
            // RPAddButtn
            // 
            this.RPAddButtn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPAddButtn.BackgroundImageLayout = ImageLayout.Center;
            this.RPAddButtn.Cursor = Cursors.Hand;
            this.RPAddButtn.FlatAppearance.BorderColor = Color.DimGray;
            this.RPAddButtn.FlatAppearance.BorderSize = 0;
            this.RPAddButtn.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.RPAddButtn.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.RPAddButtn.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.RPAddButtn.FlatStyle = FlatStyle.Flat;
            this.RPAddButtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPAddButtn.ForeColor = Color.DarkGreen;
            this.RPAddButtn.Image = ((System.Drawing.Image)(resources.GetObject("RPAddButtn.Image")));
            this.RPAddButtn.ImeMode = ImeMode.NoControl;
            this.RPAddButtn.Location = new Point(307, 18);
            this.RPAddButtn.Name = "RPAddButtn";
            this.RPAddButtn.Size = new Size(102, 37);
            this.RPAddButtn.TabIndex = 2;
            this.RPAddButtn.Text = "Add--->";
            this.RPAddButtn.UseMnemonic = false;
            this.RPAddButtn.UseVisualStyleBackColor = true;
            this.RPAddButtn.Click += new EventHandler(this.RPAddButtn_Click);
            this.RPAddButtn.MouseDown += new MouseEventHandler(this.RPAddButtn_MouseDown);
            this.RPAddButtn.MouseEnter += new EventHandler(this.RPAddButtn_MouseEnter);
            this.RPAddButtn.MouseLeave += new EventHandler(this.RPAddButtn_MouseLeave);
            this.RPAddButtn.MouseUp += new MouseEventHandler(this.RPAddButtn_MouseUp);
            // 
            // RPListTwo
            // 
            this.RPListTwo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPListTwo.BackColor = Color.White;
            this.RPListTwo.BorderStyle = BorderStyle.FixedSingle;
            this.RPListTwo.Cursor = Cursors.Hand;
            this.RPListTwo.Font = new Font("Courier New", 12F);
            this.RPListTwo.ForeColor = Color.Black;
            this.RPListTwo.FormattingEnabled = true;
            this.RPListTwo.ItemHeight = 18;
            this.RPListTwo.Location = new Point(415, 9);
            this.RPListTwo.Name = "RPListTwo";
            this.RPListTwo.ScrollAlwaysVisible = true;
            this.RPListTwo.SelectionMode = SelectionMode.MultiExtended;
            this.RPListTwo.Size = new Size(166, 164);
            this.RPListTwo.TabIndex = 1;
            // 
            // RPListOne
            // 
            this.RPListOne.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPListOne.BackColor = Color.White;
            this.RPListOne.BorderStyle = BorderStyle.FixedSingle;
            this.RPListOne.Cursor = Cursors.Hand;
            this.RPListOne.Font = new Font("Courier New", 12F);
            this.RPListOne.ForeColor = Color.Black;
            this.RPListOne.FormattingEnabled = true;
            this.RPListOne.ItemHeight = 18;
            this.RPListOne.Location = new Point(135, 9);
            this.RPListOne.Name = "RPListOne";
            this.RPListOne.ScrollAlwaysVisible = true;
            this.RPListOne.SelectionMode = SelectionMode.MultiExtended;
            this.RPListOne.Size = new Size(166, 164);
            this.RPListOne.Sorted = true;
            this.RPListOne.TabIndex = 0;
            // 
            // RPClearButton
            // 
            this.RPClearButton.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.RPClearButton.Cursor = Cursors.Hand;
            this.RPClearButton.FlatAppearance.BorderColor = Color.DimGray;
            this.RPClearButton.FlatAppearance.BorderSize = 0;
            this.RPClearButton.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.RPClearButton.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.RPClearButton.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.RPClearButton.FlatStyle = FlatStyle.Flat;
            this.RPClearButton.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPClearButton.ForeColor = Color.DarkSlateGray;
            this.RPClearButton.Image = ((System.Drawing.Image)(resources.GetObject("RPClearButton.Image")));
            this.RPClearButton.ImeMode = ImeMode.NoControl;
            this.RPClearButton.Location = new Point(307, 129);
            this.RPClearButton.Name = "RPClearButton";
            this.RPClearButton.Size = new Size(100, 37);
            this.RPClearButton.TabIndex = 5;
            this.RPClearButton.Text = "Clear";
            this.RPClearButton.UseVisualStyleBackColor = true;
            this.RPClearButton.Click += new EventHandler(this.RPClearButton_Click);
            this.RPClearButton.MouseDown += new MouseEventHandler(this.RPClearButton_MouseDown);
            this.RPClearButton.MouseEnter += new EventHandler(this.RPClearButton_MouseEnter);
            this.RPClearButton.MouseLeave += new EventHandler(this.RPClearButton_MouseLeave);
            this.RPClearButton.MouseUp += new MouseEventHandler(this.RPClearButton_MouseUp);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = Color.AliceBlue;
            this.label91.ImeMode = ImeMode.NoControl;
            this.label91.Location = new Point(562, 38);
            this.label91.Name = "label91";
            this.label91.Size = new Size(85, 19);
            this.label91.TabIndex = 324;
            this.label91.Text = "Quarter of";
            // 
            // RPGroup
            // 
            this.RPGroup.Controls.Add(this.RPTotalCompany);
            this.RPGroup.Controls.Add(this.RPFullReport);
            this.RPGroup.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RPGroup.ForeColor = Color.Yellow;
            this.RPGroup.Location = new Point(169, 4);
            this.RPGroup.Name = "RPGroup";
            this.RPGroup.Size = new Size(220, 71);
            this.RPGroup.TabIndex = 323;
            this.RPGroup.TabStop = false;
            this.RPGroup.Text = "To Display";
            // 
            // RPTotalCompany
            // 
            this.RPTotalCompany.AutoSize = true;
            this.RPTotalCompany.Checked = true;
            this.RPTotalCompany.Cursor = Cursors.Hand;
            this.RPTotalCompany.ForeColor = Color.AntiqueWhite;
            this.RPTotalCompany.ImeMode = ImeMode.NoControl;
            this.RPTotalCompany.Location = new Point(6, 22);
            this.RPTotalCompany.Name = "RPTotalCompany";
            this.RPTotalCompany.Size = new Size(191, 24);
            this.RPTotalCompany.TabIndex = 305;
            this.RPTotalCompany.TabStop = true;
            this.RPTotalCompany.Text = "Total for Company Only";
            this.RPTotalCompany.UseVisualStyleBackColor = true;
            // 
            // RPFullReport
            // 
            this.RPFullReport.AutoSize = true;
            this.RPFullReport.Cursor = Cursors.Hand;
            this.RPFullReport.ForeColor = Color.AntiqueWhite;
            this.RPFullReport.ImeMode = ImeMode.NoControl;
            this.RPFullReport.Location = new Point(6, 45);
            this.RPFullReport.Name = "RPFullReport";
            this.RPFullReport.Size = new Size(105, 24);
            this.RPFullReport.TabIndex = 307;
            this.RPFullReport.Text = "Full Report";
            this.RPFullReport.UseVisualStyleBackColor = true;
            // 
            // RPAllCombined
            // 
            this.RPAllCombined.AutoSize = true;
            this.RPAllCombined.Checked = true;
            this.RPAllCombined.Cursor = Cursors.Hand;
            this.RPAllCombined.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RPAllCombined.ForeColor = Color.AntiqueWhite;
            this.RPAllCombined.ImeMode = ImeMode.NoControl;
            this.RPAllCombined.Location = new Point(15, 15);
            this.RPAllCombined.Name = "RPAllCombined";
            this.RPAllCombined.Size = new Size(120, 24);
            this.RPAllCombined.TabIndex = 322;
            this.RPAllCombined.TabStop = true;
            this.RPAllCombined.Text = "All Combined";
            this.RPAllCombined.UseMnemonic = false;
            this.RPAllCombined.UseVisualStyleBackColor = true;
            this.RPAllCombined.CheckedChanged += new EventHandler(this.RPAllCombined_CheckedChanged);
            // 
            // RPSelected
            // 
            this.RPSelected.AutoSize = true;
            this.RPSelected.Cursor = Cursors.Hand;
            this.RPSelected.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.RPSelected.ForeColor = Color.AntiqueWhite;
            this.RPSelected.ImeMode = ImeMode.NoControl;
            this.RPSelected.Location = new Point(15, 48);
            this.RPSelected.Name = "RPSelected";
            this.RPSelected.Size = new Size(90, 24);
            this.RPSelected.TabIndex = 321;
            this.RPSelected.Text = "Selected";
            this.RPSelected.UseVisualStyleBackColor = true;
            this.RPSelected.CheckedChanged += new EventHandler(this.RPSelected_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = Color.AliceBlue;
            this.label92.ImeMode = ImeMode.NoControl;
            this.label92.Location = new Point(405, 38);
            this.label92.Name = "label92";
            this.label92.Size = new Size(35, 19);
            this.label92.TabIndex = 319;
            this.label92.Text = "For";
            // 
            // RPYcombo
            // 
            this.RPYcombo.Cursor = Cursors.Hand;
            this.RPYcombo.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPYcombo.ForeColor = Color.Crimson;
            this.RPYcombo.FormattingEnabled = true;
            this.RPYcombo.Items.AddRange(new object[] {
            "2014",
            "2015",
            "2016",
            "2017",
            "2018",
            "2019",
            "2020"});
            this.RPYcombo.Location = new Point(653, 32);
            this.RPYcombo.MaxLength = 4;
            this.RPYcombo.Name = "RPYcombo";
            this.RPYcombo.RightToLeft = RightToLeft.No;
            this.RPYcombo.Size = new Size(81, 30);
            this.RPYcombo.TabIndex = 1;
            // 
            // RPQcombo
            // 
            this.RPQcombo.Cursor = Cursors.Hand;
            this.RPQcombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.RPQcombo.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPQcombo.ForeColor = Color.Crimson;
            this.RPQcombo.FormattingEnabled = true;
            this.RPQcombo.Items.AddRange(new object[] {
            "First",
            "Second",
            "Third",
            "Fourth"});
            this.RPQcombo.Location = new Point(446, 32);
            this.RPQcombo.Name = "RPQcombo";
            this.RPQcombo.RightToLeft = RightToLeft.No;
            this.RPQcombo.Size = new Size(110, 30);
            this.RPQcombo.TabIndex = 0;
            // 
            // DgvM
            // 
            this.DgvM.AllowUserToAddRows = false;
            this.DgvM.AllowUserToDeleteRows = false;
            this.DgvM.AllowUserToResizeRows = false;
            this.DgvM.Anchor = AnchorStyles.Left;
            this.DgvM.BackgroundColor = Color.White;
            this.DgvM.CellBorderStyle = DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.DgvM.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvM.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.DgvM.DefaultCellStyle = dataGridViewCellStyle2;
            this.DgvM.Location = new Point(0, 46);
            this.DgvM.MultiSelect = false;
            this.DgvM.Name = "DgvM";
            this.DgvM.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.DgvM.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DgvM.RowHeadersVisible = false;
            this.DgvM.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DgvM.RowTemplate.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.DgvM.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.Gray;
            this.DgvM.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.DgvM.RowTemplate.Height = 22;
            this.DgvM.RowTemplate.ReadOnly = true;
            this.DgvM.ScrollBars = ScrollBars.Vertical;
            this.DgvM.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DgvM.Size = new Size(745, 255);
            this.DgvM.TabIndex = 338;
            this.DgvM.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.DgvM_CellMouseDoubleClick);
            // 
            // TBHidRp
            // 
            this.TBHidRp.BackColor = Color.DimGray;
            this.TBHidRp.BorderStyle = BorderStyle.None;
            this.TBHidRp.Location = new Point(455, 40);
            this.TBHidRp.Name = "TBHidRp";
            this.TBHidRp.Size = new Size(59, 13);
            this.TBHidRp.TabIndex = 340;
            // 
            // TmrSizeChan
            // 
            this.TmrSizeChan.Interval = 5;
            this.TmrSizeChan.Tick += new EventHandler(this.TmrSizeChan_Tick);
            // 
            // TmrSizeChan2
            // 
            this.TmrSizeChan2.Interval = 5;
            this.TmrSizeChan2.Tick += new EventHandler(this.TmrSizeChan2_Tick);
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.Controls.Add(this.BtnPrint);
            this.panel1.Controls.Add(this.dgvTEST);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.RPShowReport);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.DgvM);
            this.panel1.Location = new Point(8, 81);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(745, 305);
            this.panel1.TabIndex = 341;
            // 
            // BtnPrint
            // 
            this.BtnPrint.Anchor = AnchorStyles.Left;
            this.BtnPrint.BackColor = Color.Transparent;
            this.BtnPrint.Cursor = Cursors.Hand;
            this.BtnPrint.Enabled = false;
            this.BtnPrint.FlatAppearance.BorderColor = Color.DimGray;
            this.BtnPrint.FlatAppearance.BorderSize = 0;
            this.BtnPrint.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.BtnPrint.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.BtnPrint.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.BtnPrint.FlatStyle = FlatStyle.Flat;
            this.BtnPrint.Font = new Font("Arial Narrow", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BtnPrint.ForeColor = Color.Blue;
            this.BtnPrint.Image = ((System.Drawing.Image)(resources.GetObject("BtnPrint.Image")));
            this.BtnPrint.Location = new Point(298, 6);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Size = new Size(150, 34);
            this.BtnPrint.TabIndex = 2;
            this.BtnPrint.Text = "&Print Report(s)";
            this.BtnPrint.UseVisualStyleBackColor = false;
            this.BtnPrint.Click += new EventHandler(this.BtnPrint_Click);
            this.BtnPrint.MouseDown += new MouseEventHandler(this.BtnPrint_MouseDown);
            this.BtnPrint.MouseEnter += new EventHandler(this.BtnPrint_MouseEnter);
            this.BtnPrint.MouseLeave += new EventHandler(this.BtnPrint_MouseLeave);
            // 
            // dgvTEST
            // 
            this.dgvTEST.AllowUserToAddRows = false;
            this.dgvTEST.AllowUserToDeleteRows = false;
            this.dgvTEST.AllowUserToOrderColumns = true;
            this.dgvTEST.AllowUserToResizeColumns = false;
            this.dgvTEST.AllowUserToResizeRows = false;
            this.dgvTEST.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTEST.Location = new Point(257, 117);
            this.dgvTEST.Name = "dgvTEST";
            this.dgvTEST.Size = new Size(1, 1);
            this.dgvTEST.Visible = false;
            this.dgvTEST.TabIndex = 342;
            // 
            // button3
            // 
            this.button3.Anchor = AnchorStyles.Left;
            this.button3.BackColor = Color.Transparent;
            this.button3.Cursor = Cursors.Hand;
            this.button3.FlatAppearance.BorderColor = Color.DimGray;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.button3.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.button3.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Font = new Font("Arial Narrow", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button3.ForeColor = Color.Maroon;
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.ImeMode = ImeMode.NoControl;
            this.button3.Location = new Point(594, 6);
            this.button3.Name = "button3";
            this.button3.Size = new Size(150, 34);
            this.button3.TabIndex = 4;
            this.button3.Text = "Cl&ose ";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.button3.MouseDown += new MouseEventHandler(this.button3_MouseDown);
            this.button3.MouseEnter += new EventHandler(this.button3_MouseEnter);
            this.button3.MouseLeave += new EventHandler(this.button3_MouseLeave);
            // 
            // RPShowReport
            // 
            this.RPShowReport.Anchor = AnchorStyles.Left;
            this.RPShowReport.BackColor = Color.Transparent;
            this.RPShowReport.Cursor = Cursors.Hand;
            this.RPShowReport.FlatAppearance.BorderColor = Color.DimGray;
            this.RPShowReport.FlatAppearance.BorderSize = 0;
            this.RPShowReport.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.RPShowReport.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.RPShowReport.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.RPShowReport.FlatStyle = FlatStyle.Flat;
            this.RPShowReport.Font = new Font("Arial Narrow", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.RPShowReport.ForeColor = Color.DarkGreen;
            this.RPShowReport.Image = ((System.Drawing.Image)(resources.GetObject("RPShowReport.Image")));
            this.RPShowReport.ImeMode = ImeMode.NoControl;
            this.RPShowReport.Location = new Point(1, 6);
            this.RPShowReport.Name = "RPShowReport";
            this.RPShowReport.Size = new Size(150, 34);
            this.RPShowReport.TabIndex = 0;
            this.RPShowReport.Text = "&Generate Report(s)";
            this.RPShowReport.UseVisualStyleBackColor = false;
            this.RPShowReport.Click += new EventHandler(this.RPShowReport_Click);
            this.RPShowReport.MouseDown += new MouseEventHandler(this.RPShowReport_MouseDown);
            this.RPShowReport.MouseEnter += new EventHandler(this.RPShowReport_MouseEnter);
            this.RPShowReport.MouseLeave += new EventHandler(this.RPShowReport_MouseLeave);
            // 
            // button2
            // 
            this.button2.Anchor = AnchorStyles.Left;
            this.button2.BackColor = Color.Transparent;
            this.button2.Cursor = Cursors.Hand;
            this.button2.FlatAppearance.BorderColor = Color.DimGray;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.button2.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.button2.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Arial Narrow", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = Color.DarkSlateGray;
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImeMode = ImeMode.NoControl;
            this.button2.Location = new Point(446, 6);
            this.button2.Name = "button2";
            this.button2.Size = new Size(150, 34);
            this.button2.TabIndex = 3;
            this.button2.Text = "&Clear Report(s)";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button2.MouseDown += new MouseEventHandler(this.button2_MouseDown);
            this.button2.MouseEnter += new EventHandler(this.button2_MouseEnter);
            this.button2.MouseLeave += new EventHandler(this.button2_MouseLeave);
            this.button2.MouseUp += new MouseEventHandler(this.button2_MouseUp);
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Left;
            this.button1.BackColor = Color.Transparent;
            this.button1.Cursor = Cursors.Hand;
            this.button1.FlatAppearance.BorderColor = Color.DimGray;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.CheckedBackColor = Color.DimGray;
            this.button1.FlatAppearance.MouseDownBackColor = Color.DimGray;
            this.button1.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Arial Narrow", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.ForestGreen;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new Point(149, 6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(150, 34);
            this.button1.TabIndex = 1;
            this.button1.Text = "&View Report";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.MouseDown += new MouseEventHandler(this.button1_MouseDown);
            this.button1.MouseEnter += new EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new EventHandler(this.button1_MouseLeave);
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new Point(483, -6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(159, 32);
            this.pictureBox1.TabIndex = 342;
            this.pictureBox1.TabStop = false;
            // 
            // ReportsPrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlDarkDark;
            this.ClientSize = new Size(763, 390);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.RPQcombo);
            this.Controls.Add(this.RPYcombo);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.RPGroup);
            this.Controls.Add(this.RPAllCombined);
            this.Controls.Add(this.RPSelected);
            this.Controls.Add(this.label92);
            this.Controls.Add(this.TBHidRp);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.RPGroupTwo);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ReportsPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "IFTA Reports";
            this.RPGroupTwo.ResumeLayout(false);
            this.RPGroupTwo.PerformLayout();
            this.RPGroup.ResumeLayout(false);
            this.RPGroup.PerformLayout();
            ((ISupportInitialize)(this.DgvM)).EndInit();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvTEST)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
