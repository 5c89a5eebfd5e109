/*
 * Checks the rules and failure statuses that the jobs rest on, each test on a fresh StandIn:
 * finding the VM by BIOS UUID, choosing the bus for shared mappings, tolerating a LUN from the
 * VENDOR_IBM vendor, refusing bad indexes and WWNs, reporting snapshots, storing the password
 * encrypted, and checking a port with ValidateSMVIConfigDetails. Several tests change the
 * fixture's setup before calling the server, by adding guests, presenting LUNs, taking snapshots
 * or rewriting the UUID file.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using VimApi;
using VirtualizationAPI;
using Xunit;

namespace VirtualizationAPI.Tests
{
    /// <summary>The rules and error paths the jobs rest on.</summary>
    [Collection("stand-in host")]
    public class RuleTests
    {
        /// <summary>
        /// Rewrites the fixture's UUID file so that this machine matches no guest, with a second
        /// guest present; Initialize and GetVMDataStore must then both fail, and datastore must
        /// stay null.
        /// </summary>
        [Fact]
        public void AGuestTheHostDoesNotHaveIsNotFound()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.Host.AddGuest("other", "00000000-0000-0000-0000-000000000001", "other", "datastore1");
                // Gets the file path back from the environment variable, because the fixture's
                // field is private; Dispose still deletes the same file.
                System.IO.File.WriteAllText(Environment.GetEnvironmentVariable("VIRTUALIZATIONAPI_DMI_PRODUCT_UUID"), "99999999-4455-6677-8899-AABBCCDDEEFF");
                Assert.Equal(VIR_API_STATUS.eError, standIn.Server.Initialize());
                string datastore;
                Assert.Equal(VIR_API_STATUS.eError, standIn.Server.GetVMDataStore(out datastore));
                Assert.Null(datastore);
            }
        }

        /// <summary>
        /// A shared mapping (last argument true) goes to controller 1001; a non-shared mapping made
        /// afterwards lands on controller 1000 at unit 1.
        /// </summary>
        [Fact]
        public void SharedMappingsGoOnTheSharedBus()
        {
            using (StandIn standIn = new StandIn())
            {
                uint controllerKey;
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.MapVirtualDisk(StandIn.Serial, 3, "datastore1", "filer1", 1024, false, null, true, out controllerKey));
                Assert.Equal(1001u, controllerKey);
                // A second LUN is presented so that the non-shared mapping has its own device to
                // map.
                standIn.Host.PresentLun("P3OoG4WBLjTn");
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.MapVirtualDisk("P3OoG4WBLjTn", 4, "datastore1", "filer1", 1024, false, null, false, out controllerKey));
                VirtualDisk own = standIn.Host.Devices(standIn.Guest).OfType<VirtualDisk>().Single(d => d.backing is VirtualDiskRawDiskMappingVer1BackingInfo && d.controllerKey == 1000);
                Assert.Equal(1, own.unitNumber);
            }
        }

        /// <summary>
        /// Adds a LUN with the VENDOR_IBM vendor and a space-padded model, then maps the fixture's
        /// own LUN; the mapping is expected to succeed despite that LUN.
        /// </summary>
        [Fact]
        public void AnIbmLunWithoutAListOfSupportedModelsDoesNotStopAMapping()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.Host.PresentLun("IBMLUN000001", CESXStringConstants.VENDOR_IBM, "2145            ");
                uint controllerKey;
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.MapVirtualDisk(StandIn.Serial, 0, "datastore1", "filer1", 1024, false, null, false, out controllerKey));
            }
        }

        /// <summary>
        /// Index 5 lies past the single FC adapter and index 7 past the two LSI Logic adapters,
        /// while the WWN fits no port; each case expects its own specific status.
        /// </summary>
        [Fact]
        public void UnknownAdaptersAndPortsAreRefused()
        {
            using (StandIn standIn = new StandIn())
            {
                string name;
                v_hba_PortAttributes port;
                HBA_LsiLogicAttributes lsi;
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX, standIn.Server.GetAdapterName(EnumAdapterType.eFCP, 5, out name));
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_WWN, standIn.Server.GetPortAttributesByWWN(0, "00:00:00:00:00:00:00:00", out port));
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_ERROR_ILLEGAL_INDEX, standIn.Server.GetLSILogicAttributes(7, out lsi));
            }
        }

        /// <summary>
        /// The same call returns false before TakeSnapshot and true after it, so the answer is not
        /// cached from the first call.
        /// </summary>
        [Fact]
        public void ReportsSnapshotsOfItsVm()
        {
            using (StandIn standIn = new StandIn())
            {
                bool snapshots;
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.IsVMHavingSnapshots(out snapshots));
                Assert.False(snapshots);
                standIn.Host.TakeSnapshot(standIn.Guest);
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.IsVMHavingSnapshots(out snapshots));
                Assert.True(snapshots);
            }
        }

        /// <summary>
        /// After EncryptPassword, the registry value under REG_PASSWORD must differ from the plain
        /// text, yet GetUserCredentials returns the plain text.
        /// </summary>
        [Fact]
        public void ThePasswordIsKeptEncrypted()
        {
            using (StandIn standIn = new StandIn())
            {
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.EncryptPassword("other"));
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(CESXStringConstants.REG_VMWAREESX))
                    Assert.NotEqual("other", key.GetValue(CESXStringConstants.REG_PASSWORD));
                EsxServerUserCredentials stored;
                // The status is not asserted here; only the decrypted value matters.
                standIn.Server.GetUserCredentials(out stored);
                Assert.Equal("other", stored.strPassword);
            }
        }

        /// <summary>
        /// Port 0 lets the OS pick a free port, which is read back from LocalEndpoint; the check
        /// must succeed while the listener runs and fail on the same port after Stop.
        /// </summary>
        [Fact]
        public void TheBackupServerIsValidWhereItListens()
        {
            using (StandIn standIn = new StandIn())
            {
                System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                listener.Start();
                uint port = (uint)((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.ValidateSMVIConfigDetails("127.0.0.1", port));
                listener.Stop();
                Assert.Equal(VIR_API_STATUS.eError, standIn.Server.ValidateSMVIConfigDetails("127.0.0.1", port));
            }
        }
    }
}
