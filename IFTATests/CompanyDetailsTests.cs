/*
 * Drives the company details window through its controls and checks what it writes to the shared
 * BasSett.Default settings. Switching carrier type asks for confirmation first, and the choice
 * sets currency, average, distance and volume units together. Saving shows a confirmation box and
 * closes the window, and a new window reads the saved values back. The second test deletes the
 * saved-settings folders so the BasSett defaults return, then checks which values the help box and
 * the save button persist.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using IFTA_Three_Point_O;
using Xunit;

public class CompanyDetailsTests : ProgramTest
{
    /// <summary>
    /// Joins the eight saved fields in a fixed order with '|' so one assertion compares them all;
    /// the expected strings below must follow the same order.
    /// </summary>
    static string Saved()
    {
        BasSett s = BasSett.Default;
        return string.Join("|", s.CNam, s.IAcc, s.State, s.Tipe, s.CurrenCyT, s.Avera, s.KilMil, s.LitGal);
    }

    [Fact]
    public void SaveStoresTheDetailsWithTheCarrierTypesUnitsAndANewWindowShowsThem()
    {
        // Starts from USD so that switching to Canada visibly changes the currency to CAD.
        BasSett.Default.CurrenCyT = "USD";
        CompanyDetails company = Shown(new CompanyDetails());
        // Answering No to the warning must leave the USA button checked, so the switch is undone
        // rather than applied.
        List<string> warned = Dialogs(() => Get<RadioButton>(company, "RBCAN").Checked = true, DialogResult.No);
        Assert.StartsWith("WARNING!: Altering Carrier Type", warned[0]);
        Assert.True(Get<RadioButton>(company, "RBUSA").Checked);

        Dialogs(() => Get<RadioButton>(company, "RBCAN").Checked = true, DialogResult.Yes);
        Get<TextBox>(company, "TBName").Text = "Maple Haul";
        Get<TextBox>(company, "TBIFTAACC").Text = "CA-9";
        Get<TextBox>(company, "TBSTATE").Text = "ON";
        List<string> boxes = new List<string>();
        // Records each modal window's type name; only the saved confirmation box is expected.
        Dialogs(() => Get<Button>(company, "button1").PerformClick(), f => { boxes.Add(f.GetType().Name); return DialogResult.OK; });
        Assert.Equal(new[] { "CompanyDetailsSAVEDFormBox" }, boxes);
        Assert.True(company.IsDisposed);
        Assert.Equal("Maple Haul|CA-9|ON|CAN Carrier|CAD|KPL|Kilometers|Liters", Saved());

        company = Shown(new CompanyDetails());
        Assert.Equal("Maple Haul", Get<TextBox>(company, "TBName").Text);
        Assert.True(Get<RadioButton>(company, "RBCAN").Checked);
        Dialogs(() => Get<RadioButton>(company, "RBUSA").Checked = true, DialogResult.Yes);
        Dialogs(() => Get<Button>(company, "button1").PerformClick(), DialogResult.OK);
        Assert.Equal("Maple Haul|CA-9|ON|USA Carrier|USD|MPG|Miles|Gallons", Saved());
    }

    [Fact]
    public void TickingTheHelpBoxKeepsTheCompanyValuesAndSavingTheCompanyKeepsHelpOff()
    {
        // Mono keeps the saved settings of this test run in a folder named after the test assembly;
        // removing it starts as a new install does.
        foreach (string saved in Directory.GetDirectories(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "IFTATests*", SearchOption.AllDirectories))
        {
            Directory.Delete(saved, true);
        }
        // Reload re-reads stored settings so the check sees what was written, not values left in
        // memory.
        BasSett.Default.Reload();
        BasSett.Default.HelpT = true;
        INFOBox help = Shown(new INFOBox());
        Get<CheckBox>(help, "checkBox1").Checked = true;
        Get<Button>(help, "button1").PerformClick();
        BasSett.Default.Reload();
        // With the saved folders gone the defaults apply, CNam "Demo Version" and KilMil "Miles",
        // and closing the help box must not overwrite them.
        Assert.Equal("Demo Version Miles", BasSett.Default.CNam + " " + BasSett.Default.KilMil);

        CompanyDetails company = Shown(new CompanyDetails());
        Dialogs(() => Get<Button>(company, "button1").PerformClick(), DialogResult.OK);
        BasSett.Default.Reload();
        // The reload shows HelpT was stored as false after the company save.
        Assert.False(BasSett.Default.HelpT);
    }
}
