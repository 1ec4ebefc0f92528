using System.Collections.Generic;
using System.Windows.Forms;
using IFTA_Three_Point_O;
using Xunit;

public class CompanyDetailsTests : ProgramTest
{
    static string Saved()
    {
        BasSett s = BasSett.Default;
        return string.Join("|", s.CNam, s.IAcc, s.State, s.Tipe, s.CurrenCyT, s.Avera, s.KilMil, s.LitGal);
    }

    [Fact]
    public void SaveStoresTheDetailsWithTheCarrierTypesUnitsAndANewWindowShowsThem()
    {
        BasSett.Default.CurrenCyT = "USD";
        CompanyDetails company = Shown(new CompanyDetails());
        List<string> warned = Dialogs(() => Get<RadioButton>(company, "RBCAN").Checked = true, DialogResult.No);
        Assert.StartsWith("WARNING!: Altering Carrier Type", warned[0]);
        Assert.True(Get<RadioButton>(company, "RBUSA").Checked);

        Dialogs(() => Get<RadioButton>(company, "RBCAN").Checked = true, DialogResult.Yes);
        Get<TextBox>(company, "TBName").Text = "Maple Haul";
        Get<TextBox>(company, "TBIFTAACC").Text = "CA-9";
        Get<TextBox>(company, "TBSTATE").Text = "ON";
        List<string> boxes = new List<string>();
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
}
