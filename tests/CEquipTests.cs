/*
 * Each test feeds one CEquip method a failing null or empty input, then a passing one; GetData
 * instead compares results before and after init.
 */
using CalneLix.STD;
using GWDataCenter;
using GWDataCenter.Database;
using Xunit;

public class CEquipTests
{
    /// <summary>
    /// xUnit builds a fresh instance per test, so GetData sees an equip never initialised.
    /// </summary>
    private readonly CEquip equip = new();

    [Fact]
    public void Init() { Assert.False(equip.init(null)); Assert.True(equip.init(new EquipItem())); }

    [Fact]
    public void GetData()
    {
        Assert.Equal(CommunicationState.fail, equip.GetData(equip));
        equip.init(new EquipItem());
        Assert.Equal(CommunicationState.ok, equip.GetData(equip));
    }

    [Fact]
    public void GetYC() { Assert.False(equip.GetYC(null)); Assert.True(equip.GetYC(new YcpTableRow())); }

    [Fact]
    public void GetYX() { Assert.False(equip.GetYX(null)); Assert.True(equip.GetYX(new YxpTableRow())); }

    [Fact]
    public void SetParm() { Assert.False(equip.SetParm("", "1", "25")); Assert.True(equip.SetParm("SETVALUE", "1", "25")); }
}
