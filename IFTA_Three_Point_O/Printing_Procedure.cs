/*
 * Prints tax tables on Letter paper through Windows Forms print dialogs, in two layouts.
 * PrintDocument prints one page per unit: each page takes its header from Headr and one dtt row,
 * its body from a 63-row block of dtb, and its totals from the same dtt row. PrintDocument2 prints
 * a single page whose header and totals all come from Headr and whose body is the first rows of
 * dtb. The caller fills dtb, Headr, dtt (after dtlod has built its columns) and ct before
 * printing, and the fields i, blockEnd and unitRow carry the unit position across PrintPage
 * events.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;
using IFTA_Three_Point_O.Properties;

namespace IFTA_Three_Point_O
{
    class Printing_Procedure
    {
        /// <summary>
        /// Body rows for both layouts; columns 1 to 9 are printed, one per report column, and
        /// column 0 is never read here.
        /// </summary>
        public DataTable dtb = new DataTable();
        /// <summary>
        /// The per-unit layout reads entries 0 to 4 and the single-page layout reads 0 to 9.
        /// ToString is called on each entry read, so each of them must be set before printing.
        /// </summary>
        public string[] Headr = new string[10];

       
        /// <summary>
        /// Kept as a field so the same dialog is reused across calls to PrintDocument.
        /// </summary>
        private PrintDialog printDialog1 = new PrintDialog();
        /// <summary>
        /// The handler is attached to a new PrintDocument on each call, so it is subscribed once
        /// per print run. Print raises PrintPage once per page until the handler sets HasMorePages
        /// to false.
        /// </summary>
        public void PrintDocument()
        {
            printDialog1.UseEXDialog = true;
            PrintDocument documentToPrint = new PrintDocument();
            // PaperSize takes hundredths of an inch, so 850 by 1100 is 8.5 by 11 inches.
            documentToPrint.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
            documentToPrint.PrintPage += new PrintPageEventHandler(ThePrintDocument_PrintPage);
            printDialog1.Document = documentToPrint;
            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                // Each print starts from the first unit, even after one that failed part way.
                i = 0;
                blockEnd = 63;
                unitRow = 0;
                try
                {
                    // An exception thrown inside the PrintPage handler, such as a read past the
                    // end of dtb or dtt, also reaches the catch below.
                    documentToPrint.Print();
                }
                catch (Exception)
                {
                    MessageBox.Show("Check you printer setting and try again.   ", "Printing Error!  ",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }


        /// <summary>
        /// One row per unit, in print order: columns 0 and 1 fill the page header, and columns 2 to
        /// 4 fill the totals line.
        /// </summary>
        public DataTable dtt = new DataTable();
        /// <summary>
        /// Number of unit pages to print; the handler stops once unitRow reaches it. It must not
        /// exceed dtt's row count, since each page reads dtt row unitRow.
        /// </summary>
        public int ct = 0;
        int unitRow = 0;
        /// <summary>
        /// Builds the five string columns of dtt. Call it once before adding rows; a second call
        /// throws, because DataColumnCollection rejects a column name already present.
        /// </summary>
        public void dtlod()
        {
            dtt.Columns.Add("Unit", typeof(string));
            dtt.Columns.Add("Average", typeof(string));
            dtt.Columns.Add("Miles", typeof(string));
            dtt.Columns.Add("Gallons", typeof(string));
            dtt.Columns.Add("Total", typeof(string));
        }

        /// <summary>
        /// These three fields keep their values between PrintPage calls. i is the next dtb row,
        /// blockEnd is where the current unit's block ends, and unitRow is the current dtt row. They
        /// carry the position from one page to the next.
        /// </summary>
        int i = 0;
        /// <summary>
        /// Exclusive end index in dtb of the current unit's 63-row block; it grows by 63 per page.
        /// </summary>
        int blockEnd = 63;
        /// <summary>
        /// Height of every text box; rows are 13 apart, so adjacent boxes overlap by one unit.
        /// </summary>
        int hgt = 14;

        /// <summary>
        /// Repeats the header and column headings on each page, draws up to 61 dtb rows from index
        /// i, then the unit's totals, and decides from unitRow and ct whether another page follows.
        /// </summary>
        protected void ThePrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // All three formats center text vertically in its box and end overflowing text with an
            // ellipsis instead of spilling into the next column.
            StringFormat sfc = new StringFormat();
            sfc.Alignment = StringAlignment.Center;
            sfc.LineAlignment = StringAlignment.Center;
            sfc.Trimming = StringTrimming.EllipsisCharacter;

            StringFormat sfl = new StringFormat();
            sfl.Alignment = StringAlignment.Near;
            sfl.LineAlignment = StringAlignment.Center;
            sfl.Trimming = StringTrimming.EllipsisCharacter;

            StringFormat sfr = new StringFormat();
            sfr.Alignment = StringAlignment.Far;
            sfr.LineAlignment = StringAlignment.Center;
            sfr.Trimming = StringTrimming.EllipsisCharacter;

            
            // Courier New is monospaced, which is why header boxes are the string length times 8.5
            // wide: a 12-character header gets a 102-wide box.
            Font fRepors = new Font("Courier New", 8.50f);
           e.Graphics.DrawString(Headr[0].ToString(), fRepors, Brushes.Black, new RectangleF(10.0f, 40, (Headr[0].ToString().Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString(Headr[1].ToString(), fRepors, Brushes.Black, new RectangleF(220f, 40, (Headr[1].ToString().Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString(Headr[2].ToString(), fRepors, Brushes.Black, new RectangleF(330f, 40, (Headr[2].ToString().Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString(Headr[3].ToString(), fRepors, Brushes.Black, new RectangleF(600f, 40, (Headr[3].ToString().Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString(Headr[4].ToString(), fRepors, Brushes.Black, new RectangleF(10f, 54, (Headr[4].ToString().Length) * 8.5f, hgt), sfl);
           // The unit and average for this page come from dtt row unitRow, not from Headr.
           e.Graphics.DrawString(dtt.Rows[unitRow][0].ToString(), fRepors, Brushes.Black, new RectangleF(370f, 54, (dtt.Rows[unitRow][0].ToString().Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString(dtt.Rows[unitRow][1].ToString(), fRepors, Brushes.Black, new RectangleF(600f, 54, (dtt.Rows[unitRow][1].ToString().Length) * 8.5f, hgt), sfl);

           // Two-line column headings at y 80 and 92. Several second lines are strings read from
           // settings, so those boxes are sized from the setting's length.
           e.Graphics.DrawString("State", fRepors, Brushes.Black, new RectangleF(15f, 80, 50, hgt), sfl);
           e.Graphics.DrawString("Total", fRepors, Brushes.Black, new RectangleF(80f, 80, 50, hgt), sfl);
           e.Graphics.DrawString(BasSett.Default.KilMil, fRepors, Brushes.Black, new RectangleF(80f, 92, (BasSett.Default.KilMil.Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString("Taxable", fRepors, Brushes.Black, new RectangleF(165f, 80, 60, hgt), sfl);
           e.Graphics.DrawString(BasSett.Default.KilMil, fRepors, Brushes.Black, new RectangleF(165f, 92, (BasSett.Default.KilMil.Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString("Taxable", fRepors, Brushes.Black, new RectangleF(265f, 80, 60, hgt), sfl);
           e.Graphics.DrawString(BasSett.Default.LitGal, fRepors, Brushes.Black, new RectangleF(265f, 92, (BasSett.Default.LitGal.Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString("Tax Paid", fRepors, Brushes.Black, new RectangleF(365f, 80, 70, hgt), sfl);
           e.Graphics.DrawString(BasSett.Default.LitGal, fRepors, Brushes.Black, new RectangleF(365f, 92, (BasSett.Default.LitGal.Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString("Net-Taxable", fRepors, Brushes.Black, new RectangleF(462f, 80, 90, hgt), sfl);
           e.Graphics.DrawString(BasSett.Default.LitGal, fRepors, Brushes.Black, new RectangleF(462f, 92, (BasSett.Default.LitGal.Length) * 8.5f, hgt), sfl);
           e.Graphics.DrawString("Tax", fRepors, Brushes.Black, new RectangleF(570f, 80, 40, hgt), sfl);
           e.Graphics.DrawString("Rate", fRepors, Brushes.Black, new RectangleF(570f, 92, 40, hgt), sfl);
           e.Graphics.DrawString("Tax/Credit", fRepors, Brushes.Black, new RectangleF(638f, 80, 80, hgt), sfl);
           e.Graphics.DrawString("Due", fRepors, Brushes.Black, new RectangleF(638f, 92, 70, hgt), sfc);
           e.Graphics.DrawString("Total", fRepors, Brushes.Black, new RectangleF(745f, 80, 50, hgt), sfl);
           e.Graphics.DrawString("Due", fRepors, Brushes.Black, new RectangleF(745f, 92, 45, hgt), sfc);
           // Separator at y 106; the data rows start 14 below it, at 120.
           e.Graphics.DrawString("---|----------|-----------|-------------|-------------|------------|------------|------------|----------", fRepors, Brushes.Black, new RectangleF(22f, 106, 800, hgt), sfl);
           
           int Scv = 120;
            int rowc = 0;
            // i continues from where the previous page stopped, while rowc counts rows on this
            // page only.
            while (i < blockEnd)
            {
                // After 61 rows the page is full, and i skips the block's last two indices so it
                // lands on blockEnd. Example: the first page draws rows 0 to 60 and i goes from 61
                // to 63; with blockEnd then raised to 126, the second page draws rows 63 to 123.
                if (rowc == 61 || rowc == 62 || rowc == 63)
                {
                    {
                        i = i + 2;
                        break;
                    }
                }

                // dtb must hold a row at each index drawn, up to 63 * unitRow + 60 on this page; a
                // shorter table throws and ends the print.
                e.Graphics.DrawString(dtb.Rows[i][1].ToString(), fRepors, Brushes.Black, new RectangleF(15, Scv, 35, hgt), sfc);
                
               e.Graphics.DrawString(dtb.Rows[i][2].ToString(), fRepors, Brushes.Black, new RectangleF(45, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][3].ToString(), fRepors, Brushes.Black, new RectangleF(135, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][4].ToString(), fRepors, Brushes.Black, new RectangleF(235, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][5].ToString(), fRepors, Brushes.Black, new RectangleF(340, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][6].ToString(), fRepors, Brushes.Black, new RectangleF(435, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][7].ToString(), fRepors, Brushes.Black, new RectangleF(530, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][8].ToString(), fRepors, Brushes.Black, new RectangleF(625, Scv, 80, hgt), sfr);
               e.Graphics.DrawString(dtb.Rows[i][9].ToString(), fRepors, Brushes.Black, new RectangleF(705, Scv, 80, hgt), sfr);
                

                // At 13 units per row, 61 rows move y from 120 to 913, where the closing separator
                // is drawn.
                Scv = Scv + 13;
                i = i + 1;
                rowc = rowc + 1;

            }

            e.Graphics.DrawString("---|----------|-----------|-------------|-------------|------------|------------|------------|----------", fRepors, Brushes.Black, new RectangleF(22f, Scv, 800f, hgt), sfl);
            // The totals line sits 16 below the separator, at 929 on a full page, inside the 1100
            // page height.
            Scv = Scv + 16;
            Font ftfs = new Font("Courier New", 9.00f, FontStyle.Bold);
            e.Graphics.DrawString("Total", ftfs, Brushes.Black, new RectangleF(10, Scv, 800, hgt), sfl);
            // Totals are right-aligned in the same boxes as data columns 2, 5 and 9, so they sit
            // under those columns.
            e.Graphics.DrawString(dtt.Rows[unitRow][2].ToString(), ftfs, Brushes.Black, new RectangleF(45, Scv, 80, hgt), sfr);
           e.Graphics.DrawString(dtt.Rows[unitRow][3].ToString(), ftfs, Brushes.Black, new RectangleF(340, Scv, 80, hgt), sfr);
           e.Graphics.DrawString(dtt.Rows[unitRow][4].ToString(), ftfs, Brushes.Black, new RectangleF(705, Scv, 80, hgt), sfr);
            // unitRow is advanced here, after the totals are drawn, so the next page reads the next
            // unit.
            unitRow = unitRow + 1;
            // The page is drawn before this test, so a ct of 0 or 1 still prints exactly one page,
            // for dtt row 0.
            if (unitRow < ct)
            {
                // Moves the block end to the next unit's 63 rows, where i already stopped.
                blockEnd = blockEnd + 63;
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;

                // Resets the position so a later print run on the same instance starts at the
                // first unit.
                i = 0;
                blockEnd = 63;
                unitRow = 0;
            }
            // New fonts are created on every PrintPage call, so both are disposed at the end of
            // each page.
            fRepors.Dispose();
            ftfs.Dispose();
        }



       
        /// <summary>
        /// Separate dialog for the single-page layout, reused across calls to PrintDocument2.
        /// </summary>
        PrintDialog printDialog2 = new PrintDialog();
        /// <summary>
        /// Neither this method nor its handler reads or changes i, blockEnd or unitRow, so it
        /// leaves the unit layout's position as it was. A failed Print shows the same warning as
        /// the unit layout.
        /// </summary>
        public void PrintDocument2()
        {
            PrintDocument documentToPrint = new PrintDocument();
            printDialog2.UseEXDialog = true;
            documentToPrint.DefaultPageSettings.PaperSize = new PaperSize("Letter", 850, 1100);
            documentToPrint.PrintPage += new PrintPageEventHandler(ThePrintDocument2_PrintPage);
            printDialog2.Document = documentToPrint;
            if (printDialog2.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    documentToPrint.Print();
                }
                catch (Exception)
                {
                    MessageBox.Show("Check you printer setting and try again.   ", "Printing Error!  ",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }



        /// <summary>
        /// Uses the unit page's headings and column positions. The second header line and the
        /// totals come from Headr entries 5 to 9, and the rows always start at dtb row 0.
        /// HasMorePages is never set, so printing ends after this page.
        /// </summary>
        protected void ThePrintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            StringFormat sfc = new StringFormat();
            sfc.Alignment = StringAlignment.Center;
            sfc.LineAlignment = StringAlignment.Center;
            sfc.Trimming = StringTrimming.EllipsisCharacter;

            StringFormat sfl = new StringFormat();
            sfl.Alignment = StringAlignment.Near;
            sfl.LineAlignment = StringAlignment.Center;
            sfl.Trimming = StringTrimming.EllipsisCharacter;

            StringFormat sfr = new StringFormat();
            sfr.Alignment = StringAlignment.Far;
            sfr.LineAlignment = StringAlignment.Center;
            sfr.Trimming = StringTrimming.EllipsisCharacter;

            Font fRepors = new Font("Courier New", 8.50f);
            e.Graphics.DrawString(Headr[0].ToString(), fRepors, Brushes.Black, new RectangleF(10.0f, 40, (Headr[0].ToString().Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString(Headr[1].ToString(), fRepors, Brushes.Black, new RectangleF(220f, 40, (Headr[1].ToString().Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString(Headr[2].ToString(), fRepors, Brushes.Black, new RectangleF(330f, 40, (Headr[2].ToString().Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString(Headr[3].ToString(), fRepors, Brushes.Black, new RectangleF(600f, 40, (Headr[3].ToString().Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString(Headr[4].ToString(), fRepors, Brushes.Black, new RectangleF(10f, 54, (Headr[4].ToString().Length) * 8.5f, hgt), sfl);
            // Entries 5 and 6 take the places that the unit page fills from dtt columns 0 and 1.
            e.Graphics.DrawString(Headr[5].ToString(), fRepors, Brushes.Black, new RectangleF(370f, 54, (Headr[5].ToString().Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString(Headr[6].ToString(), fRepors, Brushes.Black, new RectangleF(600f, 54, (Headr[6].ToString().Length) * 8.5f, hgt), sfl);

            e.Graphics.DrawString("State", fRepors, Brushes.Black, new RectangleF(15f, 80, 50, hgt), sfl);
            e.Graphics.DrawString("Total", fRepors, Brushes.Black, new RectangleF(80f, 80, 50, hgt), sfl);
            e.Graphics.DrawString(BasSett.Default.KilMil, fRepors, Brushes.Black, new RectangleF(80f, 92, (BasSett.Default.KilMil.Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString("Taxable", fRepors, Brushes.Black, new RectangleF(165f, 80, 60, hgt), sfl);
            e.Graphics.DrawString(BasSett.Default.KilMil, fRepors, Brushes.Black, new RectangleF(165f, 92, (BasSett.Default.KilMil.Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString("Taxable", fRepors, Brushes.Black, new RectangleF(265f, 80, 60, hgt), sfl);
            e.Graphics.DrawString(BasSett.Default.LitGal, fRepors, Brushes.Black, new RectangleF(265f, 92, (BasSett.Default.LitGal.Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString("Tax Paid", fRepors, Brushes.Black, new RectangleF(365f, 80, 70, hgt), sfl);
            e.Graphics.DrawString(BasSett.Default.LitGal, fRepors, Brushes.Black, new RectangleF(365f, 92, (BasSett.Default.LitGal.Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString("Net-Taxable", fRepors, Brushes.Black, new RectangleF(462f, 80, 90, hgt), sfl);
            e.Graphics.DrawString(BasSett.Default.LitGal, fRepors, Brushes.Black, new RectangleF(462f, 92, (BasSett.Default.LitGal.Length) * 8.5f, hgt), sfl);
            e.Graphics.DrawString("Tax", fRepors, Brushes.Black, new RectangleF(570f, 80, 40, hgt), sfl);
            e.Graphics.DrawString("Rate", fRepors, Brushes.Black, new RectangleF(570f, 92, 40, hgt), sfl);
            e.Graphics.DrawString("Tax/Credit", fRepors, Brushes.Black, new RectangleF(638f, 80, 80, hgt), sfl);
            e.Graphics.DrawString("Due", fRepors, Brushes.Black, new RectangleF(638f, 92, 70, hgt), sfc);
            e.Graphics.DrawString("Total", fRepors, Brushes.Black, new RectangleF(745f, 80, 50, hgt), sfl);
            e.Graphics.DrawString("Due", fRepors, Brushes.Black, new RectangleF(745f, 92, 45, hgt), sfc);
            e.Graphics.DrawString("---|----------|-----------|-------------|-------------|------------|------------|------------|----------", fRepors, Brushes.Black, new RectangleF(22f, 106, 800, hgt), sfl);

            int Scv = 120;
            int rowc = 0;
            // rowc is both the row counter and the dtb index, so only rows 0 to 60 can print, and
            // dtb needs at least 61 rows.
            while (rowc < 63)
            {
                // The loop stops at the 61st row, the same row limit as the unit page.
                if (rowc == 61 || rowc == 62 || rowc == 63)
                {
                    {
                        rowc = rowc + 2;
                        break;
                    }
                }

                e.Graphics.DrawString(dtb.Rows[rowc][1].ToString(), fRepors, Brushes.Black, new RectangleF(15, Scv, 35, hgt), sfc);

                e.Graphics.DrawString(dtb.Rows[rowc][2].ToString(), fRepors, Brushes.Black, new RectangleF(45, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][3].ToString(), fRepors, Brushes.Black, new RectangleF(135, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][4].ToString(), fRepors, Brushes.Black, new RectangleF(235, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][5].ToString(), fRepors, Brushes.Black, new RectangleF(340, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][6].ToString(), fRepors, Brushes.Black, new RectangleF(435, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][7].ToString(), fRepors, Brushes.Black, new RectangleF(530, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][8].ToString(), fRepors, Brushes.Black, new RectangleF(625, Scv, 80, hgt), sfr);
                e.Graphics.DrawString(dtb.Rows[rowc][9].ToString(), fRepors, Brushes.Black, new RectangleF(705, Scv, 80, hgt), sfr);


                Scv = Scv + 13;
                rowc = rowc + 1;

            }

            e.Graphics.DrawString("---|----------|-----------|-------------|-------------|------------|------------|------------|----------", fRepors, Brushes.Black, new RectangleF(22f, Scv, 800f, hgt), sfl);
            Scv = Scv + 16;
            Font ftfs = new Font("Courier New", 9.00f, FontStyle.Bold);
            e.Graphics.DrawString("Total", ftfs, Brushes.Black, new RectangleF(10, Scv, 800, hgt), sfl);
            // Headr entries 7 to 9 fill the three totals boxes, in the same positions as the unit
            // page's dtt totals.
            e.Graphics.DrawString(Headr[7].ToString(), ftfs, Brushes.Black, new RectangleF(45, Scv, 80, hgt), sfr);
            e.Graphics.DrawString(Headr[8].ToString(), ftfs, Brushes.Black, new RectangleF(340, Scv, 80, hgt), sfr);
            e.Graphics.DrawString(Headr[9].ToString(), ftfs, Brushes.Black, new RectangleF(705, Scv, 80, hgt), sfr);
            fRepors.Dispose();
            ftfs.Dispose();
          

        }
    }
}
