using PigeonCms.Core.Helpers;
using Xunit;

namespace Tests
{
    public class CacheManagerTests
    {
        [Fact]
        public void AppUseCacheComesFromTheApplicationsConfiguration()
        {
            // App.config sets AppUseCache to true; the setting is false when missing
            Assert.True(CacheManager_Accessor.AppUseCache);
        }
    }
}
