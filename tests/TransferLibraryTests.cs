/*
 * Checks three parts of TransferLibrary: every int property of PoliceBaslik starts at zero and
 * holds its own value, KeyValueEntry keeps its two strings, and tOrient's non-public primDuzenle
 * turns Turkish-formatted amounts into decimals.
 */
using System.Linq;
using System.Reflection;
using TransferLibrary;
using Xunit;

public class TransferLibraryTests
{
    [Fact]
    public void PoliceBaslik_EachPositionStartsAtZeroAndKeepsItsOwnValue()
    {
        var layout = new PoliceBaslik();
        PropertyInfo[] positions = typeof(PoliceBaslik).GetProperties()
            .Where(p => p.PropertyType == typeof(int)).ToArray();
        // The count is fixed, so adding or removing an int property of PoliceBaslik fails this
        // test.
        Assert.Equal(113, positions.Length);
        Assert.All(positions, p => Assert.Equal(0, p.GetValue(layout)));

        // Writing i + 1 gives each property a distinct non-zero value, so two properties sharing
        // storage would fail the read-back loop.
        for (int i = 0; i < positions.Length; i++)
            positions[i].SetValue(layout, i + 1);
        for (int i = 0; i < positions.Length; i++)
            Assert.Equal(i + 1, positions[i].GetValue(layout));
    }

    [Fact]
    public void KeyValueEntry_NameAndDegerKeepTheirOwnValues()
    {
        var entry = new tNippon.KeyValueEntry { Name = "PoliceNo", deger = "1001" };
        Assert.Equal("PoliceNo", entry.Name);
        Assert.Equal("1001", entry.deger);
    }

    [Theory]
    [InlineData("1.234,56", "1234.56")]
    [InlineData("5-", "-5")]
    [InlineData("abc", "0")]
    [InlineData(null, "0")]
    public void PrimDuzenle_ReadsTurkishAmounts(string deger, string expected)
    {
        // GetMethod returns null if primDuzenle is renamed or made public, so Invoke then throws.
        MethodInfo primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
        // Expected values are parsed with the invariant culture, so "1234.56" reads the same on
        // any machine.
        Assert.Equal(decimal.Parse(expected, System.Globalization.CultureInfo.InvariantCulture),
                     primDuzenle.Invoke(new tOrient(), new object[] { deger }));
    }
}
