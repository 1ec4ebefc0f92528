/*
 * Builds one quarter's fuel-tax table per jurisdiction, for one unit or for all units combined.
 * init must run once first: it builds the columns of DTMain and DTSlave, loads 61 rates into rAtes
 * and loads the unit list. Each proCall then fetches the quarter's Udata rows into DTStor and
 * derives an average miles per gallon from them. It appends one DTSlave row per jurisdiction plus
 * a totals block, and keeps the sums that RowLine puts into one summary row. Per-jurisdiction sums
 * are read through a hidden DataGridView bound to DTStor's filtered default view.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Windows;
using Microsoft.Win32;
using System.Drawing;
using System.IO;
using System.Reflection.Emit;

namespace IFTA_Three_Point_O
{
        class GenerateReport
        {
            /// <summary>
            /// Not displayed by this class; it parents dgv so the grid has a binding context to
            /// read DTStor's rows through.
            /// </summary>
            Form frm = new Form();


            DataCon Dbf = new DataCon();
            OleDbConnection Connect = new OleDbConnection();
            OleDbDataAdapter DatAdapt = new OleDbDataAdapter();
            OleDbCommand Comman = new OleDbCommand();

            DataTable DtTable = new DataTable();
            /// <summary>
            /// Summary rows: RowLine builds a row from this table, and the caller adds it.
            /// </summary>
            public DataTable DTMain = new DataTable();
            /// <summary>
            /// Detail rows appended by every proCall and not cleared by this class, so repeated
            /// calls stack each unit's rows one block after another.
            /// </summary>
            public DataTable DTSlave = new DataTable();

            /// <summary>
            /// Udata rows of the current quarter (and unit), refilled by GetData on each proCall;
            /// every per-jurisdiction sum filters its default view.
            /// </summary>
            DataTable DTStor = new DataTable();
           
            public DataSet DtSet = new DataSet();

            DataGridView dgv = new DataGridView();

            /// <summary>
            /// Unit list; init's loadup must run before proCall or RowLine look units up in it.
            /// </summary>
            GetUnits gun = new GetUnits();

            /// <summary>
            /// Set by init; "CAD" selects which line of each pair Trates keeps.
            /// </summary>
            private string tipe;
            private string qTer;

            /// <summary>
            /// Unit ID given to proCall, or "Combined" for all units; it picks the query in
            /// GetData, the sum helpers in proCCess and the branch in RowLine.
            /// </summary>
            private string uNit;

            /// <summary>
            /// 61 codes whose positions match rAtes: positions 0–9 are processed after 10–60, and
            /// 22, 26 and 56 are surcharge entries that borrow the miles of the code just before
            /// them.
            /// </summary>
            string[] Tstate = new string[]{ "AB", "BC", "MB", "NB", "NL", "NS", "ON", "PE", "QC", "SK", "AL", "AZ", "AR",
                                              "CA", "CO", "CT", "DE", "FL", "GA", "ID", "IL", "IN", "INFS", "IA", "KS", "KY", "KYFS", "LA", "ME",
                                               "MD", "MA", "MI", "MN", "MS", "MO", "MT", "NE", "NV", "NH", "NJ", "NM", "NY", "NC", "ND", "OH", "OK", "OR",
                                               "PA", "RI", "SC", "SD", "TN", "TX", "UT", "VT", "VA","VAFS", "WA", "WV", "WI", "WY"
                                          };

            string[] rAtes = new string[61];      
            DataTable StatMi = new DataTable();

            /// <summary>
            /// Miles and gallons summed over every fetched row, used only to derive Aver.
            /// </summary>
            double AverM = 0.00;
            double AverG = 0.00;
            /// <summary>
            /// Rounded miles and gallons of the non-surcharge jurisdictions, shown in the totals
            /// and summary rows.
            /// </summary>
            double TotMiles = 0.00;
            double TotGals = 0.00;
            double Tcred = 0.00;
            /// <summary>
            /// Net amount of the report: positive per-jurisdiction amounts add to it and credits
            /// subtract; public so a caller can read it after proCall.
            /// </summary>
            public double Tdue = 0.00;
            /// <summary>
            /// Miles per gallon rounded to two decimals; every jurisdiction's taxable gallons are
            /// its miles divided by this, and none when it is 0.
            /// </summary>
            double Aver = 0.00;

            /// <summary>
            /// Reference shown in the summary row: the unit's Unum, or "Combined".
            /// </summary>
            string unID;

            /// <summary>
            /// Run once per instance before proCall, since DTab adding the same columns again would
            /// throw; Qter names the rate file and Tpe picks which line of each pair Trates keeps.
            /// </summary>
            public void init(string Qter, string Tpe)
            {
                this.tipe = Tpe;
                dgv.AllowUserToAddRows = false;
                dgv.AllowUserToDeleteRows = false;
                dgv.AllowUserToOrderColumns = false;
                dgv.AllowUserToResizeColumns = false;
                dgv.AllowUserToResizeRows = false;
                // A 1×1 grid at the origin, used only to read the filtered rows for the sum
                // helpers.
                dgv.Size = new Size(1, 1);
                dgv.Location = new Point(0, 0);
                frm.Controls.Add(dgv);
                Connect = Dbf.Connec();
                DTab();
                Trates(Qter);
                gun.loadup();
            }

            /// <summary>
            /// Unit and Qter are stored before proCCess because the filters and RowLine read the
            /// fields, not the arguments.
            /// </summary>
            public void proCall(string Unit, string Qter, string tpe, int pbr)
            {
                if (Unit != "Combined")
                {
                    gun.UnitTable.DefaultView.Sort = "ID";
                    // Find gives a position in the ID-sorted view, so the row is read from that view.
                    int row = gun.UnitTable.DefaultView.Find(Unit);
                    this.unID = gun.UnitTable.DefaultView[row]["Unum"].ToString();
                }
                else
                {
                    this.unID = "Combined";
                }

                this.qTer = Qter;
                this.uNit = Unit;
                proCCess();
            }




            /// <summary>
            /// OleDb binds ? placeholders by position, so parameters must be added in the order
            /// they appear in the SQL; the branch follows the field uNit, not Uit.
            /// </summary>
            void GetData(string Uit, string Qr)
            {
                if (uNit == "Combined")
                {
                    // Fill appends, so clearing first keeps the previous unit's rows out of
                    // DTStor.
                    DTStor.Clear();
                    Comman = new OleDbCommand("SELECT * FROM Udata WHERE UUnitQ = ? ORDER BY ID", Connect);
                    Comman.Parameters.AddWithValue("?", Qr ?? string.Empty);
                    DatAdapt.SelectCommand = Comman;
                    DatAdapt.Fill(DTStor);
                }
                else
                {
                    DTStor.Clear();
                    Comman = new OleDbCommand("SELECT * FROM Udata WHERE Uid = ? AND UUnitQ = ? ORDER BY ID", Connect);
                    Comman.Parameters.AddWithValue("?", Uit ?? string.Empty);
                    Comman.Parameters.AddWithValue("?", Qr ?? string.Empty);
                    DatAdapt.SelectCommand = Comman;
                    DatAdapt.Fill(DTStor);
                   
                }
 
            }

            /// <summary>
            /// Sums UMiles over DTStor rows of the quarter and jurisdiction Ste: the grid bound to
            /// the table shows its filtered default view, so RowCount counts only matching rows.
            /// AllowUserToAddRows is off, so there is no empty new row to read. Example: rows of
            /// 100.5 and 200 miles in "OH" give 300.5.
            /// </summary>
            double Miles_All(string Ste)
            {
                DTStor.DefaultView.RowFilter = "UUnitQ = '" + qTer + "' AND UState = '" + Ste + "'";
                
                dgv.DataSource = DTStor;
                double ret = 0;
                if (dgv.RowCount < 1)
                {
                    return 0;
                }
                else
                {
                    int i = 0;
                    while (i < dgv.RowCount)
                    {
                        ret = ret + Convert.ToDouble(dgv["UMiles", i].Value.ToString());
                        ++i;
                    }             
                    return ret;
                }
            }

            /// <summary>
            /// Same filter as Miles_All, summing UGallons; 0 when no row matches.
            /// </summary>
            double Galls_All(string Ste)
            {
                DTStor.DefaultView.RowFilter = "UUnitQ = '" + qTer + "' AND UState = '" + Ste + "'";
                dgv.DataSource = DTStor;
                double ret = 0;
                if (dgv.Rows.Count < 1)
                {
                    return 0;
                }
                else
                {
                    int i = 0;
                    while (i < dgv.RowCount)
                    {
                        ret = ret + Convert.ToDouble(dgv["UGallons", i].Value.ToString());
                        ++i;
                    }

                    return ret;
                }
            }

            /// <summary>
            /// Adds the current unit to the filter; after GetData, DTStor already holds only that
            /// unit's rows.
            /// </summary>
            double Miles_Unit(string Ste)
            {
                DTStor.DefaultView.RowFilter = "UUnitQ = '" + qTer + "' AND Uid = '" + uNit + "' AND UState = '" + Ste + "'";
                dgv.DataSource = DTStor;
                double ret = 0;
                if (dgv.RowCount < 1)
                {
                    return 0;
                }
                else
                {
                    int i = 0;
                    while (i < dgv.RowCount)
                    {
                        ret = ret + Convert.ToDouble(dgv["UMiles", i].Value.ToString());
                        ++i;
                    }
                    return ret;
                }
            }

            /// <summary>
            /// Gallon counterpart of Miles_Unit.
            /// </summary>
            double Galls_Unit(string Ste)
            {
                DTStor.DefaultView.RowFilter = "UUnitQ = '" + qTer + "' AND Uid = '" + uNit + "' AND UState = '" + Ste + "'";
                dgv.DataSource = DTStor;
                double ret = 0;
                if (dgv.RowCount < 1)
                {
                    return 0;
                }
                else
                {
                    int i = 0;
                    while (i < dgv.RowCount)
                    {
                        ret = ret + Convert.ToDouble(dgv["UGallons", i].Value.ToString());
                        ++i;
                    }
                    return ret;
                }
            }


            /// <summary>
            /// Every column is text, so figures are stored already formatted, for example "$12.34",
            /// and sorting a column compares text, not numbers.
            /// </summary>
            void DTab()
            {
                DTMain.Columns.Add("ID", typeof(String));
                DTMain.Columns.Add("Reference", typeof(String));
                DTMain.Columns.Add("Quarter", typeof(String));
                DTMain.Columns.Add("Miles", typeof(String));
                DTMain.Columns.Add("Gallons", typeof(String));
                DTMain.Columns.Add("Average", typeof(String));
                DTMain.Columns.Add("Total", typeof(String));

                DTSlave.Columns.Add("Unit", typeof(String));
                DTSlave.Columns.Add("State", typeof(String));
                DTSlave.Columns.Add("TotalM", typeof(String));
                DTSlave.Columns.Add("TaxMiles", typeof(String));
                DTSlave.Columns.Add("TaxGals", typeof(String));
                DTSlave.Columns.Add("TaxPaidGals", typeof(String));
                DTSlave.Columns.Add("NetTaxGals", typeof(String));
                DTSlave.Columns.Add("TaxRate", typeof(String));
                DTSlave.Columns.Add("TaxCreditDue", typeof(String));
                DTSlave.Columns.Add("TotalDue", typeof(String));
            }

            /// <summary>
            /// Returns a row created from DTMain but not added to it; it reports the sums of the
            /// last proCall, so call it afterwards.
            /// </summary>
            public DataRow RowLine()
            {
                if (uNit == "Combined")
                {
                    DataRow DR = DTMain.NewRow();
                    DR["ID"] = "Combined";
                    DR["Reference"] = "Combined";
                    DR["Quarter"] = qTer.ToString();
                    DR["Miles"] = TotMiles.ToString();
                    DR["Gallons"] = TotGals.ToString();
                    // The average is followed by the text of the Avera setting.
                    DR["Average"] = Aver.ToString() + " " + BasSett.Default.Avera;
                    DR["Total"] = Tdue.ToString("$0.00");
                    return DR;
                }
                else
                {
                    gun.UnitTable.DefaultView.Sort = "ID";
                    int row = gun.UnitTable.DefaultView.Find(uNit);
                    DataRow DR = DTMain.NewRow();
                    DR["ID"] = uNit;
                    DR["Reference"] = this.unID;
                    DR["Quarter"] = qTer.ToString();
                    DR["Miles"] = TotMiles.ToString();
                    DR["Gallons"] = TotGals.ToString();
                    DR["Average"] = Aver.ToString() + " " + BasSett.Default.Avera;
                    DR["Total"] = Tdue.ToString("$0.00");
                    return DR;
                }
            }

            /// <summary>
            /// Splits k into six two-digit numbers and one three-digit number and multiplies them
            /// in a chain, where later assignments read products computed above them, so their
            /// order matters. It then joins the leading digits of each product and compares the
            /// result with v. k must be at least 15 digits, and each product needs at least two
            /// digits (three for the last), or Convert or Substring throws.
            /// </summary>
            public bool mtc(string k, string v)
            {

                long K1, K2, K3, K4, K5, K6, K7;

                K1 = Convert.ToInt64(k.Substring(0, 2));
                K2 = Convert.ToInt64(k.Substring(2, 2));
                K3 = Convert.ToInt64(k.Substring(4, 2));
                K4 = Convert.ToInt64(k.Substring(6, 2));
                K5 = Convert.ToInt64(k.Substring(8, 2));
                K6 = Convert.ToInt64(k.Substring(10, 2));
                K7 = Convert.ToInt64(k.Substring(12, 3));

                K1 = K1 * K7;
                K2 = K2 * K1;
                K3 = K3 * K6;
                K4 = K4 * K2;
                K5 = K5 * K3;
                K6 = K6 * K5;
                K7 = K7 * K4;

                string s1 = K1.ToString().Substring(0, 2);
                string s2 = K2.ToString().Substring(0, 2);
                string s3 = K3.ToString().Substring(0, 2);
                string s4 = K4.ToString().Substring(0, 2);
                string s5 = K5.ToString().Substring(0, 2);
                string s6 = K6.ToString().Substring(0, 2);
                string s7 = K7.ToString().Substring(0, 3);

                string p = s1 + s2 + s3 + s4 + s5 + s6 + s7;

                if (v == p)
                    return true;
                else
                    return false;
            }

            /// <summary>
            /// Fills rAtes from a text file in which each jurisdiction has two lines: with tipe
            /// "CAD" the second line of each pair is kept, otherwise the first. Example: lines a0,
            /// b0, a1, b1 give b0, b1 for "CAD" and a0, a1 otherwise. Qters\&lt;fileN&gt;.iii under
            /// the startup folder is read only when mtc accepts the stored Key; otherwise grphn.gro
            /// is read.
            /// </summary>
            public void Trates(string fileN)
            {
                string txtFiles = string.Empty;
                int I = 0;

                DtPrn p = new DtPrn();
                StreamReader SR;
                if (mtc(p.manip(p.retk()), BasSett.Default.Key))
                {
                    SR = File.OpenText(Application.StartupPath + "\\Qters\\" + fileN + ".iii");
                }
                else
                    SR = File.OpenText(Application.StartupPath + "\\grphn.gro");


                if (tipe == "CAD")
                {
                    try
                    {
                       
                        // The condition reads the first line of a pair and the body reads the
                        // second, which is stored.
                        while ((txtFiles = SR.ReadLine()) != null)
                        {
                            txtFiles = SR.ReadLine();
                            rAtes[I] = txtFiles;
                            I++;
                        }
                        SR.Close();
                    }
                    catch (Exception)
                    {
                        // A read error or an index past rAtes' 61 slots ends loading; slots
                        // already filled are kept.
                        SR.Close();
                    }
                }
                else
                {
                    try
                    {
                        // The line read by the condition is stored, and the body reads past its
                        // partner.
                        while ((txtFiles = SR.ReadLine()) != null)
                        {
                            rAtes[I] = txtFiles;
                            txtFiles = SR.ReadLine();                           
                            I++;
                        }
                        SR.Close();
                    }
                    catch (Exception)
                    {
                        SR.Close();
                    }
                }
                SR.Close();
            }
            
            /// <summary>
            /// Resets every accumulator so each call reports only its own unit and quarter. It then
            /// handles positions 10–60 and then 0–9, so DTSlave lists them in that order before
            /// adTot's rows.
            /// </summary>
            void proCCess()
            {
                AverM = 0.00;
                AverG = 0.00;
                TotMiles = 0.00;
                TotGals = 0.00;
                Tcred = 0.00;
                Tdue = 0.00;

                GetData(uNit, qTer);

                int z = DTStor.Rows.Count;

                int i = 0;

                // Sums every fetched row whatever its jurisdiction, so Aver is one average for the
                // whole unit or fleet.
                while (i < z)
                {
                    AverM = AverM + Convert.ToDouble(DTStor.Rows[i]["UMiles"].ToString());
                    AverG = AverG + Convert.ToDouble(DTStor.Rows[i]["Ugallons"].ToString());
                    ++i;
                }

                // Formatted to two decimals and parsed back, so Aver is rounded: 12345 miles over
                // 2000 gallons gives 6.17. With no gallons there is no average and Aver is 0.
                string temq = (AverG == 0 ? 0 : AverM / AverG).ToString("0.00");

                Aver = Convert.ToDouble(temq);
                // An average of 0 makes no gallons taxable, as dividing by an infinite one does.
                double AverDiv = Aver == 0 ? double.PositiveInfinity : Aver;

                int y = 10;

                while (y < 61)
                {
                    double AMiles = 0;
                    double AGallons = 0;

                    if (y == 22 || y == 26 || y == 56)// surcharge rows take the miles of the jurisdiction listed before them
                    {
                        if (uNit == "Combined")
                        {
                            AMiles = Miles_All(Tstate[y - 1]);
                        }
                        else
                        {
                            AMiles = Miles_Unit(Tstate[y - 1]);
                        }

                        // Surcharge rows use only the rate and the borrowed miles: AGallons stays
                        // 0, so the whole taxable amount is due, and nothing is added to TotMiles
                        // or TotGals.
                        double RAte = Convert.ToDouble(rAtes[y]);

                        // Each ToString("0") and parse pair rounds to a whole number before the
                        // next step uses it.
                        string ter = AMiles.ToString("0");
                        AMiles = Convert.ToDouble(ter);

                        string ter2 = AGallons.ToString("0");
                        AGallons = Convert.ToDouble(ter2);

                        // Example: 1235 miles at Aver 6.17 is 200.16, rounded to 200 gallons; at a
                        // 0.10 rate the row shows $20.00.
                        double NTaxGals = AMiles / AverDiv;
                        string NetTGals = NTaxGals.ToString("0");
                        NTaxGals = Convert.ToDouble(NetTGals);

                        double NTaxDue = NTaxGals - AGallons;
                        string NTGals = NTaxDue.ToString("0");
                        NTaxDue = Convert.ToDouble(NTGals);


                        DataRow DR = DTSlave.NewRow();
                        DR["Unit"] = uNit;
                        DR["State"] = Tstate[y];
                        DR["TotalM"] = "-";
                        DR["TaxMiles"] = "-";
                        DR["TaxGals"] = (AMiles / AverDiv).ToString("0");
                        DR["TaxPaidGals"] = "-";
                        DR["NetTaxGals"] = "-";
                        DR["TaxRate"] = RAte.ToString("$0.0000");
                        DR["TaxCreditDue"] = (NTaxDue * RAte).ToString("$0.000");
                        DR["TotalDue"] = (NTaxDue * RAte).ToString("$0.00");
                        DTSlave.Rows.Add(DR);
                        // Tcred and Tdue take the same amount, whether it is positive or negative.
                        Tcred = Tcred  + (NTaxDue * RAte);
                        Tdue = Tdue + (NTaxDue * RAte);

                    }
                    else if (y != 56 || y != 26 || y != 22)
                    {

                        double RAte = 0;

                        // Rate text that fails to parse counts as 0, so the jurisdiction is still
                        // listed, with a zero amount.
                        try
                        {
                            RAte = Convert.ToDouble(rAtes[y]);
                        }
                        catch (Exception)
                        {
                            RAte = 0.00;
                        }

                        if (uNit == "Combined")
                        {
                            AMiles = AMiles + Miles_All(Tstate[y]);
                            AGallons = AGallons + Galls_All(Tstate[y]);
                        }
                        else
                        {
                            AMiles = AMiles + Miles_Unit(Tstate[y]);
                            AGallons = AGallons + Galls_Unit(Tstate[y]);
                        }

                        string ter = AMiles.ToString("0");
                        AMiles = Convert.ToDouble(ter);

                        string ter2 = AGallons.ToString("0");
                        AGallons = Convert.ToDouble(ter2);

                        double NTaxGals = AMiles / AverDiv;
                        string NetTGals = NTaxGals.ToString("0");
                        NTaxGals = Convert.ToDouble(NetTGals);

                        // Example: 1235 miles at Aver 6.17 gives 200 taxable gallons; with 250
                        // gallons bought there the net is -50, and at a 0.30 rate the row shows
                        // -$15.00, which lowers Tdue.
                        double NTaxDue = NTaxGals - AGallons;
                        string NTGals = NTaxDue.ToString("0");
                        NTaxDue = Convert.ToDouble(NTGals);


                        DataRow DR = DTSlave.NewRow();
                        DR["Unit"] = uNit;
                        DR["State"] = Tstate[y];
                        DR["TotalM"] = AMiles.ToString("0");
                        DR["TaxMiles"] = AMiles.ToString("0");
                        DR["TaxGals"] = (AMiles / AverDiv).ToString("0");
                        DR["TaxPaidGals"] = AGallons.ToString("0");
                        DR["NetTaxGals"] = ((AMiles / AverDiv) - AGallons).ToString("0");
                        DR["TaxRate"] = RAte.ToString("$0.0000");
                        DR["TaxCreditDue"] = (NTaxDue * RAte).ToString("$0.000");
                        DR["TotalDue"] = (NTaxDue * RAte).ToString("$0.00");
                        DTSlave.Rows.Add(DR);
                        // Only these ordinary rows add to the mileage and gallon totals.
                        TotMiles = TotMiles + AMiles;
                        TotGals = TotGals + AGallons;
                        Tcred = Tcred + (NTaxDue * RAte);
                        Tdue = Tdue + (NTaxDue * RAte);
                    }
                    ++y;
                }

                y = 0;
                // Positions 0–9 get the same computation as the ordinary rows above, so their
                // amounts also feed Tdue and the totals.
                while (y < 10)
                {
                    double AMiles = 0;
                    double AGallons = 0;

                    // Unlike the ordinary rows above, this conversion has no try, so rate text
                    // that can't be parsed here throws.
                    double RAte = Convert.ToDouble(rAtes[y]);

                    if (uNit == "Combined")
                    {
                        AMiles = AMiles + Miles_All(Tstate[y]);
                        AGallons = AGallons + Galls_All(Tstate[y]);
                    }
                    else
                    {
                        AMiles = AMiles + Miles_Unit(Tstate[y]);
                        AGallons = AGallons + Galls_Unit(Tstate[y]);
                    }

                    string ter = AMiles.ToString("0");
                    AMiles = Convert.ToDouble(ter);

                    string ter2 = AGallons.ToString("0");
                    AGallons = Convert.ToDouble(ter2);

                    double NTaxGals = AMiles / AverDiv;
                    string NetTGals = NTaxGals.ToString("0");
                    NTaxGals = Convert.ToDouble(NetTGals);

                    double NTaxDue = NTaxGals - AGallons;
                    string NTGals = NTaxDue.ToString("0");
                    NTaxDue = Convert.ToDouble(NTGals);


                    DataRow DR = DTSlave.NewRow();
                    DR["Unit"] = uNit;
                    DR["State"] = Tstate[y];
                    DR["TotalM"] = AMiles.ToString("0");
                    DR["TaxMiles"] = AMiles.ToString("0");
                    DR["TaxGals"] = (AMiles / AverDiv).ToString("0");
                    DR["TaxPaidGals"] = AGallons.ToString("0");
                    DR["NetTaxGals"] = ((AMiles / AverDiv) - AGallons).ToString("0");
                    DR["TaxRate"] = RAte.ToString("$0.0000");
                    DR["TaxCreditDue"] = (NTaxDue * RAte).ToString("$0.000");
                    DR["TotalDue"] = (NTaxDue * RAte).ToString("$0.00");
                    DTSlave.Rows.Add(DR);
                    TotMiles = TotMiles + AMiles;
                    TotGals = TotGals + AGallons;
                    Tcred = Tcred + (NTaxDue * RAte);
                    Tdue = Tdue + (NTaxDue * RAte);

                    ++y;
                }
                adTot();
            }

            /// <summary>
            /// Appends a dotted separator row and then a totals row that fills only TotalM,
            /// TaxPaidGals and the two amounts; its other cells stay DBNull.
            /// </summary>
            void adTot()
            {
                DataRow DR = DTSlave.NewRow();
                DR["Unit"] = uNit;
                DR["State"] = "............";
                DR["TotalM"] = "............";
                DR["TaxMiles"] = "............";
                DR["TaxGals"] = "............";
                DR["TaxPaidGals"] = "............";
                DR["NetTaxGals"] = "............";
                DR["TaxRate"] = "............";
                DR["TaxCreditDue"] = "............";
                DR["TotalDue"] = "............";
                DTSlave.Rows.Add(DR);
                DR = DTSlave.NewRow();
                DR["Unit"] = uNit;
                DR["State"] = "Totals";
                DR["TotalM"] = TotMiles.ToString("0");
                DR["TaxPaidGals"] = TotGals.ToString("0");
                DR["TaxCreditDue"] = Tcred.ToString("$0.000");
                DR["TotalDue"] = Tdue.ToString("$0.00");
                DTSlave.Rows.Add(DR);
            }


        }
}
