/*
 * J3: the defaults of a run's settings.
 */
using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void NewSettingsHaveTheConstructorsDefaults()
        {
            var cfg = new AppSettings();

            Assert.Equal("", cfg.PhoneFormat);
            Assert.Equal("ꥼ", cfg.FilterPhoneInitial);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // Each min and max pair is compared as one tuple, so (1, 5) checks both bounds in one
            // assert, and a swapped pair such as (5, 1) fails it.
            Assert.Equal((1, 5), (cfg.IntervalListMin, cfg.IntervalListMax));
            Assert.Equal((1, 5), (cfg.IntervalNextPageMin, cfg.IntervalNextPageMax));
            Assert.Equal((1, 5), (cfg.IntervalDetailMin, cfg.IntervalDetailMax));
            Assert.Equal("", cfg.FilterUrls);
        }
    }
}
