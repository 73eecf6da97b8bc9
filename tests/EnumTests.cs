/*
 * Pins the numeric values, defaults and string forms of two enums so changes to their members are
 * caught.
 */
using HyperCasual.User;
using LPWAsset;
using Xunit;

namespace Tests
{
    public class EnumTests
    {
        [Fact]
        public void WaterModeFlagsCombine()
        {
            // Combining both flags must give 3, which with the Simple default at 0 implies the
            // values 1 and 2.
            var both = WaterMode.Reflective | WaterMode.Refractive;
            Assert.Equal(3, (int)both);
            Assert.Equal("Reflective, Refractive", both.ToString());
            Assert.Equal(WaterMode.Simple, default(WaterMode));
        }

        [Fact]
        public void BestIsDefaultsToHighest()
        {
            // Highest must be the zero value, so default(BestIs) selects it.
            Assert.Equal(BestIs.Highest, default(BestIs));
            Assert.Equal(1, (int)BestIs.Least);
        }
    }
}
