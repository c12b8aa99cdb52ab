/*
 * Pins down AdaptText's mapping: letters are upper-cased, Œ and ß are expanded, ! becomes a full
 * stop, and a newline gets a space after it. Tabs become spaces, and characters outside its set,
 * such as Å, are dropped.
 */
using Converter;
using Xunit;

namespace Tests
{
    public class ConverterTests
    {
        [Fact]
        public void AdaptTextKeepsTheRestrictedSet()
        {
            Assert.Equal("OEUF.", CharactersConverter.AdaptText("Œuf!"));
            Assert.Equal("STRASSE", CharactersConverter.AdaptText("Straße"));
            Assert.Equal("A\n B", CharactersConverter.AdaptText("A\nB"));
            Assert.Equal("A B", CharactersConverter.AdaptText("A\tB"));
            Assert.Equal("AB", CharactersConverter.AdaptText("AÅB"));
            Assert.Equal("HELLO 42", CharactersConverter.AdaptText("hello 42"));
            Assert.Equal("", CharactersConverter.AdaptText(""));
        }
    }
}
