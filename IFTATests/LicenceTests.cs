/*
 * Checks that the code DtPrn derives is the same from separate instances, has at least 15
 * characters and no zero, and that mtc rejects the key "Demo" for it.
 */
using IFTA_Three_Point_O;
using Xunit;

public class LicenceTests
{
    [Fact]
    public void TheCheckRefusesTheDefaultKeyForThisMachinesCode()
    {
        DtPrn p = new DtPrn();
        string code = p.manip(p.retk());
        Assert.Equal(code, new DtPrn().manip(new DtPrn().retk()));
        Assert.True(code.Length >= 15 && !code.Contains("0"));
        Assert.False(new GenerateReport().mtc(code, "Demo"));
    }
}
