/*
 * Runs the reports window over four fuel entries for two units, three in the second quarter of
 * 2025 and one in the third. It checks the summary table DTMain, the per-state detail table
 * DTSlave, the view window, unit selection, the missing-rates error and printing. Generation
 * finishes on the window's timer, so Generate clicks the button and then pumps messages until that
 * timer stops. The settings are assigned in the constructor because BasSett.Default is shared
 * between tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IFTA_Three_Point_O;
using Xunit;

public class ReportsTests : ProgramTest
{
    /// <summary>
    /// The August entry is in the third quarter and must stay out of second-quarter totals: 1235 +
    /// 800 + 2000 = 4035 miles and 150 + 250.4 + 300 = 700.4 gallons, shown as 700.
    /// </summary>
    public ReportsTests()
    {
        BasSett.Default.CurrenCyT = "USD";
        BasSett.Default.Avera = "MPG";
        BasSett.Default.KilMil = "Miles";
        BasSett.Default.LitGal = "Gallons";
        BasSett.Default.CNam = "Acme";
        Unit("T-1");
        Unit("T-2");
        Entry(1, new DateTime(2025, 5, 2), "OH", "1235", "150");
        Entry(1, new DateTime(2025, 5, 20), "IN", "800", "250.4");
        Entry(2, new DateTime(2025, 6, 1), "TX", "2000", "300");
        Entry(1, new DateTime(2025, 8, 1), "OH", "5000", "500");
    }

    /// <summary>
    /// Quarter "Second" of 2025 covers the May and June entries.
    /// </summary>
    static ReportsPrint Open()
    {
        ReportsPrint reports = Shown(new ReportsPrint());
        Get<ComboBox>(reports, "RPQcombo").Text = "Second";
        Get<ComboBox>(reports, "RPYcombo").Text = "2025";
        return reports;
    }

    static List<string> Generate(ReportsPrint reports, int rows)
    {
        List<string> said = Dialogs(() => Get<Button>(reports, "RPShowReport").PerformClick(), DialogResult.OK);
        // The timer turning off marks that generation has completed.
        Until(() => !Get<Timer>(reports, "timer1").Enabled);
        Assert.Equal(rows, Get<DataTable>(reports, "DTMain").Rows.Count);
        return said;
    }

    static string[] Summary(ReportsPrint reports)
    {
        // Drops the first column of each row and joins the rest with spaces.
        return Get<DataTable>(reports, "DTMain").Rows.Cast<DataRow>()
            .Select(r => string.Join(" ", r.ItemArray.Skip(1))).ToArray();
    }

    static string Detail(ReportsPrint reports, string unit, string state)
    {
        // Takes the first DTSlave row for the unit and state and joins its columns from the third
        // on.
        DataRow row = Get<GenerateReport>(reports, "GenRep").DTSlave.Select("Unit = '" + unit + "' AND State = '" + state + "'")[0];
        return string.Join(" ", row.ItemArray.Skip(2));
    }

    [Fact]
    public void CompanyTotalOpensOnTheQuarterDueAndUsesTheRatesFile()
    {
        ReportsPrint reports = Shown(new ReportsPrint());
        QuarteDetectionClass due = new QuarteDetectionClass();
        // With nothing chosen, the combos open on the quarter and year that QuarteDetectionClass
        // reports as due.
        Assert.Equal(due.DtaxQ() + " " + due.DtaxY(), Get<ComboBox>(reports, "RPQcombo").Text + " " + Get<ComboBox>(reports, "RPYcombo").Text);
        Assert.False(Get<Button>(reports, "BtnPrint").Enabled);

        reports = Open();
        Generate(reports, 1);
        // A second run must still give one summary row, so generating replaces the earlier result
        // instead of appending to it.
        Generate(reports, 1);
        // 4035 / 700.4 ≈ 5.76 MPG.
        Assert.Equal(new[] { "Combined 2Q2025 4035 700 5.76 MPG $3.18" }, Summary(reports));
        // After a report, the quarter combo stays locked until it is cleared.
        Assert.False(Get<ComboBox>(reports, "RPQcombo").Enabled);
    }

    [Fact]
    public void RowsFollowTheRulesAndCanadianCarriersTakeTheSecondRateLine()
    {
        ReportsPrint reports = Open();
        Generate(reports, 1);
        // Taxable gallons are 1235 / 5.76 ≈ 214; less 150 paid gives 64, and 64 × 0.47 from the
        // rates file gives 30.08.
        Assert.Equal("1235 1235 214 150 64 $0.4700 $30.080 $30.08", Detail(reports, "Combined", "OH"));
        // 800 / 5.76 ≈ 139, and 139 − 250 = −111; −111 × 0.59 = −65.49, so a credit shows as a
        // negative amount.
        Assert.Equal("800 800 139 250 -111 $0.5900 -$65.490 -$65.49", Detail(reports, "Combined", "IN"));
        // The INFS row reuses IN's 139 taxable gallons at its own rate: 139 × 0.21 = 29.19.
        Assert.Equal("- - 139 - - $0.2100 $29.190 $29.19", Detail(reports, "Combined", "INFS"));
        Assert.Equal("4035   700   $3.180 $3.18", Detail(reports, "Combined", "Totals"));
        Assert.Equal(63, Get<GenerateReport>(reports, "GenRep").DTSlave.Rows.Count);

        // Under CAD the second rate line of the file is used, so the OH rate changes and AB gets a
        // rate.
        BasSett.Default.CurrenCyT = "CAD";
        reports = Open();
        Generate(reports, 1);
        Assert.Equal("$0.1676", Detail(reports, "Combined", "OH").Split(' ')[5]);
        Assert.Equal("$0.1300", Detail(reports, "Combined", "AB").Split(' ')[5]);
    }

    [Fact]
    public void FullReportViewAndClear()
    {
        Unit("T-3");
        ReportsPrint reports = Open();
        Get<RadioButton>(reports, "RPFullReport").Checked = true;
        Generate(reports, 4);
        // Full report gives one row for Combined and one per unit. T-1 has 2035 / 400.4 ≈ 5.08
        // MPG, and T-3, with no entries, still appears with zeros.
        Assert.Equal(new[] { "Combined 2Q2025 4035 700 5.76 MPG $3.18", "T-1 2Q2025 2035 400 5.08 MPG $21.81",
            "T-2 2Q2025 2000 300 6.67 MPG $0.00", "T-3 2Q2025 0 0 0 MPG $0.00" }, Summary(reports));

        DataGridView summary = Get<DataGridView>(reports, "DgvM");
        // Row 1 is T-1, so the view window opens for that unit.
        summary.CurrentCell = summary[1, 1];
        List<string> seen = new List<string>();
        Dialogs(() => Get<Button>(reports, "button1").PerformClick(), f =>
        {
            ReportsView view = (ReportsView)f;
            seen.Add(string.Join("|", view.Text, view.LBLUnit.Text, view.LBLName.Text, view.LBLQter.Text, view.LBLYear.Text,
                view.LBLmpg.Text, view.LBLDue.Text, view.LBLTkm.Text, view.LBLKM.Text, view.LBLTmg.Text, view.LBLMG.Text));
            Assert.Equal(63, view.dgvRp.RowCount);
            // Row 34 of the view holds OH, with "Demo" shown in two of the value columns.
            Assert.Equal("OH 1235 1235 Demo 150 Demo", string.Join(" ", Enumerable.Range(1, 6).Select(c => view.dgvRp[c, 34].Value)));
            Assert.Equal("Totals 2035   400 ", string.Join(" ", Enumerable.Range(1, 6).Select(c => view.dgvRp[c, 62].Value)));
            // Layout check: LBLKM must start 255 pixels plus LBLTkm's width from the left.
            Assert.Equal(255 + view.LBLTkm.Width, view.LBLKM.Left);
            Assert.Equal(587, view.LBLMG.Top);
            return DialogResult.OK;
        });
        Assert.Equal(new[] { "Report for: T-1|T-1|Acme|Second|2025|5.08 MPG|$21.81|Total Miles: |2035|Total Gallons: |400" }, seen);

        // Clear empties both tables and unlocks the quarter combo.
        Get<Button>(reports, "button2").PerformClick();
        Assert.Empty(Get<DataTable>(reports, "DTMain").Rows);
        Assert.Empty(Get<GenerateReport>(reports, "GenRep").DTSlave.Rows);
        Assert.True(Get<ComboBox>(reports, "RPQcombo").Enabled);
    }

    [Fact]
    public void SelectedUnitsAreAddedRemovedClearedAndReported()
    {
        ReportsPrint reports = Open();
        ListBox from = Get<ListBox>(reports, "RPListOne");
        ListBox to = Get<ListBox>(reports, "RPListTwo");
        Get<RadioButton>(reports, "RPSelected").Checked = true;
        Assert.Equal(new[] { "T-1", "T-2" }, from.Items.Cast<string>());
        // With no units chosen, generating shows no dialog and gives zero rows.
        Assert.Empty(Generate(reports, 0));

        from.SetSelected(0, true);
        from.SetSelected(1, true);
        Get<Button>(reports, "RPAddButtn").PerformClick();
        to.SetSelected(0, true);
        Get<Button>(reports, "RPRemoveButton").PerformClick();
        Assert.Equal(new[] { "T-1" }, from.Items.Cast<string>());
        Assert.Equal(new[] { "T-2" }, to.Items.Cast<string>());
        Get<Button>(reports, "RPClearButton").PerformClick();
        Assert.Equal(new[] { "T-1", "T-2" }, from.Items.Cast<string>());
        Assert.Empty(to.Items);

        from.SetSelected(1, true);
        Get<Button>(reports, "RPAddButtn").PerformClick();
        // a-3 is added after the list was filled and is not selected, so only T-2 is reported.
        Unit("a-3");
        Generate(reports, 1);
        Assert.Equal(new[] { "T-2 2Q2025 2000 300 6.67 MPG $0.00" }, Summary(reports));
    }

    [Fact]
    public void AMissingRatesFileGivesItsErrorBox()
    {
        // Deleting the copied rates file makes generation show its error box and leaves the
        // quarter combo usable.
        System.IO.File.Delete(RatesFile);
        ReportsPrint reports = Open();
        Assert.Equal(new[] { "Error!: Error loading Tax Rates...Download Tax Rates for this Quarter and try again." }, Generate(reports, 0));
        Assert.True(Get<ComboBox>(reports, "RPQcombo").Enabled);
    }

    [Fact]
    public void PrintReportsDrawsOnePageAReport()
    {
        ReportsPrint reports = Open();
        Get<RadioButton>(reports, "RPFullReport").Checked = true;
        Generate(reports, 3);
        Dialogs(() => Call(reports, "BtnPrint_Click", null, EventArgs.Empty), DialogResult.Cancel);
        Printing_Procedure print = Get<Printing_Procedure>(reports, "prproc");
        // Three reports of 63 rows give 189 rows, and OH again sits at row 34 of the second
        // report.
        Assert.Equal(189, print.dtb.Rows.Count);
        Assert.Equal("OH", print.dtb.Rows[63 + 34][1]);
        Assert.Equal("Unit: \"T-2\"", print.dtt.Rows[2][0]);
        Assert.Equal(3, Pages(print, "ThePrintDocument_PrintPage"));
        // Drawing a second time gives the same count, so the page position starts over for each
        // run.
        Assert.Equal(3, Pages(print, "ThePrintDocument_PrintPage"));
    }
}
