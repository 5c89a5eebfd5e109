/*
 * Checks the validation rules of ServiceConfiguration, SnapConfig, ControllerConnection and
 * Credential by the exact messages they report. Errors flattens a result to its messages in order,
 * so each test compares whole lists, and the order of the rules matters as much as their text.
 */
using System.Linq;
using GaldaLor.RecoveryManager.Configuration;
using Xunit;

namespace RecoveryManager.Tests
{
    public class ValidationTests
    {
        private static string[] Errors(GaldaLor.RecoveryManager.Configuration.Validation.ValidationResult result)
        {
            return result.Errors.Select(e => e.ErrorMessage).ToArray();
        }

        [Fact]
        public void PollTimeMustBeBetweenOneAnd3600()
        {
            // Every other field is set so that the poll time is the only rule in play.
            var config = new ServiceConfiguration();
            config.VolumeConfig.Volume = "vol1";
            config.VolumeConfig.Connection.Hostname = "127.0.0.1";
            config.VolumeConfig.Connection.Username = "admin";
            config.SnapMirror.ShouldCheck = false;
            config.SnapVault.ShouldCheck = false;

            // Both bounds are inclusive: 1 and 3600 pass, while 0 and 3601 just outside them fail.
            foreach (var ok in new[] { 1, 3600 })
            {
                config.PollTimeMinutes = ok;
                Assert.True(config.Validate().IsValid);
            }
            foreach (var bad in new[] { 0, 3601 })
            {
                config.PollTimeMinutes = bad;
                Assert.False(config.Validate().IsValid);
            }
        }

        [Fact]
        public void SnapConfigIsCheckedOnlyWhenEnabled()
        {
            var snap = new SnapConfig();
            // A fresh SnapConfig has ShouldCheck unset, and that is its only error.
            Assert.Equal(new[] { "ShouldCheck must be not null" }, Errors(snap.Validate()));

            snap.ShouldCheck = false;
            // With the check off, the empty destination, volume and connection are not examined at
            // all.
            Assert.True(snap.Validate().IsValid);

            snap.ShouldCheck = true;
            var result = snap.Validate();
            Assert.False(result.IsValid);
            // With the check on, the snap fields report first, then the nested connection's
            // hostname and username, in this order.
            Assert.Equal(new[]
            {
                "Destination must be not null or whitespace",
                "Volume must be not null or whitespace",
                "Hostname must be not null or whitespace",
                "Username must be not null or whitespace",
            }, Errors(result));

            snap.Destination = "/vol/dst";
            snap.Volume = "vol1";
            snap.Connection.Hostname = "127.0.0.1";
            snap.Connection.Username = "admin";
            Assert.True(snap.Validate().IsValid);
        }

        [Fact]
        public void ConnectionNeedsHostnameAndUsernameButNotPassword()
        {
            // Whitespace-only values count as missing, just like null.
            var connection = new ControllerConnection { Hostname = "  ", Username = "\t" };
            Assert.Equal(new[] { "Hostname must be not null or whitespace", "Username must be not null or whitespace" }, Errors(connection.Validate()));

            connection.Hostname = "filer";
            connection.Username = "admin";
            Assert.True(connection.Validate().IsValid);
            // A password is never required, neither on a connection nor on a Credential that has
            // only a username.
            Assert.True(new Credential { Username = "admin" }.Validate().IsValid);
        }
    }
}
