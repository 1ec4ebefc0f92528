/*
 * Shows and edits the fuel records of one unit, read from the Udata table through OleDb and keyed
 * by the unit id passed to the constructor. The constructor fills the quarter drop-down from the
 * unit's distinct UUnitQ values and binds the grid. It then computes three summary panels (current
 * quarter, previous quarter, the last year) and the sum of whatever rows the grid shows. The
 * grid's DataTable is one shared object that several loaders clear and refill in place, so the
 * grid follows every reload without being rebound. Saving writes edited miles and gallons row by
 * row and then recomputes all totals, while printing pages through the grid rows using fields that
 * carry progress between PrintPage calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Drawing.Printing;

namespace IFTA_Three_Point_O
{
    public partial class ViewUnitData : System.Windows.Forms.Form
    {
        //Database Connection
        DataCon Dbf = new DataCon();
        /// <summary>
        /// The connection comes from Dbf.Connec in the constructor. Adapter fills open and close it
        /// on their own, while the update loop opens and closes it around each command.
        /// </summary>
        OleDbConnection Connect = new OleDbConnection();
        OleDbDataAdapter DatAdapt = new OleDbDataAdapter();
        OleDbCommand Comman = new OleDbCommand();
        /// <summary>
        /// DtTable backs the grid. GetQtrs, LoadAll, LoadQtrs and the date-range branch of
        /// BTShow_Click all clear and refill this same instance, and BTNUpdate_Click saves from it.
        /// </summary>
        DataTable DtTable = new DataTable();

        OleDbDataAdapter DatAdaptT = new OleDbDataAdapter();
        OleDbCommand CommanT = new OleDbCommand();
        /// <summary>
        /// Holds the unit's rows for the one-year totals filled by Loadtotals.
        /// </summary>
        DataTable DtTableT = new DataTable();

        /// <summary>
        /// The current and last quarter objects are replaced with new ones on each call of
        /// CurrQterLd and LastQterLd, so their rows never pile up across reloads.
        /// </summary>
        OleDbDataAdapter DtAdaCurQtr = new OleDbDataAdapter();
        OleDbCommand CommanCurrQtr = new OleDbCommand();
        DataTable DtCurQtr = new DataTable();

        OleDbDataAdapter DtAdaLastQtr = new OleDbDataAdapter();
        OleDbCommand CommanLastQtr = new OleDbCommand();
        DataTable DtLastQtr = new DataTable();        

        //variables
        string UnitID;
        /// <summary>
        /// Printing state kept across PrintPage calls: iHdr is 1 once the header is drawn, iBdy is
        /// 1 once all grid rows are drawn, ipr is the next grid row to print, and height is the
        /// current vertical position on the page. PrintDocument resets all four before each job,
        /// and the page handler resets them after drawing the totals.
        /// </summary>
        int iHdr = 0;
        int iBdy = 0;
        int ipr = 0;
        int height = 120;

        /// <summary>
        /// UID is matched against the Uid column in every query; UNum is only shown in TBUnitN and
        /// on the printout.
        /// </summary>
        public ViewUnitData(string UID , string UNum)
        {
            InitializeComponent();
            // Under Mono a grid rebuilds its columns when its handle is made, so the handle is made
            // before the data is bound and the column setup below is kept.
            IntPtr hnd = Dgv.Handle;
            // The totals panel captions come from settings, the same values used as printed column
            // headings.
            LBLMilesKilos.Text = BasSett.Default.KilMil;
            LBLGallonsLiters.Text = BasSett.Default.LitGal;
            LBLAverageMilKil.Text = BasSett.Default.Avera;
            Connect = Dbf.Connec();
            UnitID = UID;
            TBUnitN.Text = UNum;
            // LoadMain runs first so the drop-down holds the unit's quarters and the grid has its
            // columns configured; if the unit has no rows it disables the filter box and the Save
            // and Print buttons.
            LoadMain();
             // The quarter key is a digit, "Q" and the four-digit year; for a date in August 2024
             // only the third block matches and the text becomes "3Q2024", the same format
             // CurrQterLd builds.
             if (DateTime.Today.Month >= 1 && DateTime.Today.Month <= 3)
            {
                CBQter.Text ="1Q"+ DateTime.Today.Year.ToString();
            }
            if (DateTime.Today.Month >= 4 && DateTime.Today.Month <= 6)
            {
                CBQter.Text = "2Q" + DateTime.Today.Year.ToString();
            }
            if (DateTime.Today.Month >= 7 && DateTime.Today.Month <= 9)
            {
                CBQter.Text = "3Q" + DateTime.Today.Year.ToString();
            }
            if (DateTime.Today.Month >= 10 && DateTime.Today.Month <= 12)
            {
                CBQter.Text = "4Q" + DateTime.Today.Year.ToString();
            }
             // GetQtrs adds only quarters not already listed, so this second call leaves the list
             // as it is; it also clears the shared grid table, which LoadQtrs then refills for the
             // quarter selected above.
             GetQtrs();
            LoadQtrs();
            CurrQterLd();
            LastQterLd();
            // Loadtotals also decides whether the Print button is enabled, overriding what
            // LoadMain set.
            Loadtotals(); DispTotals();
            // With the HelpT setting on, the help box opens 500 ms later through TMRhlp instead of
            // inside the constructor; a Forms timer only ticks once the message loop runs.
            if (BasSett.Default.HelpT)
            {
                TMRhlp.Start();
            }
        }
        private void TMRhlp_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the help box a one-shot; a Forms timer keeps ticking while a
            // modal box is open, so without it another box would open every 500 ms.
            TMRhlp.Stop();
            INFOBox A = new INFOBox();
            A.ShowDialog();
            A.Dispose();
        }
        private void BTClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void DispTotals()
        {
            TBDispMiles.Text = "0";
            TBDispGallons.Text = "0";
            TBDispMPG.Text = "0.00";

            for (int i = 0; i < Dgv.RowCount; i++)
            {
                TBDispMiles.Text = ((Convert.ToDouble(Dgv["UMiles", i].Value.ToString())) + Convert.ToDouble(TBDispMiles.Text)).ToString();
                TBDispGallons.Text = (Convert.ToDouble(Dgv["UGallons", i].Value.ToString()) + Convert.ToDouble(TBDispGallons.Text)).ToString();
                TBDispMPG.Text = (Convert.ToDouble(TBDispMiles.Text) / Convert.ToDouble(TBDispGallons.Text)).ToString("0.00");
            }
            // Zero gallons make the division give infinity, or NaN when miles are zero too; this
            // check turns the text of those results back into 0.00.
            if (TBDispMPG.Text == "NaN" || TBDispMPG.Text == "Infinity")
            {
                TBDispMPG.Text = "0.00";
            }
        }
        /// <summary>
        /// Sets the Print button from a GenerateReport check that compares a value built by DtPrn
        /// with the Key setting. It then totals the unit's rows dated from one year before now
        /// through today into the YTD boxes.
        /// </summary>
        private void Loadtotals()
        {
            GenerateReport A = new GenerateReport();
            DtPrn P = new DtPrn();
            if (A.mtc(P.manip(P.retk()), BasSett.Default.Key))
            {
                BTPrinter.Enabled = true;
            }
            else
            {
                BTPrinter.Enabled = false;
            }

            // The range keeps today's day and month less one year: on 15 March 2024 it runs from
            // 15 March 2023 to 15 March 2024, with both ends included by BETWEEN.
            DateTime FromDate = DateTime.Now.AddYears(-1);
            DateTime DateUntil = DateTime.Now.Date;

            DtTableT.Clear();

            CommanT = new OleDbCommand("SELECT * FROM Udata WHERE Uid=@Uidi AND UDate BETWEEN @UDateStart AND @UDateEnd", Connect);
            CommanT.Parameters.AddWithValue("@Uidi", UnitID);
            // Formatting with ToShortDateString and parsing back drops the time of day, so both
            // bounds fall at midnight; the round trip uses the current culture's short date format
            // both ways.
            CommanT.Parameters.AddWithValue("@UDateStart", Convert.ToDateTime(FromDate.ToShortDateString()));
            CommanT.Parameters.AddWithValue("@UDateEnd", Convert.ToDateTime(DateUntil.ToShortDateString()));
            DatAdaptT.SelectCommand = CommanT;
            DatAdaptT.Fill(DtTableT);
            TBYTDGals.Text = "0";
            TBYTDMiles.Text = "0";
            TBYTDMPG.Text = "0.00";

            // Same running-sum pattern as DispTotals, over DtTableT instead of the grid.
            for (int i = 0; i < DtTableT.Rows.Count; i++)
            {
                TBYTDMiles.Text = (Convert.ToDouble(DtTableT.Rows[i]["UMiles"]) + Convert.ToDouble(TBYTDMiles.Text)).ToString();
                TBYTDGals.Text = (Convert.ToDouble(DtTableT.Rows[i]["UGallons"]) + Convert.ToDouble(TBYTDGals.Text)).ToString();
                TBYTDMPG.Text = (Convert.ToDouble(TBYTDMiles.Text) / Convert.ToDouble(TBYTDGals.Text)).ToString("0.00");
            }
            if (TBYTDMPG.Text == "NaN" || TBYTDMPG.Text == "Infinity")
            {
                TBYTDMPG.Text = "0.00";
            }
        }
        /// <summary>
        /// Sums the unit's rows whose UUnitQ equals the quarter containing today into the Current
        /// boxes.
        /// </summary>
        private void CurrQterLd()
        {
            // Fresh objects on each call keep earlier fills from adding to the new sums.
            DtAdaCurQtr = new OleDbDataAdapter();
            CommanCurrQtr = new OleDbCommand();
            DtCurQtr = new DataTable();
            
            string qt = "";
            DateTime dNow = DateTime.Now;

            if (dNow.Month >= 1 && dNow.Month <= 3)
            {
                qt = "1Q" + DateTime.Today.Date.Year.ToString();
            }
            if (dNow.Month >= 4 && dNow.Month <= 6)
            {
                qt = "2Q" + DateTime.Today.Date.Year.ToString();
            }
            if (dNow.Month >= 7 && dNow.Month <= 9)
            {
                qt = "3Q" + DateTime.Today.Date.Year.ToString();
            }
            if (dNow.Month >= 10 && dNow.Month <= 12)
            {
                qt = "4Q" + DateTime.Today.Date.Year.ToString();
            }

            // OleDb binds parameters by position, not by name, so the AddWithValue order must
            // follow the order of the placeholders in the SQL.
            CommanCurrQtr = new OleDbCommand("SELECT * FROM Udata WHERE Uid = @Uidi AND UUnitQ = @UUnitQ ORDER BY ID", Connect);
            CommanCurrQtr.Parameters.AddWithValue("@Uidi", UnitID);
            CommanCurrQtr.Parameters.AddWithValue("@UUnitQ", qt);
            DtAdaCurQtr.SelectCommand = CommanCurrQtr;

            DtAdaCurQtr.Fill(DtCurQtr);

            TBCurrMiles.Text = "0";
            TBCurrGalls.Text = "0";
            TBCurrMPG.Text = "0.00";

            for (int i = 0; i < DtCurQtr.Rows.Count; i++)
            {
                TBCurrMiles.Text = (Convert.ToDouble(DtCurQtr.Rows[i]["UMiles"]) + Convert.ToDouble(TBCurrMiles.Text)).ToString();
                TBCurrGalls.Text = (Convert.ToDouble(DtCurQtr.Rows[i]["UGallons"]) + Convert.ToDouble(TBCurrGalls.Text)).ToString();
                TBCurrMPG.Text = (Convert.ToDouble(TBCurrMiles.Text) / Convert.ToDouble(TBCurrGalls.Text)).ToString("0.00");
            }
            if (TBCurrMPG.Text == "NaN" || TBCurrMPG.Text == "Infinity")
            {
                TBCurrMPG.Text = "0.00";
            }            
        }
        /// <summary>
        /// Works like CurrQterLd for the quarter before today's. From April to December the key
        /// stays in the current year, e.g. May 2024 gives "1Q2024", while January to March gives
        /// the fourth quarter of the previous year.
        /// </summary>
        private void LastQterLd()
        {
            DtAdaLastQtr = new OleDbDataAdapter();
            CommanLastQtr = new OleDbCommand();
            DtLastQtr = new DataTable();

            string qt = "";
            DateTime dNow = DateTime.Now;

            if (dNow.Month >= 1 && dNow.Month <= 3)
            {
                qt = "4Q" + (DateTime.Today.Date.Year-1).ToString(); //need previous year here
            }
            if (dNow.Month >= 4 && dNow.Month <= 6)
            {
                qt = "1Q" + DateTime.Today.Date.Year.ToString();
            }
            if (dNow.Month >= 7 && dNow.Month <= 9)
            {
                qt = "2Q" + DateTime.Today.Date.Year.ToString();
            }
            if (dNow.Month >= 10 && dNow.Month <= 12)
            {
                qt = "3Q" + DateTime.Today.Date.Year.ToString();
            }

            CommanLastQtr = new OleDbCommand("SELECT * FROM Udata WHERE Uid = @Uidi AND UUnitQ = @UUnitQ ORDER BY ID", Connect);
            CommanLastQtr.Parameters.AddWithValue("@Uidi", UnitID);
            CommanLastQtr.Parameters.AddWithValue("@UUnitQ", qt);
            DtAdaLastQtr.SelectCommand = CommanLastQtr;

            DtAdaLastQtr.Fill(DtLastQtr);

            TBLastQtrMiles.Text = "0";
            TBLastQtrGalls.Text = "0";
            TBLastQtrMPG.Text = "0.00";

            for (int i = 0; i < DtLastQtr.Rows.Count; i++)
            {
                TBLastQtrMiles.Text = (Convert.ToDouble(DtLastQtr.Rows[i]["UMiles"]) + Convert.ToDouble(TBLastQtrMiles.Text)).ToString();
                TBLastQtrGalls.Text = (Convert.ToDouble(DtLastQtr.Rows[i]["UGallons"]) + Convert.ToDouble(TBLastQtrGalls.Text)).ToString();
                TBLastQtrMPG.Text = (Convert.ToDouble(TBLastQtrMiles.Text) / Convert.ToDouble(TBLastQtrGalls.Text)).ToString("0.00");
            }
            if (TBLastQtrMPG.Text == "NaN" || TBLastQtrMPG.Text == "Infinity")
            {
                TBLastQtrMPG.Text = "0.00";
            }
        }
        /// <summary>
        /// Selecting the date range, or leaving it, empties the shared grid table (and so the grid)
        /// and zeroes the displayed totals; only the pickers' enabled state differs between the
        /// branches. Rows for a range appear only after Show is pressed.
        /// </summary>
        private void RBStates_CheckedChanged(object sender, EventArgs e)
        {
            if (RBStates.Checked == true)
            {
                DtTable.Clear();
                TBDispGallons.Text = "0";
                TBDispMiles.Text = "0";
                TBDispMPG.Text = "0";
                TBDateFrom.Enabled = true;
                TBDateTo.Enabled = true;
            }
            else
            {
                DtTable.Clear();
                TBDispGallons.Text = "0";
                TBDispMiles.Text = "0";
                TBDispMPG.Text = "0";
                TBDateFrom.Enabled = false;
                TBDateTo.Enabled = false;
            }
        }
        /// <summary>
        /// Checking Quarter reloads at once through the Show button's handler; unchecking only
        /// disables the drop-down.
        /// </summary>
        private void RBQter_CheckedChanged(object sender, EventArgs e)
        {
            if (RBQter.Checked == true)
            {
                CBQter.Enabled = true;
                BTShow.PerformClick();
            }
            else
            {
                CBQter.Enabled = false;
            }
        }
        /// <summary>
        /// An empty quarter list means the unit has no rows in Udata, so filtering, saving and
        /// printing are switched off and the placeholder label is shown over the grid.
        /// </summary>
        private void LoadMain()
        {
            GetQtrs();
            if (CBQter.Items.Count < 1)
            {
                gBox.Enabled = false;
                BTNUpdate.Enabled = false;
                BTPrinter.Enabled = false;
                LBLDisp.Visible = true;
                
            }
            else
            {
                gBox.Enabled = true;
                LBLDisp.Visible = false;
                // The combo is Sorted, so the last item is the greatest string: items "1Q2024" and
                // "4Q2023" sort in that order and the last one is "4Q2023".
                CBQter.Text = CBQter.Items[CBQter.Items.Count - 1].ToString();
                LoadAll();
            }
        }
        /// <summary>
        /// Binds every row of the unit to the grid and sets up its columns. ID and Uid are hidden,
        /// and date, state and quarter are read-only, so only miles and gallons can be edited. The
        /// display order becomes State, Miles, Gallons, Quarter, Date.
        /// </summary>
        private void LoadAll()
        {
            DtTableT.Clear();
            Comman = new OleDbCommand("SELECT * FROM Udata WHERE Uid = @Uidi ORDER BY ID", Connect);
            Comman.Parameters.AddWithValue("@Uidi", UnitID);
            DatAdapt.SelectCommand = Comman;
            // Fill appends to DtTable; GetQtrs, called just before in LoadMain, has already
            // cleared it.
            DatAdapt.Fill(DtTable);
            // The grid is bound and its columns configured only when rows were returned.
            if (DtTable.Rows.Count > 0)
            {
                Dgv.DataSource = DtTable;

                Dgv.Columns["ID"].Visible = false;
                Dgv.Columns["Uid"].Visible = false;

                Dgv.Columns["UDate"].ReadOnly = true;
                Dgv.Columns["UState"].ReadOnly = true;
                Dgv.Columns["UUnitQ"].ReadOnly = true;

                Dgv.Columns["UDate"].HeaderText = "Date";
                Dgv.Columns["UState"].HeaderText = "State";
                Dgv.Columns["UMiles"].HeaderText = "Miles";
                Dgv.Columns["UGallons"].HeaderText = "Gallons";
                Dgv.Columns["UUnitQ"].HeaderText = "Quarter";             
                
                
                Dgv.Columns["UUnitQ"].Width = 140;
                Dgv.Columns["UState"].Width = 65;
                Dgv.Columns["UDate"].Width = 160;
                Dgv.Columns["UMiles"].Width = 135;
                Dgv.Columns["UGallons"].Width = 135;

                // DisplayIndex changes only the on-screen order; the code that reads cells does so
                // by column name and is not affected.
                Dgv.Columns["UUnitQ"].DisplayIndex = 3;
                Dgv.Columns["UState"].DisplayIndex = 0;
                Dgv.Columns["UDate"].DisplayIndex = 4;
                Dgv.Columns["UMiles"].DisplayIndex = 1;
                Dgv.Columns["UGallons"].DisplayIndex = 2;

                Dgv.Columns["UUnitQ"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Dgv.Columns["UState"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Dgv.Columns["UDate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                Dgv.Columns["UMiles"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                Dgv.Columns["UGallons"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
        }
        /// <summary>
        /// Refills the shared grid table with the unit's rows for the trimmed quarter text in the
        /// drop-down; assigning the same table again keeps the grid bound to it.
        /// </summary>
        private void LoadQtrs()
        {
            DtTable.Clear();
            Comman = new OleDbCommand("SELECT * FROM Udata WHERE Uid = @Uidi AND UUnitQ = @UUnitQ ORDER BY ID", Connect);
            Comman.Parameters.AddWithValue("@Uidi", UnitID);
            Comman.Parameters.AddWithValue("@UUnitQ", CBQter.Text.Trim());
            DatAdapt.SelectCommand = Comman;
            DatAdapt.Fill(DtTable);
            // With no matching rows the table stays cleared, so the grid shows no rows.
            if (DtTable.Rows.Count > 0)
            {               
                Dgv.DataSource = DtTable;

                Dgv.Columns["ID"].ReadOnly = true;
                Dgv.Columns["UDate"].ReadOnly = true;
                Dgv.Columns["UState"].ReadOnly = true;
                Dgv.Columns["UUnitQ"].ReadOnly = true;

                Dgv.Columns["UDate"].HeaderText = "Date";
                Dgv.Columns["UState"].HeaderText = "State";
                Dgv.Columns["UMiles"].HeaderText = "Miles";
                Dgv.Columns["UGallons"].HeaderText = "Gallons";
                Dgv.Columns["UUnitQ"].HeaderText = "Quarter";
               
            }
        }
        /// <summary>
        /// Collects the unit's distinct UUnitQ values into the drop-down, comparing trimmed text so
        /// that a quarter already listed, or repeated in the data, is added once. The shared grid
        /// table is used as scratch and cleared at both ends, so calling this empties the grid
        /// until a loader refills it.
        /// </summary>
        private void GetQtrs()
        {
            DtTable.Clear();
            Comman = new OleDbCommand("SELECT Uid,UUnitQ FROM Udata WHERE Uid = @Uidi ORDER BY ID", Connect);
            Comman.Parameters.AddWithValue("@Uidi", UnitID);
            DatAdapt.SelectCommand = Comman;
            DatAdapt.Fill(DtTable);
            // didit flags a match for the current row and is reset before the next one.
            int didit = 0;
            for (int i = 0; i < DtTable.Rows.Count; i++)
            {
                for (int x = 0; x < CBQter.Items.Count; x++)
                {
                    if (CBQter.Items[x].ToString().Trim() == DtTable.Rows[i]["UUnitQ"].ToString().Trim())
                    {
                        didit = 1;
                    }
                }
                if (didit == 0)
                {
                    CBQter.Items.Add(DtTable.Rows[i]["UUnitQ"]);
                }
                didit = 0;
            }
            DtTable.Clear();
        }

        /// <summary>
        /// Shared reload path for this button, the drop-down and the Quarter radio button. Quarter
        /// mode reloads the grid, the one-year totals and the displayed totals; date mode fills the
        /// grid for the picked range and recomputes only the displayed totals.
        /// </summary>
        private void BTShow_Click(object sender, EventArgs e)
        {
            if (RBQter.Checked == true)
            {
                LoadQtrs();
                Loadtotals();
                DispTotals();
            }

            if (RBStates.Checked == true)
            {
                // Clearing first matters because Fill appends to the table.
                DtTable.Clear();

                Comman = new OleDbCommand("SELECT * FROM Udata WHERE Uid=@Uidi AND UDate BETWEEN @UDateStart AND @UDateEnd", Connect);
                Comman.Parameters.AddWithValue("@Uidi", UnitID);
                // The pickers' dates, without their time of day, bound the query.
                Comman.Parameters.AddWithValue("@UDateStart", TBDateFrom.Value.Date);
                Comman.Parameters.AddWithValue("@UDateEnd", TBDateTo.Value.Date);
                DatAdapt.SelectCommand = Comman;
                DatAdapt.Fill(DtTable);

                DispTotals();
            }
        }
        /// <summary>
        /// Clicking a read-only cell selects its whole row; the row-count check covers a click on
        /// an empty grid.
        /// </summary>
        private void Dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (Dgv.Rows.Count > 0 && Dgv.CurrentCell.ReadOnly == true)
            {
                Dgv.CurrentRow.Selected = true;                
            }
        }
        /// <summary>
        /// Editable cells (miles and gallons) are tinted light green while current; read-only ones
        /// select their row instead.
        /// </summary>
        private void Dgv_CellEnter(object sender, DataGridViewCellEventArgs e)
        {            
            if (Dgv.CurrentCell.ReadOnly == true)
            {
                Dgv.CurrentRow.Selected = true;
            }
            else
            {                
                Dgv.CurrentCell.Style.BackColor = Color.LightGreen;
            }           
        }
        /// <summary>
        /// The reset applies to any cell being left, read-only ones included, setting its back
        /// colour to white.
        /// </summary>
        private void Dgv_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            Dgv.CurrentCell.Style.BackColor = Color.White;

        }

        /// <summary>
        /// After one confirmation, cleans, rounds and writes back the miles and gallons of every
        /// row in the grid table. It then recomputes the three summary panels and the displayed
        /// totals.
        /// </summary>
        private void BTNUpdate_Click(object sender, EventArgs e)
        {
            // Selecting the current row ends any edit in progress, so the typed value reaches the
            // bound table before it is read. An empty grid has no current row.
            if (Dgv.CurrentRow != null)
            {
                Dgv.CurrentRow.Selected = true;
            }
            if (MessageBox.Show("You will not be able to undo changes. Continue?", "Update Changes ", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                for (int i = 0; i < DtTable.Rows.Count; i++)
                {
                    // The pattern keeps only digits, dots and spaces, so "1,234 mi" becomes "1234
                    // ", and a blank or wholly non-numeric cell becomes empty, which the next
                    // lines turn into 0.
                    DtTable.Rows[i]["UMiles"] = Regex.Replace(DtTable.Rows[i]["UMiles"].ToString(), "[^.0-9 ]", "");
                    DtTable.Rows[i]["UGallons"] = Regex.Replace(DtTable.Rows[i]["UGallons"].ToString(), "[^.0-9 ]", "");

                    if ((DtTable.Rows[i]["UGallons"].ToString().Trim() =="") ) {DtTable.Rows[i]["UGallons"] = "0"; }
                    if ((DtTable.Rows[i]["UMiles"].ToString().Trim() == "") ) { DtTable.Rows[i]["UMiles"] = "0"; }

                    double uM;
                    double uG;
                    // A value such as "1.2.3" survives the cleaning but fails to parse. The
                    // message then ends the loop, leaving the rows before this one already written
                    // to the database and the rest unsent.
                    try
                    {
                        uM = Convert.ToDouble(DtTable.Rows[i]["UMiles"]);
                        uG = Convert.ToDouble(DtTable.Rows[i]["UGallons"]);

                        // Miles are rounded to a whole number and gallons to one decimal, e.g.
                        // 123.6 and 52.37 become "124" and "52.4"; the rounded text goes into the
                        // table as well as into the UPDATE.
                        DtTable.Rows[i]["UMiles"] = uM.ToString("0");
                        DtTable.Rows[i]["UGallons"] = uG.ToString("0.0");
                    }
                    catch (Exception)
                    {
                        
                        MessageBox.Show("Make sure you have correct data for each cell being edited.","ERROR!",MessageBoxButtons.OK,MessageBoxIcon.Hand);
                        return;
                        
                    }

                    OleDbCommand Com = new OleDbCommand();
                    Com.Connection = Connect;
                    // Rows are matched by ID as well as unit, state and date, so two entries sharing
                    // those three values keep their own miles and gallons.
                    Com.CommandText = "UPDATE Udata SET UMiles=@Umil, UGallons=@Ugal WHERE Uid=@Uidi AND UState=@Ustate AND Udate=@Udate AND ID=@Idi ";
                    Com.CommandType = CommandType.Text;
                    // These values bind by position, so this order must match the @Umil, @Ugal,
                    // @Uidi, @Ustate, @Udate, @Idi order in the SQL text.
                    Com.Parameters.AddWithValue("@Umil", uM.ToString("0"));
                    Com.Parameters.AddWithValue("@Ugal", uG.ToString("0.0"));
                    Com.Parameters.AddWithValue("@Uidi", UnitID);
                    Com.Parameters.AddWithValue("@Ustate", DtTable.Rows[i]["UState"].ToString());
                    Com.Parameters.AddWithValue("@Udate", DtTable.Rows[i]["UDate"]);
                    Com.Parameters.AddWithValue("@Idi", DtTable.Rows[i]["ID"]);

                    // The connection is opened and closed around each row's command.
                    Connect.Open();
                    Com.ExecuteNonQuery();
                    Connect.Close();

                }
               
                // The summary panels are recomputed from the database after the writes, and
                // DispTotals from the grid, which already holds the rounded values.
                CurrQterLd(); LastQterLd(); Loadtotals();
                DispTotals();
            }
        }
        private void BTPrinter_Click(object sender, EventArgs e)
        {
            PrintDocument();
            

        }
        /// <summary>
        /// Resets the paging fields and sets a Letter page of 850 by 1100 hundredths of an inch. It
        /// prints only after the user confirms the print dialog, and an exception from printing
        /// shows a message instead of propagating.
        /// </summary>
        public void PrintDocument()
        {
            iHdr = 0;
            iBdy = 0;
            ipr = 0;
            height = 120;
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
            pd.PrintPage += new PrintPageEventHandler(this.ThePrintDocument_PrintPage);
            printDialog1.Document = pd;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    pd.Print();
                }
                catch (System.Exception)
                {
                    MessageBox.Show("Check you printer setting and try again.   ", "Printing Error!  ", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
        /// <summary>
        /// Called once per printed page, resuming from the fields each time. The header is drawn
        /// only on the first page, grid rows continue from ipr, and the totals block is drawn once
        /// the rows are done and there is room for it. After the totals the fields are reset so the
        /// next job starts from the header.
        /// </summary>
        protected void ThePrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();
            stringFormat.Alignment = System.Drawing.StringAlignment.Near;
            stringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormat.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            System.Drawing.StringFormat stringFormatn = new System.Drawing.StringFormat();
            stringFormatn.Alignment = System.Drawing.StringAlignment.Far;
            stringFormatn.LineAlignment = System.Drawing.StringAlignment.Center;
            stringFormatn.Trimming = System.Drawing.StringTrimming.EllipsisCharacter;
            System.Drawing.Font printFont8 = new System.Drawing.Font("Courier New", 8.5f);
            System.Drawing.Font printFont10 = new System.Drawing.Font("Courier New", 12);
            System.Drawing.Font printFont10b = new System.Drawing.Font("Courier New", 12, System.Drawing.FontStyle.Bold);
            // The header shows the unit number, then either the quarter or the date range
            // depending on which radio button is checked, then the column headings with the unit
            // captions from settings.
            if (iHdr == 0)
            {
                e.Graphics.DrawString("Unit#", printFont10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(45, 45, 100, 12), stringFormat);
                e.Graphics.DrawString(TBUnitN.Text, printFont10b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(105, 45, 100, 14), stringFormat);
                //if quarter chk
                if (RBQter.Checked == true)
                {
                    e.Graphics.DrawString("Quarter:", printFont10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300, 45, 100, 12), stringFormat);
                    e.Graphics.DrawString(CBQter.Text, printFont10b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390, 45, 100, 14), stringFormat);
                }
                else//if states chk
                {
                    e.Graphics.DrawString("From:", printFont10, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300, 45, 100, 12), stringFormat);
                    e.Graphics.DrawString(TBDateFrom.Value.ToShortDateString() + " To: " + TBDateTo.Value.ToShortDateString(), printFont10b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(365, 45, 300, 14), stringFormat);
                }
                //table heading
                e.Graphics.DrawString("State", printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(55, 100, 50, 10), stringFormatn);
                e.Graphics.DrawString(BasSett.Default.KilMil, printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(140, 100, 135, 10), stringFormatn);
                e.Graphics.DrawString(BasSett.Default.LitGal, printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300, 100, 135, 10), stringFormatn);
                e.Graphics.DrawString("Quarter", printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415, 100, 140, 10), stringFormatn);
                e.Graphics.DrawString("Date", printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(530, 100, 160, 10), stringFormatn);
                e.Graphics.DrawString("-------------------------------------------------------------------------------------", printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65, 107, 800, 10), stringFormat);


                iHdr = 1;
            }
            if (iBdy == 0)
            {

                // Rows are 13 units apart starting at y 120, and the page ends once height passes
                // 1000. On the first page that happens after 68 rows (120 + 68 × 13 = 1004). Later
                // pages start at 40 and end after 74 rows (40 + 74 × 13 = 1002).
                while (ipr < Dgv.Rows.Count)
                {
                    e.Graphics.DrawString(Dgv["UState", ipr].Value.ToString(), printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(45, height, 50, 10), stringFormatn);
                    e.Graphics.DrawString(Dgv["UMiles", ipr].Value.ToString(), printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(140, height, 135, 10), stringFormatn);
                    e.Graphics.DrawString(Dgv["UGallons", ipr].Value.ToString(), printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300, height, 135, 10), stringFormatn);
                    e.Graphics.DrawString(Dgv["UUnitQ", ipr].Value.ToString(), printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415, height, 140, 10), stringFormatn);
                    e.Graphics.DrawString((Convert.ToDateTime(Dgv["UDate", ipr].Value)).ToShortDateString(), printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(530, height, 160, 10), stringFormatn);
                    height += 13;
                    ipr++;
                    if (height > 1000)
                    {
                        height = 40;
                        e.HasMorePages = true;
                        // This early return skips the disposals at the end of the method, so the
                        // fonts are released here.
                        printFont8.Dispose();
                        printFont10.Dispose();
                        printFont10b.Dispose();
                        return;
                    }


                }
                e.Graphics.DrawString("-------------------------------------------------------------------------------------", printFont8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(65, height, 800, 10), stringFormat);
            }

            // Set here so that a page started only for the totals skips the row loop.
            iBdy = 1;
            // The totals block is about 105 units tall. If the rows ended below 900, it moves to a
            // new page, where the header and rows are skipped and it is drawn at 40 (20 plus the
            // 20 added below).
            if (height > 900)
            {
                e.HasMorePages = true;
                height = 20;
            }
            else
            {
                e.HasMorePages = false;
                height += 20;

                System.Drawing.Font printFont9b = new System.Drawing.Font("Courier New", 9, System.Drawing.FontStyle.Bold);
                System.Drawing.Pen blackPen = new System.Drawing.Pen(System.Drawing.Color.Black, 1);
                //Displayed Totals
                int xrt = 100;
                e.Graphics.DrawRectangle(blackPen, 300 + xrt, height, 366, 53);
                e.Graphics.DrawString("Displayed Totals", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 1 + xrt, height + 25, 140, 10), stringFormat);
                e.Graphics.DrawString("Miles", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 131 + xrt, height + 10, 80, 10), stringFormat);
                e.Graphics.DrawString("Gallons", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 218 + xrt, height + 10, 80, 10), stringFormat);
                e.Graphics.DrawString("MPG", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 305 + xrt, height + 10, 50, 10), stringFormat);

                e.Graphics.DrawRectangle(blackPen, 300 + 131 + xrt, height + 19, 74, 22);
                e.Graphics.DrawString(TBDispMiles.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 132 + xrt, height + 25, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 300 + 218 + xrt, height + 19, 74, 22);
                e.Graphics.DrawString(TBDispGallons.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 220 + xrt, height + 25, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 300 + 305 + xrt, height + 19, 51, 22);
                e.Graphics.DrawString(TBDispMPG.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(300 + 307 + xrt, height + 25, 80, 12), stringFormat);

                //Unit Totals
                int rt = 25;
                e.Graphics.DrawRectangle(blackPen, 20, height, 350, 105);
                e.Graphics.DrawString("Current Qtr", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25, height + 25, 100, 10), stringFormat);

                e.Graphics.DrawString("Miles", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100 + rt, height + 10, 80, 10), stringFormat);
                e.Graphics.DrawString("Gallons", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(187 + rt, height + 10, 80, 10), stringFormat);
                e.Graphics.DrawString("MPG", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(274 + rt, height + 10, 80, 10), stringFormat);

                e.Graphics.DrawRectangle(blackPen, 100 + rt, height + 19, 74, 22);
                e.Graphics.DrawString(TBCurrMiles.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100 + rt, height + 25, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 187 + rt, height + 19, 74, 22);
                e.Graphics.DrawString(TBCurrGalls.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(187 + rt, height + 25, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 274 + rt, height + 19, 51, 22);
                e.Graphics.DrawString(TBCurrMPG.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(274 + rt, height + 25, 80, 12), stringFormat);

                e.Graphics.DrawString("Last Qtr", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25, height + 51, 80, 10), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 100 + rt, height + 45, 74, 22);
                e.Graphics.DrawString(TBLastQtrMiles.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100 + rt, height + 51, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 187 + rt, height + 45, 74, 22);
                e.Graphics.DrawString(TBLastQtrGalls.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(187 + rt, height + 51, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 274 + rt, height + 45, 51, 22);
                e.Graphics.DrawString(TBLastQtrMPG.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(274 + rt, height + 51, 80, 12), stringFormat);

                e.Graphics.DrawString("YTD", printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(25, height + 77, 80, 10), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 100 + rt, height + 71, 74, 22);
                e.Graphics.DrawString(TBYTDMiles.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(100 + rt, height + 77, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 187 + rt, height + 71, 74, 22);
                e.Graphics.DrawString(TBYTDGals.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(187 + rt, height + 77, 80, 12), stringFormat);
                e.Graphics.DrawRectangle(blackPen, 274 + rt, height + 71, 51, 22);
                e.Graphics.DrawString(TBYTDMPG.Text, printFont9b, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(274 + rt, height + 77, 80, 12), stringFormat);
                // Resetting here lets the next print begin with the header and the first grid row.
                iHdr = 0;
                iBdy = 0;
                ipr = 0;
                height = 120;
                printFont9b.Dispose();
                blackPen.Dispose();
            }
            printFont8.Dispose();
            printFont10.Dispose();
            printFont10b.Dispose();
        }

        /// <summary>
        /// A right-click selects only the row under the pointer. Off any row, HitTest gives
        /// RowIndex -1, the indexer throws, and the catch leaves the selection cleared.
        /// </summary>
        private void Dgv_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                
                DataGridView.HitTestInfo hit = Dgv.HitTest(e.X, e.Y);
                Dgv.ClearSelection();                
                try
                {
                    Dgv.Rows[hit.RowIndex].Selected = true;
                }
                catch (Exception)
                {
                    
                }
            }
        }
        private void fuelPurchaseDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseDetails Pd = new PurchaseDetails();
        }

        /// <summary>
        /// Chooses the cursor by column index, not name: indexes 4 and 5 get the text cursor and
        /// all others the hand, so which columns those are follows the table's column order.
        /// </summary>
        private void Dgv_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == 4) || (e.ColumnIndex == 5))
            {
                Dgv.Cursor = Cursors.IBeam;
            }
            else
            {
                Dgv.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// A new quarter reloads through the Show button's handler, the same path as pressing Show.
        /// </summary>
        private void CBQter_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            BTShow.PerformClick();
        }

        /// <summary>
        /// Opens the help box modally and disposes it when it closes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            INFOBox A = new INFOBox();
            A.ShowDialog();
            A.Dispose();
        }

        /// <summary>
        /// Each button swaps its image on press, hover and leave. Only BTShow also handles MouseUp,
        /// so the other buttons keep the pressed image until the pointer leaves them.
        /// </summary>
        private void BTNUpdate_MouseDown(object sender, MouseEventArgs e)
        {
            BTNUpdate.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonClick;
        }
        private void BTNUpdate_MouseEnter(object sender, EventArgs e)
        {
            BTNUpdate.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonHover;
        }
        private void BTNUpdate_MouseLeave(object sender, EventArgs e)
        {
            BTNUpdate.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
        }
        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            button1.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonClick;
        }
        private void button1_MouseEnter(object sender, EventArgs e)
        {
            button1.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonHover;
        }
        private void button1_MouseLeave(object sender, EventArgs e)
        {
            button1.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
        }
        private void BTPrinter_MouseDown(object sender, MouseEventArgs e)
        {
            BTPrinter.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonClick;
        }
        private void BTPrinter_MouseEnter(object sender, EventArgs e)
        {
            BTPrinter.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonHover;
        }
        private void BTPrinter_MouseLeave(object sender, EventArgs e)
        {
            BTPrinter.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
        }
        private void BTClose_MouseDown(object sender, MouseEventArgs e)
        {
            BTClose.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonClick;
        }
        private void BTClose_MouseEnter(object sender, EventArgs e)
        {
            BTClose.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButtonHover;
        }
        private void BTClose_MouseLeave(object sender, EventArgs e)
        {
            BTClose.Image = global::IFTA_Three_Point_O.Properties.Resources._160x30SilverButton;
        }
        private void BTShow_MouseDown(object sender, MouseEventArgs e)
        {
            BTShow.Image = global::IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonClick;
        }
        private void BTShow_MouseEnter(object sender, EventArgs e)
        {
            BTShow.Image = global::IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonHover;
        }
        private void BTShow_MouseLeave(object sender, EventArgs e)
        {
            BTShow.Image = global::IFTA_Three_Point_O.Properties.Resources._70x30SilverButton;
        }
        /// <summary>
        /// Goes back to the hover image on release, since the pointer is still over the button.
        /// </summary>
        private void BTShow_MouseUp(object sender, MouseEventArgs e)
        {
            BTShow.Image = global::IFTA_Three_Point_O.Properties.Resources._70x30SilverButtonHover;
        }
    }
}
