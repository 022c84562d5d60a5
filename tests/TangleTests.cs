/*
 * Checks that Data returns the full byte count for each tangle class: 1215 for AppleTangle, and
 * 294 each for GooglePlayTangle and UnityChannelTangle.
 */
using Xunit;

namespace UnityEngine.Purchasing.Security {
    public class TangleTests
    {
        [Fact]
        public void AppleDataReturnsWholeBlob()
        {
            Assert.Equal(1215, AppleTangle.Data().Length);
        }

        [Fact]
        public void GooglePlayDataReturnsWholeBlob()
        {
            Assert.Equal(294, GooglePlayTangle.Data().Length);
        }

        [Fact]
        public void UnityChannelDataReturnsWholeBlob()
        {
            Assert.Equal(294, UnityChannelTangle.Data().Length);
        }
    }
}
