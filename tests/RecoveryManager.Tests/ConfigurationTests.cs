/*
 * Exercises ServiceConfiguration against a JSON file kept in a per-test temp directory that
 * Dispose removes. The first test loads defaults from a missing file, fills and validates them,
 * saves, and checks that the credentials are not stored in plain text yet come back on reload. The
 * second overwrites the saved password with foreign ciphertext and expects loading to fail. The
 * third parses ConfigurationInfo's string form as JSON.
 */
using System;
using System.IO;
using System.Linq;
using GaldaLor.RecoveryManager.Configuration;
using GaldaLor.RecoveryManager.Configuration.Encryption;
using Newtonsoft.Json;
using Xunit;

namespace RecoveryManager.Tests
{
    public class ConfigurationTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test gets its own directory
        /// and file.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "rm-config-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Guarded so Dispose does not throw when a test failed before anything was written.
            if (Directory.Exists(_dir))
            {
                Directory.Delete(_dir, true);
            }
        }

        /// <summary>
        /// Sets every value the defaults lack; with both snap checks turned off, their sections
        /// need nothing more to be valid.
        /// </summary>
        private static void Fill(ServiceConfiguration config)
        {
            config.PollTimeMinutes = 10;
            config.VolumeConfig.Volume = "vol1";
            config.VolumeConfig.Connection.Hostname = "127.0.0.1";
            config.VolumeConfig.Connection.Username = "admin";
            config.VolumeConfig.Connection.Password = "s3cret!";
            config.VolumeConfig.NdmpCredential.Username = "ndmpuser";
            config.SnapMirror.ShouldCheck = false;
            config.SnapVault.ShouldCheck = false;
        }

        [Fact]
        public void LoadValidateAndSaveWithEncryptedCredentials()
        {
            var file = Path.Combine(_dir, "settings.json");

            // A missing file gets the defaults, which are not valid yet.
            var config = new ServiceConfiguration(file);
            // Loading from a path with no file writes the default file there.
            Assert.True(File.Exists(file));
            Assert.Equal(ServiceConfiguration.DEFAULT_POLL_TIME, config.PollTimeMinutes);
            // The defaults break exactly five rules, so an added or dropped rule changes this
            // count.
            Assert.Equal(5, config.Validate().Errors.Count);

            Fill(config);
            Assert.True(config.Validate().IsValid);
            config.Save();

            var json = File.ReadAllText(file);
            // The password, the connection username and the NDMP username must all be absent as
            // plain text in the saved JSON.
            Assert.DoesNotContain("s3cret!", json);
            Assert.DoesNotContain("admin", json);
            Assert.DoesNotContain("ndmpuser", json);

            var reloaded = new ServiceConfiguration(file);
            // Relies on the configuration's equality; the reloaded copy has decrypted every value
            // back to what was saved.
            Assert.Equal(config, reloaded);
            Assert.Equal("s3cret!", reloaded.VolumeConfig.Connection.Password);
            Assert.Equal("127.0.0.1", reloaded.VolumeConfig.Connection.Hostname);

            // A wrong value gives its validation error.
            reloaded.PollTimeMinutes = 0;
            // 0 is below the lower bound of 1, and since everything else stays valid, exactly one
            // error is expected.
            var result = reloaded.Validate();
            Assert.False(result.IsValid);
            Assert.Equal("PollTimeMinutes must be between 1 and 3600", Assert.Single(result.Errors).ErrorMessage);
        }

        [Fact]
        public void TamperedEncryptedValueFailsToLoad()
        {
            var file = Path.Combine(_dir, "settings.json");
            var config = new ServiceConfiguration(file);
            Fill(config);
            config.Save();
            // Two encryptions of the same text differ (checked below) yet both decrypt back, so
            // the saved ciphertext cannot be predicted and the test replaces whatever value
            // follows the Password key instead.
            var encrypted = AESEncryptor.EncryptToBase64("s3cret!");
            var json = File.ReadAllText(file);
            // 13 is the length of the key text "Password": " including both quotes, so start
            // points at the first character of the value; only the first Password key in the file
            // is touched.
            var start = json.IndexOf("\"Password\": \"", StringComparison.Ordinal) + 13;
            // Keeps everything from the value's closing quote on, so the JSON stays well formed
            // and only the value is swapped for a fixed base64 string that the encryptor did not
            // produce.
            File.WriteAllText(file, json.Substring(0, start) + "AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA" + json.Substring(json.IndexOf('"', start)));

            Assert.NotEqual(encrypted, AESEncryptor.EncryptToBase64("s3cret!"));
            Assert.Equal("s3cret!", AESEncryptor.DecryptFromBase64(encrypted));
            // Loading is expected to fail while parsing, as a JSON serialization error whose
            // message names the encrypted string.
            var ex = Assert.Throws<JsonSerializationException>(() => new ServiceConfiguration(file));
            Assert.StartsWith("Error parsing encrypted string", ex.Message);
        }

        [Fact]
        public void DiagnosticsSnapshotIsJson()
        {
            // Only two fields are set here; the application name and file version asserted below
            // are filled in by ConfigurationInfo itself.
            var info = new ConfigurationInfo { ControllerIpAddress = "127.0.0.1", ControllerPort = 443 };

            var parsed = Newtonsoft.Json.Linq.JObject.Parse(info.ToString());

            Assert.Equal("127.0.0.1", (string)parsed["ControllerIpAddress"]);
            Assert.Equal("GaldaLor.RecoveryManager.Util", (string)parsed["ApplicationName"]);
            Assert.False(string.IsNullOrEmpty((string)parsed["ApplicationFileVersion"]));
        }
    }
}
