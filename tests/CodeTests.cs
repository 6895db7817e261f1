/*
 * Checks that each PromotSystem enum keeps its member names and numeric codes, and which member an
 * unset value means.
 */
using System;
using System.Linq;
using Xunit;

namespace PromotSystem.Tests
{
    /// <summary>
    /// Stored, serialized and reported codes must keep their meaning.
    /// </summary>
    public class CodeTests
    {
        /// <summary>
        /// Each case lists every member as Name=code in ascending code order, so renaming,
        /// renumbering, adding or removing a member fails it.
        /// </summary>
        [Theory]
        [InlineData(typeof(PromotBannerPosition), "Top=0,Botton=1")]
        [InlineData(typeof(PromotBannerType), "SmartBanner=0,Banner=1")]
        [InlineData(typeof(PromotEventType), "Impression=0,Click=1,StartUp=2")]
        [InlineData(typeof(PromotPlatformType), "Unknown=-1,Android=0,IOS=1,Android_TapTap=2")]
        [InlineData(typeof(PromotResourceInfoLoaderState), "None=0,InRequesting=1,Success=2,Failed=3,DelayInRequesting=4")]
        [InlineData(typeof(PromotResourceType), "Icon=0,InterstitialHouseAd=1,RectangleHouseAd=2,FullScreenHouseAd=3,ShortVideo=4")]
        public void MembersKeepTheirCodes(Type type, string expected)
        {
            // Ordering by Convert.ToInt64 puts Unknown=-1 before Android=0, and the D format
            // prints the code.
            var members = Enum.GetValues(type).Cast<Enum>().OrderBy(Convert.ToInt64).Select(m => $"{m}={m:D}");
            Assert.Equal(expected, string.Join(",", members));
        }

        [Fact]
        public void ZeroIsTheDefault()
        {
            // default(T) is the member whose code is 0.
            Assert.Equal(PromotPlatformType.Android, default(PromotPlatformType));
            Assert.Equal(PromotResourceInfoLoaderState.None, default(PromotResourceInfoLoaderState));
        }
    }
}
