/*
 * Checks that credentials written through the shared Settings.Default instance and saved are seen
 * by a separately constructed Settings object. It resets stored values, confirms a new instance
 * reads an empty Pinboard password, sets all eight username and password properties, saves, then
 * reads each back.
 */
using ShareSharp.Properties;
using Xunit;

namespace ShareSharp.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedCredentialsAreReadBackLater()
        {
            Settings settings = Settings.Default;
            settings.Reset();
            // A fresh instance reads the stored values, so this confirms Reset cleared them and
            // not just the shared instance's memory.
            Assert.Equal("", new Settings().PinboardPassword);

            settings.DeliciousUsername = "delicious-user";
            settings.DeliciousPassword = "delicious-pass";
            settings.InstapaperUsername = "instapaper-user";
            settings.InstapaperPassword = "instapaper-pass";
            settings.PocketUsername = "pocket-user";
            settings.PocketPassword = "pocket-pass";
            settings.PinboardUsername = "pinboard-user";
            settings.PinboardPassword = "pinboard-pass";
            settings.Save();

            Settings later = new Settings();
            Assert.Equal("delicious-user", later.DeliciousUsername);
            Assert.Equal("delicious-pass", later.DeliciousPassword);
            Assert.Equal("instapaper-user", later.InstapaperUsername);
            Assert.Equal("instapaper-pass", later.InstapaperPassword);
            Assert.Equal("pocket-user", later.PocketUsername);
            Assert.Equal("pocket-pass", later.PocketPassword);
            Assert.Equal("pinboard-user", later.PinboardUsername);
            Assert.Equal("pinboard-pass", later.PinboardPassword);
        }
    }
}
