/*
 * Pins HV_ERROR's numeric values so raw integer codes keep mapping to the same enum names.
 */
using Xunit;

namespace PlatformDetectionWrapper.Tests
{
    public class HV_ERRORTests
    {
        [Fact]
        public void CodeNamesTheFailingStep()
        {
            Assert.Equal(0, (int)HV_ERROR.HV_OK);
            Assert.Equal(HV_ERROR.INVALID_NIC, (HV_ERROR)5);
            Assert.Equal(HV_ERROR.BIOS_FAILED, (HV_ERROR)12);
        }
    }
}
