/*
 * Exercises StorageSystemsManager's XML store, CredentialHelper's lookups over it, and
 * StringCrypt. The static constructor points HOME at a fresh temp folder before any test runs, so
 * the store file lives there. Each test first calls RemoveAllStorageSystems, because the file is
 * shared by every test in the process. Some tests edit StoreFile directly to get an empty file or
 * a damaged entry.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using DataONTAP.PowerShell.SDK.Host.Credential;
using Galdalor.PowerShell.Credential;
using Galdalor.SCI.Common.Contracts;
using Galdalor.SCI.Common.Utility;
using Xunit;

// The store path, the event log stand-in and HOME are per process: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galdalor.Tests
{
    public class StoreTests
    {
        private const string LogName = "GaldaLor SANtricity PowerShell ToolKit";

        static StoreTests()
        {
            // Off Windows the store lives under the user's documents: point HOME at a fresh folder.
            var home = Path.Combine(Path.GetTempPath(), "galdalor-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            // Set once for the process. StoreFile derives from it each time it is read.
            Environment.SetEnvironmentVariable("HOME", home);
        }

        private static string StoreFile
        {
            get { return Path.Combine(Environment.GetEnvironmentVariable("HOME"), "Documents", "OnCommand", "Common", "StorageSystems.xml"); }
        }

        [Fact]
        public void AddListLookUpAndRemoveCredentials()
        {
            var manager = new StorageSystemsManager();
            // Clears entries left by another test in the same process.
            manager.RemoveAllStorageSystems();
            Assert.True(manager.AddStorageSystem("filer1", "admin", "old", ServerProtocol.HTTPS));
            Assert.True(manager.AddStorageSystem("filer2", "root", "pw2", ServerProtocol.HTTP, DataProtectionScope.CurrentUser));
            // An E-Series entry with a URL instead of a protocol.
            Assert.True(manager.AddStorageSystem("array1", "monitor", "pw3", StorageType.ESeries, "http://127.0.0.1:8080/devmgr"));
            // Same system and host user, any case: updated in place.
            Assert.True(manager.AddStorageSystem("FILER1", "admin", "secret", ServerProtocol.HTTPS));

            // Read back after the save, through a new manager.
            var reread = new StorageSystemsManager();
            // Four adds give three entries, because the FILER1 add replaced filer1.
            Assert.Equal(3, reread.GetStorageSystems().storageSystems.Length);
            var filer1 = reread.GetStorageSystem("FILER1");
            // The stored password is encrypted with machine scope. The plain text appears neither
            // in the entry nor anywhere in the file.
            Assert.NotEqual("secret", filer1.Password);
            Assert.DoesNotContain("secret", File.ReadAllText(StoreFile));
            Assert.Equal("secret", StringCrypt.DecryptStringWithPassword(filer1.Password, DataProtectionScope.LocalMachine));

            var creds = CredentialHelper.GetCredentials("filer1", StorageType.SevenDOT);
            var cred = Assert.IsType<NcCredential>(Assert.Single(creds));
            Assert.Equal("admin", cred.Credential.UserName);
            Assert.Equal("secret", cred.Credential.GetNetworkCredential().Password);
            // A machine-scoped entry reports SYSTEM as its user; a user-scoped one reports the
            // current user's name.
            Assert.Equal("SYSTEM", cred.User);
            Assert.Equal(Environment.UserName, CredentialHelper.GetCredentials("filer2", StorageType.CDOT).Single().User);
            var ne = Assert.IsType<NeCredential>(CredentialHelper.GetCredentials("array1", StorageType.ESeries).Single());
            // The E-Series URL comes back with a trailing slash added.
            Assert.Equal("http://127.0.0.1:8080/devmgr/", ne.Url);

            // A user-scoped entry is not found under machine scope, an unknown system not at all.
            Assert.False(reread.IsStorageSystemPresent("filer2"));
            Assert.True(reread.IsStorageSystemPresent("filer2", DataProtectionScope.CurrentUser));
            Assert.False(reread.IsStorageSystemPresent("nosuch"));
            // An unknown system yields an entry with an empty name instead of null.
            Assert.Equal(string.Empty, reread.GetStorageSystem("nosuch").SystemName);
            Assert.Empty(CredentialHelper.GetCredentials("nosuch", StorageType.SevenDOT));

            Assert.True(reread.RemoveStorageSystem("filer1"));
            Assert.False(reread.IsStorageSystemPresent("filer1"));
            // A user-scoped entry can only be removed by naming its scope.
            Assert.True(reread.RemoveStorageSystem("filer2", DataProtectionScope.CurrentUser));
            Assert.Equal("array1", reread.GetStorageSystems().storageSystems.Single().SystemName);
        }

        [Fact]
        public void UndecryptableEntryIsSkippedAndLogged()
        {
            var manager = new StorageSystemsManager();
            manager.RemoveAllStorageSystems();
            Assert.True(manager.AddStorageSystem("good", "admin", "pw", ServerProtocol.HTTPS));
            Assert.True(manager.AddStorageSystem("bad", "admin", "pw", ServerProtocol.HTTPS));
            var bad = manager.GetStorageSystem("bad");
            // Replaces bad's encrypted password with text that is not valid base64.
            File.WriteAllText(StoreFile, File.ReadAllText(StoreFile).Replace(bad.Password, "not*base64"));

            // A null name asks for every stored system.
            var creds = CredentialHelper.GetCredentials(null, StorageType.SevenDOT);

            Assert.Equal("good", Assert.Single(creds).Name);
            var entry = new EventLogStandIn.EventLog(LogName).Entries.Last();
            Assert.StartsWith("Decryption failed, SystemName = bad", entry.Message);
            // The failure is logged at Information level and does not stop the lookup.
            Assert.Equal(EventLogEntryType.Information, entry.EntryType);
        }

        [Fact]
        public void RemoveFromEmptyStoreIsRefused()
        {
            var manager = new StorageSystemsManager();
            manager.RemoveAllStorageSystems();
            // An empty file, not just an empty list of systems.
            File.WriteAllText(StoreFile, string.Empty);

            Assert.False(manager.RemoveStorageSystem("filer1"));
            // An empty file reads as no store at all, so the list is null.
            Assert.Null(manager.GetStorageSystems());
            Assert.Empty(CredentialHelper.GetCredentials(null, StorageType.CDOT));
        }

        [Fact]
        public void EncryptAndDecryptString()
        {
            var encrypted = StringCrypt.EncryptStringWithPassword("p@ss wörd", DataProtectionScope.LocalMachine);

            Assert.NotEqual("p@ss wörd", encrypted);
            // Encrypting the same text twice gives different outputs, yet each one decrypts back
            // to the original.
            Assert.NotEqual(encrypted, StringCrypt.EncryptStringWithPassword("p@ss wörd", DataProtectionScope.LocalMachine));
            Assert.Equal("p@ss wörd", StringCrypt.DecryptStringWithPassword(encrypted, DataProtectionScope.LocalMachine));
            Assert.Throws<FormatException>(() => StringCrypt.DecryptStringWithPassword("not*base64", DataProtectionScope.LocalMachine));
        }
    }
}
