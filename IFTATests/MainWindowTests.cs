/*
 * Opens the main window first with no units and then with two, checks that the unit list is sorted
 * by number rather than by insertion order, and checks that each button opens its modal window,
 * which is disposed once cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IFTA_Three_Point_O;
using Xunit;

public class MainWindowTests : ProgramTest
{
    [Fact]
    public void ListsUnitsByNumberAndOpensTheChosenUnitsWindows()
    {
        BasSett.Default.HelpT = false;
        MainFrom empty = Shown(new MainFrom());
        // With no units, the unit data button opens no modal window at all.
        Assert.Empty(Dialogs(() => Get<Button>(empty, "BTUnitData").PerformClick(), DialogResult.Cancel));

        // T-2 is inserted first, so the expected text pairs it with UnitID 1 and with the single
        // entry made for uid 1.
        Unit("T-2");
        Unit("T-1");
        Entry(1, DateTime.Today, "OH", "100", "10");
        MainFrom main = Shown(new MainFrom());
        ListBox units = Get<ListBox>(main, "LBUnits");
        Assert.Equal(new[] { "T-1", "T-2" }, units.Items.Cast<object>().Select(units.GetItemText));

        units.SelectedIndex = 1;
        List<string> opened = new List<string>();
        List<Form> windows = new List<Form>();
        Dialogs(() => Get<Button>(main, "BTUnitData").PerformClick(), f =>
        {
            windows.Add(f);
            // Each record joins the unit number box, the window's UnitID field and its grid row
            // count.
            opened.Add(Get<TextBox>(f, "TBUnitN").Text + " " + Get<string>(f, "UnitID") + " " + Get<DataGridView>(f, "Dgv").RowCount);
            return DialogResult.Cancel;
        });
        Dialogs(() => Get<Button>(main, "BTReports").PerformClick(), f => { windows.Add(f); opened.Add(f.GetType().Name); return DialogResult.Cancel; });
        Dialogs(() => Get<Button>(main, "BTCompany").PerformClick(), f => { windows.Add(f); opened.Add(f.GetType().Name); return DialogResult.Cancel; });
        Assert.Equal(new[] { "T-2 1 1", "ReportsPrint", "CompanyDetails" }, opened);
        Assert.All(windows, f => Assert.True(f.IsDisposed));
    }
}
