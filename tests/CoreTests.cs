/*
 * Checks the estimate string Core.calculateTDP returns for various inputs. One theory pins
 * rejected input to "----" and accepted input to a watt figure. A second runs one input under two
 * thread cultures and expects the same output, so a dotted TDP must not depend on the current
 * culture.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace CPU_Power_Consumption_Calculator.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// xUnit builds a new CoreTests for each test case, so this field is fetched again for
        /// every row.
        /// </summary>
        private readonly Core core = Core.getCoreInstance();

        [Theory]
        [InlineData("1", "1", "95", "200", "1", "----")]        // over four digits
        [InlineData("3.5", "abc", "95", "4.2", "1.3", "----")]  // non-numeric
        [InlineData("3,5", "1,2", "95", "4.25", "1.3", "135W")] // commas read as dots
        [InlineData("1.2.3", "1.2", "95", "4.5", "1.2", "----")] // a second dot fails
        [InlineData("3.5", "1.2", "0", "4.2", "1.3", "0W")]      // zero TDP
        public void EstimateRules(string stockFrequency, string stockVoltage, string tdp, string ocFrequency, string ocVoltage, string expected)
        {
            Assert.Equal(expected, core.calculateTDP(stockFrequency, stockVoltage, tdp, ocFrequency, ocVoltage));
        }

        [Theory]
        [InlineData("en-US")]
        [InlineData("de-DE")]
        public void EstimateWithDottedTdpIsTheSameInEveryCulture(string culture)
        {
            // The culture is saved and restored in finally so that a failed assertion cannot leave
            // de-DE on the thread for later tests.
            CultureInfo before = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
            {
                // Under de-DE a culture-sensitive parse would read "95.5" with the dot as a group
                // separator, so the same "107W" in both cultures shows the dot is read as a
                // decimal point.
                Assert.Equal("107W", core.calculateTDP("4", "1.2", "95.5", "4.5", "1.2"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = before;
            }
        }
    }
}
