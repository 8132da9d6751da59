using Xunit;

namespace CPU_Power_Consumption_Calculator.Tests
{
    public class CoreTests
    {
        private readonly Core core = Core.getCoreInstance();

        [Fact]
        public void EstimatesOverFourDigitsShowDashes()
        {
            Assert.Equal("----", core.calculateTDP("1", "1", "95", "200", "1"));
        }

        [Fact]
        public void NonNumericInputShowsDashes()
        {
            Assert.Equal("----", core.calculateTDP("3.5", "abc", "95", "4.2", "1.3"));
        }
    }
}
