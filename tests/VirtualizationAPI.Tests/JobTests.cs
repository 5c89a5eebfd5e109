/*
 * Runs each public job of CVirtualServer once against a StandInHost that the StandIn fixture
 * builds fresh for every test, and checks both the returned status and the state left on the host.
 * Each test opens its own StandIn in a using block, so the host, the registry entries and the UUID
 * file are torn down even when an assertion throws. Only the first test calls Initialize
 * explicitly; the others call jobs directly on the fixture's server, whose credentials the fixture
 * has already stored. The collection attribute keeps these tests from running alongside RuleTests,
 * because both change process-wide environment and registry state.
 */
using System;
using System.Linq;
using VimApi;
using VirtualizationAPI;
using Xunit;

namespace VirtualizationAPI.Tests
{
    /// <summary>One test per job, through CVirtualServer on the stand-in host.</summary>
    [Collection("stand-in host")]
    public class JobTests
    {
        /// <summary>
        /// Initialize must succeed, and the version, the VM's datastore and the guest flag must
        /// then read back as the host was set up; datastore1 is the datastore the fixture passed to
        /// AddGuest.
        /// </summary>
        [Fact]
        public void InitializeFindsItsOwnVm()
        {
            using (StandIn standIn = new StandIn())
            {
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.Initialize());
                string version, datastore;
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.GetVirServerVersionInfo(out version));
                Assert.Equal("5.0.0", version);
                // Known only once the VM is found: the datastore holding its configuration.
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.GetVMDataStore(out datastore));
                Assert.Equal("datastore1", datastore);
                bool guest;
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.IsGuestOS(out guest));
                Assert.True(guest);
            }
        }

        /// <summary>
        /// Maps the LUN the fixture presented, by its serial, as a raw disk mapping and inspects
        /// the resulting device and file on the host; unmapping must then remove both.
        /// </summary>
        [Fact]
        public void MapsAndUnmapsALunAsARawDiskMapping()
        {
            using (StandIn standIn = new StandIn())
            {
                uint controllerKey;
                // The arguments are the serial, 0, the datastore, the filer name, a size of 1024 *
                // 1024 = 1048576, false, null, and false as the last flag, which keeps the mapping
                // off controller 1001 (RuleTests shows true selecting it); the chosen controller
                // key comes back in controllerKey.
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.MapVirtualDisk(StandIn.Serial, 0, "datastore1", "filer1", 1024 * 1024, false, null, false, out controllerKey));

                // Single both finds the mapping and asserts there is exactly one RDM on the guest;
                // the system disk has a flat backing, so the filter skips it.
                VirtualDisk rdm = standIn.Host.Devices(standIn.Guest).OfType<VirtualDisk>().Single(d => d.backing is VirtualDiskRawDiskMappingVer1BackingInfo);
                // The job returns the key as uint while the device stores an int, hence the cast.
                Assert.Equal((int)controllerKey, rdm.controllerKey);
                string file = ((VirtualDiskRawDiskMappingVer1BackingInfo)rdm.backing).fileName;
                // The expected name is the datastore in brackets, the guest/ folder, then
                // guest_SD_, the filer, the serial and the second argument, followed by .vmdk;
                // with these arguments that gives [datastore1]
                // guest/guest_SD_filer1_<Serial>_0.vmdk.
                Assert.Equal("[datastore1] guest/guest_SD_filer1_" + StandIn.Serial + "_0.vmdk", file);
                Assert.Contains(file, standIn.Host.Files);
                string datastore, rdmFile;
                // Looks the mapping up by the serial alone; rdmFile is not checked here.
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.GetVmfsDataStoreName(StandIn.Serial, out datastore, out rdmFile));
                Assert.Equal("datastore1", datastore);

                // With the flags true then false, the test expects the mapping file to be deleted
                // along with the device.
                Assert.Equal(VIR_API_STATUS.eSuccess, standIn.Server.UnmapVirtualDisk(StandIn.Serial, true, false));
                Assert.DoesNotContain(standIn.Host.Devices(standIn.Guest), d => d.backing is VirtualDiskRawDiskMappingVer1BackingInfo);
                // Matches by substring rather than by exact name, so any leftover file that
                // carries the serial fails the test.
                Assert.DoesNotContain(standIn.Host.Files, f => f.Contains(StandIn.Serial));
            }
        }

        /// <summary>
        /// Walks the adapter queries by index: one FC adapter and its first port, the same port
        /// again by its WWN, one iSCSI adapter, and two LSI Logic adapters.
        /// </summary>
        [Fact]
        public void ListsAdaptersPortsTargetMappingsAndLsiLogicAdapters()
        {
            using (StandIn standIn = new StandIn())
            {
                CVirtualServer server = standIn.Server;
                uint count;
                string name;
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetNumberOfAdapters(EnumAdapterType.eFCP, out count));
                Assert.Equal(1u, count);
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetAdapterName(EnumAdapterType.eFCP, 0, out name));
                Assert.Equal("key-vim.host.FibreChannelHba-vmhba1", name);
                v_hba_AdapterAttributes adapter;
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetAdapterAttributes(EnumAdapterType.eFCP, 0, out adapter));
                Assert.Equal("fc_standin", adapter.strDriverName);
                v_hba_PortAttributes port;
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetAdapterPortAttributes(EnumAdapterType.eFCP, 0, 0, out port));
                // Fetches the port again by the WWN just read, overwriting port, so the state
                // check below covers the by-WWN path.
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetPortAttributesByWWN(0, port.PortWWN.strwwn, out port));
                Assert.Equal((uint)FCPortState.ePortState_Online, port.nPortState);
                v_hba_FCPTargetMapping mapping;
                // FC target mapping is expected to report NOT_SUPPORTED rather than a generic
                // error.
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_ERROR_NOT_SUPPORTED, server.GetFcpTargetMapping(EnumAdapterType.eFCP, 0, out mapping));

                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetNumberOfAdapters(EnumAdapterType.eISCSI, out count));
                Assert.Equal(1u, count);
                V_ISCSI_HBA_INFO iscsi;
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetISCSIAdapterAttributes(0, out iscsi));
                Assert.Equal("iqn.1998-01.com.standin:host-1", iscsi.iScsiName);

                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetNumberOfLsiLogicAdapters(out count));
                // Index 1 is the second LSI Logic adapter, on bus 1 with key 1001, the same key
                // that a shared mapping gets in RuleTests.
                Assert.Equal(2u, count);
                HBA_LsiLogicAttributes lsi;
                Assert.Equal(V_HBA_STATUS.V_HBA_STATUS_OK, server.GetLSILogicAttributes(1, out lsi));
                Assert.Equal(1u, lsi.nBus);
                Assert.Equal(1001u, lsi.nKey);
            }
        }

        /// <summary>
        /// Lists datastores by index, looks up the system disk by the uuid of its flat backing, and
        /// checks that the VM's file system type matches datastore1's VMFS.
        /// </summary>
        [Fact]
        public void ListsDatastoresAndTheVmsDisksAndFileSystem()
        {
            using (StandIn standIn = new StandIn())
            {
                CVirtualServer server = standIn.Server;
                uint count;
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetNumberOfVmfsDataStores(null, out count));
                Assert.Equal(2u, count);
                v_vs_DataStores first, second;
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetVSDataStores(0, out first, null));
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetVSDataStores(1, out second, null));
                // Joins each name with its enum text, so a single comparison checks both the order
                // and the type: index 0 must be datastore1 on VMFS and index 1 nfs1 on NFS.
                Assert.Equal(new[] { "datastore1 VM_FILESYSTEM_VMFS", "nfs1 VM_FILESYSTEM_NFS" },
                    new[] { first.strDsName + " " + first.eVMFileSystemType, second.strDsName + " " + second.eVMFileSystemType });

                // Before any mapping, the guest has exactly one virtual disk, its system disk, and
                // its backing is flat.
                VirtualDisk system = standIn.Host.Devices(standIn.Guest).OfType<VirtualDisk>().Single();
                v_vs_DiskInfo disk;
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetVMDKDiskInfo(((VirtualDiskFlatVer2BackingInfo)system.backing).uuid, out disk));
                Assert.Equal("datastore1", disk.strDsName);
                Assert.Equal(DiskMode.DISK_MODE_PERSISTENT, disk.eDiskMode);

                VM_FILESYSTEM_TYPE type;
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetVMFileSystemType(out type));
                Assert.Equal(VM_FILESYSTEM_TYPE.VM_FILESYSTEM_VMFS, type);
            }
        }

        /// <summary>
        /// Reads back what the fixture stored, validates right and wrong values, shows that a
        /// failed validation blocks storing, then deletes the credentials.
        /// </summary>
        [Fact]
        public void StoresReadsValidatesAndDeletesCredentials()
        {
            using (StandIn standIn = new StandIn())
            {
                CVirtualServer server = standIn.Server;
                EsxServerUserCredentials stored;
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetUserCredentials(out stored));
                // The credentials are read back in plain text, with the URL as the bare host
                // address that was stored.
                Assert.Equal(new[] { "127.0.0.1", StandIn.User, StandIn.Password }, new[] { stored.strUrl, stored.strUserName, stored.strPassword });

                string why;
                Assert.Equal(VIR_API_STATUS.eSuccess, server.ValidateUserCredentials("127.0.0.1", StandIn.User, StandIn.Password, out why));
                // The reason for the refusal comes out through why; only its wrong-password phrase
                // is checked.
                Assert.Equal(VIR_API_STATUS.eError, server.ValidateUserCredentials("127.0.0.1", StandIn.User, "wrong", out why));
                Assert.Contains("incorrect user name or password", why);
                // The SDK URL form is accepted; the refused case combines an unknown user with the
                // bare host form, so it does not show which of the two causes the refusal.
                Assert.Equal(VIR_API_STATUS.eSuccess, server.ValidateVSCredentials("https://127.0.0.1/sdk", StandIn.User, StandIn.Password));
                Assert.Equal(VIR_API_STATUS.eError, server.ValidateVSCredentials("127.0.0.1", "nobody", StandIn.Password));
                // A wrong password is not stored.
                Assert.Equal(VIR_API_STATUS.eError, server.StoreUserCredentials(null, "127.0.0.1", StandIn.User, "wrong", false));

                // After deletion, GetUserCredentials still succeeds but yields empty strings, not
                // nulls.
                Assert.Equal(VIR_API_STATUS.eSuccess, server.DeleteVSCredentials());
                Assert.Equal(VIR_API_STATUS.eSuccess, server.GetUserCredentials(out stored));
                Assert.Equal(new[] { "", "", "" }, new[] { stored.strUrl, stored.strUserName, stored.strPassword });
            }
        }
    }
}
