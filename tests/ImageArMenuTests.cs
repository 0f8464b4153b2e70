/*
 * Uses reflection to check that each static Bitmap property of ImageArMenu returns an image, once
 * with the default culture and once with the shared ResAppText culture set to Thai. The second
 * test resets that static culture to null in a finally block.
 */
namespace MELDADEX.AR.Forms.Tests {
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using MELDADEX.APP.Common;
    using Xunit;

    public class ImageArMenuTests {

        private static void AssertEveryImageLoads() {
            var properties = typeof(ImageArMenu).GetProperties().Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // A fixed count makes any added or removed image property fail this check.
            Assert.Equal(17, properties.Count);
            foreach (var property in properties) {
                Assert.True(property.GetValue(null) is Bitmap, property.Name + " returned no image");
            }
        }

        [Fact]
        public void EveryImagePropertyReturnsItsImage() {
            AssertEveryImageLoads();
        }

        [Fact]
        public void AppCultureIsUsedAndFallsBackToTheNeutralImages() {
            var thai = new CultureInfo("th-TH");
            ResAppText.Culture = thai;
            try {
                Assert.Same(thai, ImageArMenu.Culture);
                AssertEveryImageLoads();
            } finally {
                ResAppText.Culture = null;
            }
        }
    }
}
