/*
 * Exercises the unit data window for T-1 over entries dated relative to today: two this quarter,
 * one three months back, one thirteen months back and one in 2019, plus one for T-2 that must
 * never be counted. It checks the quarter list, the displayed, current, last-quarter and
 * year-to-date totals, and the state view with a date range. It also covers grid edits saved
 * through the update button, the help box and its setting, and printing.
 */
using System;
using System.Windows.Forms;
using IFTA_Three_Point_O;
using Xunit;

public class ViewUnitDataTests : ProgramTest
{
    static readonly DateTime Today = DateTime.Today;

    public ViewUnitDataTests()
    {
        BasSett.Default.HelpT = false;
        Unit("T-1");
        Unit("T-2");
        Entry(1, Today, "OH", "300", "50");
        Entry(1, Today, "IN", "200", "30");
        Entry(1, Today.AddMonths(-3), "ON", "120", "20");
        Entry(1, Today.AddMonths(-13), "TX", "1000", "100");
        Entry(1, new DateTime(2019, 5, 10), "WI", "400", "50");
        Entry(2, Today, "KY", "999", "99");
    }

    static string Text(Form f, string box)
    {
        return Get<TextBox>(f, box).Text;
    }

    /// <summary>
    /// Types through the editing control so the grid runs its normal edit path.
    /// </summary>
    static void Edit(DataGridView grid, string column, int row, string text)
    {
        grid.CurrentCell = grid[column, row];
        grid.BeginEdit(true);
        grid.EditingControl.Text = text;
        grid.EndEdit();
    }

    [Fact]
    public void ShowsTheQuarterEntriesWithTheirTotalsAndADateRange()
    {
        ViewUnitData view = Shown(new ViewUnitData("1", "T-1"));
        // T-1 has entries in four distinct quarters: this one, the previous one, thirteen months
        // back and 2019.
        Assert.Equal(4, Get<ComboBox>(view, "CBQter").Items.Count);
        Assert.Equal(Quarter(Today), Get<ComboBox>(view, "CBQter").Text);
        Assert.Equal(2, Get<DataGridView>(view, "Dgv").RowCount);
        // 300 + 200 = 500 miles and 50 + 30 = 80 gallons, so 500 / 80 = 6.25.
        Assert.Equal("500 80 6.25", Text(view, "TBDispMiles") + " " + Text(view, "TBDispGallons") + " " + Text(view, "TBDispMPG"));
        Assert.Equal("500 80 6.25", Text(view, "TBCurrMiles") + " " + Text(view, "TBCurrGalls") + " " + Text(view, "TBCurrMPG"));
        Assert.Equal("120 20 6.00", Text(view, "TBLastQtrMiles") + " " + Text(view, "TBLastQtrGalls") + " " + Text(view, "TBLastQtrMPG"));
        // 620 and 100 add the previous-quarter entry but not the thirteen-month one: 620 / 100 =
        // 6.20.
        Assert.Equal("620 100 6.20", Text(view, "TBYTDMiles") + " " + Text(view, "TBYTDGals") + " " + Text(view, "TBYTDMPG"));
        Assert.False(Get<Button>(view, "BTPrinter").Enabled);

        Get<RadioButton>(view, "RBStates").Checked = true;
        // 1 to 10 May 2019 includes the WI entry dated the 10th, so the end date is inclusive.
        Get<DateTimePicker>(view, "TBDateFrom").Value = new DateTime(2019, 5, 1);
        Get<DateTimePicker>(view, "TBDateTo").Value = new DateTime(2019, 5, 10);
        Get<Button>(view, "BTShow").PerformClick();
        Assert.Equal("WI", Get<DataGridView>(view, "Dgv")["UState", 0].Value);
        Assert.Equal("400 50 8.00", Text(view, "TBDispMiles") + " " + Text(view, "TBDispGallons") + " " + Text(view, "TBDispMPG"));

        Get<DateTimePicker>(view, "TBDateFrom").Value = Today.AddMonths(-3);
        Get<DateTimePicker>(view, "TBDateTo").Value = Today;
        Get<Button>(view, "BTShow").PerformClick();
        // Three months back through today gives the same 620 / 100 as the year-to-date figures.
        Assert.Equal("620 100 6.20", Text(view, "TBDispMiles") + " " + Text(view, "TBDispGallons") + " " + Text(view, "TBDispMPG"));
    }

