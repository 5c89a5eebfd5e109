/*
 * Checks that Settings has its stated defaults and that changed values survive Save and a fresh
 * load.
 */
using System;
using System.IO;
using VSC.Properties;
using Xunit;

namespace VSC.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SettingsKeepDefaultsSaveAndReload()
        {
            // The user's settings file goes to a folder of the test's own.
            string folder = Path.Combine(Path.GetTempPath(), "vsc-settings-" + Guid.NewGuid().ToString("N"));
            // These environment variables are set for the whole process, so other tests in the
            // same run see them too.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            Settings settings = new Settings();
            Assert.Equal("None", settings.nfs_mount_networks);
            Assert.Equal("On", settings.nosnap);
            Assert.True(settings.volume_sis_enable);
            Assert.Equal(250, settings.controller_discovery_timeout);
            Assert.Equal(17592186044416L, settings.max_lvm_storage_repository_size);
            Assert.True(settings.snapshot_before_resize);

            settings.nfs_mount_networks = "10.0.0.0/8";
            settings.controller_discovery_timeout = 500;
            settings.Save();
            // A new instance reads the saved file, and the setting that was never changed keeps
            // its default.
            Settings reloaded = new Settings();
            Assert.Equal("10.0.0.0/8", reloaded.nfs_mount_networks);
            Assert.Equal(500, reloaded.controller_discovery_timeout);
            Assert.Equal("On", reloaded.nosnap);
            // The folder is removed only if every assertion before it passed.
            Directory.Delete(folder, true);
        }
    }
}
