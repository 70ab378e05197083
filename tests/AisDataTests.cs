/*
 * Builds an AIS_data report from mostly empty or zero arguments and asserts that its Fixo property
 * reads true.
 */
using Xunit;

namespace PreciseAIS.Tests {
    public class AisDataTests {

        [Fact]
        public void FixedStationFlagIsKept() {
            AIS_data report = new AIS_data("", "263000000", "", "", "", "", 'E', 'N', 21, 0, 0, 0, 0, 0,
                                           0, 0, 0, true, false, true, 0, 0);

            Assert.True(report.Fixo);
        }

    }
}
