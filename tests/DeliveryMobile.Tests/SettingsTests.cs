/*
 * Checks shared helpers: the colour components AppColor exposes, that AppConfig.External keeps
 * what is assigned, and RoundTo5Minute either side of a five-minute step.
 */
using System;
using Xunit;

namespace DeliveryMobile.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void AppColorGivesComponentsOfRgbAndArgb()
        {
            // Each array is built in A, R, G, B order, so alpha comes first.
            Assert.Equal(new byte[] { 0xff, 0xe2, 0x06, 0x13 }, new[] { AppColor.TabBarItemSelect.A, AppColor.TabBarItemSelect.R, AppColor.TabBarItemSelect.G, AppColor.TabBarItemSelect.B });
            Assert.Equal(new byte[] { 0x50, 0x2b, 0x2a, 0x28 }, new[] { AppColor.BackButtonSelect.A, AppColor.BackButtonSelect.R, AppColor.BackButtonSelect.G, AppColor.BackButtonSelect.B });
        }

        [Fact]
        public void ExternalGivesBackWhatItWasSetTo()
        {
            ConfigExternal configExternal = new ConfigExternal();
            AppConfig.External = configExternal;
            Assert.Same(configExternal, AppConfig.External);
        }

        /// <summary>
        /// For 12:52:40, (52 + 2) / 5 * 5 = 50 with seconds dropped. For 12:58, (58 + 2) / 5 * 5 =
        /// 60, which AddMinutes carries into 13:00.
        /// </summary>
        [Theory]
        [InlineData("2026-12-10 12:52:40", "2026-12-10 12:50")]
        [InlineData("2026-12-10 12:58:00", "2026-12-10 13:00")]
        public void RoundTo5MinuteRoundsToNearest(string dateTime, string rounded)
        {
            Assert.Equal(DateTime.Parse(rounded), UtilShared.RoundTo5Minute(DateTime.Parse(dateTime)));
        }
    }
}
