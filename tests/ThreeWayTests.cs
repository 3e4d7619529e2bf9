/*
 * Tests the 3-Way class: codiceSID turns a hex text and a hex key into an eight-digit decimal
 * string, and addzero left-pads a string to eight characters.
 */
using Xunit;

namespace Tests
{
    public class ThreeWayTests
    {
        [Fact]
        public void CodiceSIDGivesTheLastEightDecimalDigitsOfTheKnownAnswerWordZero()
        {
            // 3-Way known answer: key 0, text 00000001 00000001 00000001 encrypts to
            // ad21ecf7 83ae9dc4 4059c76e; word 0 is 4059c76e = 1079625582.
            string sid = new ThreeWay.ThreeWay().codiceSID("000000010000000100000001", "000000000000000000000000");

            // Only the last eight decimal digits of that word are kept, so the leading 10 of
            // 1079625582 is dropped.
            Assert.Equal("79625582", sid);
        }

        [Fact]
        public void CodiceSIDReadsAllOfTheKeyWhenTheTextIsShorter()
        {
            string sid = new ThreeWay.ThreeWay().codiceSID("0000000100000001000001", "0000000000000000000000ff");

            Assert.Equal("93916591", sid);
        }

        [Theory]
        [InlineData("7", "00000007")]
        [InlineData("12345678", "12345678")]
        public void AddzeroPadsToEightCharactersOnTheLeft(string text, string padded)
        {
            // A string that is already eight characters long comes back unchanged.
            Assert.Equal(padded, new ThreeWay.ThreeWay().addzero(text));
        }
    }
}