    [Fact]
    public void SaveChangesStoresCleanedRoundedFiguresAndRejectsUnreadableText()
    {
        // A second OH row for today, so the update has to keep two OH rows apart.
        Entry(1, Today, "OH", "40", "4");
        ViewUnitData view = Shown(new ViewUnitData("1", "T-1"));
        DataGridView grid = Get<DataGridView>(view, "Dgv");
        Edit(grid, "UMiles", 0, "1,234.6 mi");
        Edit(grid, "UGallons", 0, "12.46gal");
        Assert.Equal(new[] { "Update Changes : You will not be able to undo changes. Continue?" },
            Dialogs(() => Get<Button>(view, "BTNUpdate").PerformClick(), DialogResult.Yes));
        // Non-numeric text is stripped and rounded: "1,234.6 mi" becomes 1235 and "12.46gal"
        // becomes 12.5. The untouched OH row is stored as 40 and 4.0.
        Assert.Equal("1235 12.5,40 4.0", Scalar("SELECT group_concat(UMiles || ' ' || UGallons) FROM Udata WHERE UState = 'OH'"));
        // 1235 + 200 + 40 = 1475.
        Assert.Equal("1475", Text(view, "TBCurrMiles"));

        // "1.2.3" does not parse as a number, so the second dialog is the error box and IN keeps
        // 200.
        Edit(grid, "UMiles", 1, "1.2.3");
        Assert.Equal("ERROR!: Make sure you have correct data for each cell being edited.",
            Dialogs(() => Get<Button>(view, "BTNUpdate").PerformClick(), DialogResult.Yes)[1]);
        Assert.Equal("200", Scalar("SELECT UMiles FROM Udata WHERE UState = 'IN'"));

        Get<RadioButton>(view, "RBStates").Checked = true;
        // In the states view, the update button raises only a single dialog.
        Assert.Single(Dialogs(() => Get<Button>(view, "BTNUpdate").PerformClick(), DialogResult.Yes));
    }

    [Fact]
    public void HelpOpensWithTheWindowWhileTheSettingIsOnAndFromItsButton()
    {
        int helps = 0;
        Func<Form, DialogResult> count = f => { helps += f is INFOBox ? 1 : 0; return DialogResult.OK; };
        BasSett.Default.HelpT = true;
        // With HelpT on, the help box opens by itself with the window; the inner loop pumps
        // messages until it has been seen.
        Dialogs(() => { Shown(new ViewUnitData("1", "T-1")); Until(() => helps == 1); }, count);

        BasSett.Default.HelpT = false;
        ViewUnitData view = null;
        DateTime end = DateTime.Now.AddSeconds(1);
        // With HelpT off, a full second of pumping must bring up no help box.
        Dialogs(() => { view = Shown(new ViewUnitData("1", "T-1")); Until(() => DateTime.Now > end); }, count);
        Assert.Equal(1, helps);
        Dialogs(() => Get<Button>(view, "button1").PerformClick(), count);
        Assert.Equal(2, helps);
    }

    [Fact]
    public void HelpCheckBoxTurnsTheShowAgainSettingOffAndBackOn()
    {
        BasSett.Default.HelpT = true;
        INFOBox help = Shown(new INFOBox());
        // Ticking checkBox1 and closing turns HelpT off.
        Get<CheckBox>(help, "checkBox1").Checked = true;
        Get<Button>(help, "button1").PerformClick();
        Assert.False(BasSett.Default.HelpT);

        help = Shown(new INFOBox());
        // While HelpT is off, checkBox1 is hidden and checkBox2 turns the setting back on.
        Assert.False(Get<CheckBox>(help, "checkBox1").Visible);
        Get<CheckBox>(help, "checkBox2").Checked = true;
        Get<Button>(help, "button1").PerformClick();
        Assert.True(BasSett.Default.HelpT);
    }

    [Fact]
    public void PrintTableDrawsTheRowsOverPagesAndTheTotalsLast()
    {
        // 73 WY rows plus the two from this quarter make 75, which the print handler spreads over
        // two pages.
        for (int i = 0; i < 73; i++)
        {
            Entry(1, Today, "WY", "10", "1");
        }
        ViewUnitData view = Shown(new ViewUnitData("1", "T-1"));
        Assert.Equal(75, Get<DataGridView>(view, "Dgv").RowCount);
        Dialogs(() => Call(view, "BTPrinter_Click", null, EventArgs.Empty), DialogResult.Cancel);
        Assert.Equal(2, Pages(view, "ThePrintDocument_PrintPage"));
        // A second run gives the same count, so printing starts from the first row again.
        Assert.Equal(2, Pages(view, "ThePrintDocument_PrintPage"));
    }
}
