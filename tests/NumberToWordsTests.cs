using System.Globalization;
using TextJDWordS;
using Xunit;

namespace AccountData.Tests
{
    public class NumberToWordsTests
    {
        [Theory]
        [InlineData(1250.5, "ألف ومئتان وخمسون ديناراً وخمسمائة فلس")]
        [InlineData(3000015, "ثلاثة ملايين وخمسة عشر ديناراً")]
        [InlineData(2, "ديناران")]
        [InlineData(0.25, "مئتان وخمسون فلساً")]
        [InlineData(-0.9996, "دينار")]
        [InlineData(0, "صفر دينار")]
        public void ArabicWordsForDinarsAndFils(double amount, string words)
        {
            Assert.Equal(words, JDWORDS.JDWORDS(amount));
        }

        [Theory]
        [InlineData("1250.5", "One Thousand Two Hundred Fifty Dinars and Five Hundred Fils")]
        [InlineData("2000000.075", "Two Million Dinars and Seventy Five Fils")]
        [InlineData("1", "One Dinar")]
        [InlineData("0.0005", "One Fils")]
        [InlineData("0", "Zero Dinars")]
        public void EnglishWordsForDinarsAndFils(string amount, string words)
        {
            Assert.Equal(words, new JDWORDS().AmtInWord(decimal.Parse(amount, CultureInfo.InvariantCulture)));
        }
    }
}
