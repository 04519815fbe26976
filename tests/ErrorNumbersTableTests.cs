/*
 * Checks the ErrorNumbers table against its bit layout: top byte 0xCF, a 4-bit area from bit 20,
 * an 8-bit group from bit 12 and a 12-bit index. Received codes must cast back to their names,
 * unknown codes must have none, and every value must lie in a group with a _GENERIC entry.
 */
using System;
using System.Linq;
using Ixledor;
using Xunit;

public class ErrorNumbersTableTests
{
    private static uint Area(uint v) => (v >> 20) & 0xF;
    private static uint Group(uint v) => (v >> 12) & 0xFF;
    private static uint Index(uint v) => v & 0xFFF;

    [Fact]
    public void ReceivedCodeCastsBackToItsNameAndUnknownCodeHasNone()
    {
        uint code = (uint)ErrorNumbers.UI_HELP_LAUNCH;

        Assert.Equal(0xCF10A001u, code);
        Assert.Equal((1u, 0x0Au, 0x001u), (Area(code), Group(code), Index(code)));
        Assert.Equal("UI_HELP_LAUNCH", ((ErrorNumbers)code).ToString());
        Assert.Null(Enum.GetName(typeof(ErrorNumbers), (ErrorNumbers)0xCF10A0FFu));
    }

    [Fact]
    public void NoMemberAliasesAnother()
    {
        var values = Enum.GetValues(typeof(ErrorNumbers)).Cast<uint>().ToList();

        Assert.Equal(Enum.GetNames(typeof(ErrorNumbers)).Length, values.Distinct().Count());
    }

    [Fact]
    public void EveryMemberHasTheMarkerByteAndLiesInAGroupWithItsGenericEntry()
    {
        foreach (var name in Enum.GetNames(typeof(ErrorNumbers)))
        {
            uint v = (uint)Enum.Parse<ErrorNumbers>(name);
            Assert.True(v >> 24 == 0xCF, name);

            // Clearing the 12-bit index gives the group's base, e.g. 0xCF10A001 becomes
            // 0xCF10A000, and that value must name a _GENERIC member whose prefix the checked name
            // shares.
            var generic = Enum.GetName(typeof(ErrorNumbers), (ErrorNumbers)(v & 0xFFFFF000));
            Assert.True(generic != null && generic.EndsWith("_GENERIC"), name);
            Assert.StartsWith(generic.Substring(0, generic.Length - "GENERIC".Length), name);
        }
    }
}
