/*
 * Checks LabelSetup's window geometry and branding. Button and tab points scale with the window
 * size, either against a given original size or against a built-in base when null is passed.
 * Splash points scale against 403x247 instead. UpdateServerSuffix reads custom key 1, which is why
 * these tests share the back-office collection.
 */
using System.Drawing;
using Setup;
using Xunit;

namespace InstallerActions.Tests
{
    /// <summary>
    /// Window layout and branding. In the back-office collection, as the original size is
    /// static and UpdateServerSuffix reads the custom keys.
    /// </summary>
    [Collection("Backoffice")]
    public class LabelSetupTests
    {
        [Fact]
        public void Rectangles_ScaleToTheWindow_AndTheSplashAgainst403x247()
        {
            // 1600x1134 is twice the default 800x567 base, so every point here is double its
            // unscaled value.
            LabelSetup twice = new LabelSetup(new Size(1600, 1134), null);
            Assert.Equal(new Point(1500, 8), twice.MinimizeButtonPosTl);
            Assert.Equal(new Point(1582, 46), twice.CloseButtonPosBr);
            Assert.Equal(new Point(258, 1048), twice.MainTabRegisterBr);

            LabelSetup fromOriginal = new LabelSetup(new Size(800, 600), new Size(400, 300));
            Assert.Equal(new Point(2, 306), fromOriginal.MainTabScanTl);
            // With null as the original size the base is 800x567, so an 800x567 window gives the
            // unscaled minimize position.
            Assert.Equal(new Point(750, 4), new LabelSetup(new Size(800, 567), null).MinimizeButtonPosTl);

            // A window of exactly 403x247 leaves the splash close button unscaled.
            LabelSetup splash = new LabelSetup(new Size(403, 247), null);
            Assert.Equal(new Point(376, 5), splash.SplashCloseButtonPosTl);
            Assert.Equal(new Point(396, 25), splash.SplashCloseButtonPosBr);

            Assert.Equal("Security2000", LabelSetup.CompanyNameNoSpace);
        }

        [Fact]
        public void UpdateServerSuffix_IsDemoUnderCustomKey2_AndAlphaFrom2()
        {
            Assert.Equal("demo-client", LabelSetup.UpdateServerSuffix());
            // Custom key 1 unset or equal to 1 gives the demo suffix, and from 2 up it gives
            // alpha-client plus a number; 2 gives 3 but 5 gives 5, so that number is not simply
            // the key.
            BackofficeFixture.WithCustomKeys(1, null, () => Assert.Equal("demo-client", LabelSetup.UpdateServerSuffix()));
            BackofficeFixture.WithCustomKeys(2, null, () => Assert.Equal("alpha-client3", LabelSetup.UpdateServerSuffix()));
            BackofficeFixture.WithCustomKeys(5, null, () => Assert.Equal("alpha-client5", LabelSetup.UpdateServerSuffix()));
        }
    }
}
