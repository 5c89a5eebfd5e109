using System.Linq;
using System.ServiceModel;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDDataset_10;
using SDAPIWCFInterfaces.SDDiscovery_10;
using SDAPIWCFInterfaces.SDSnapRemote_10;
using SDDRInterfaces;
using Xunit;

namespace SnapDrive.Tests.Wcf
{
    /// <summary>Each job: a client calls a service contract across the wire and gets its response or its fault.</summary>
    public class ServiceJobTests
    {
        [Fact]
        public void Discovery_lists_volumes_and_faults_on_unknown_storage_system()
        {
            using (var service = new Service())
            {
                SDDiscovery_v10 discovery = service.Channel<SDDiscovery_v10>("Discovery");

                SDDiscoveryVolumeListInfoResponse r = discovery.SDDiscoveryVolumeListInfo(new SDDiscoveryVolumeListInfoRequest("filer1"));

                Assert.Equal(0, r.Message.Code);
                // Names are sorted first, so the order the service lists volumes in does not
                // matter.
                Assert.Equal(new[] { "vol1", "vol2" }, r.VolumeInfoList.Select(v => v.Name).OrderBy(n => n).ToArray());
                // An unknown storage system is answered with a typed fault carrying InvalidConfig.
                var fault = Assert.Throws<FaultException<SDMessage>>(() => discovery.SDDiscoveryVolumeListInfo(new SDDiscoveryVolumeListInfoRequest("nofiler")));
                Assert.Equal(StorageServiceStandIn.StorageService.InvalidConfig, fault.Detail.Code);
            }
        }

        [Fact]
        public void Provisioning_connects_a_lun_and_notifies_the_caller()
        {
            using (var service = new Service())
            {
                var callbacks = new Callbacks();
                var client = new SDProvision_DeprecatedClient(new InstanceContext(callbacks), StorageServiceStandIn.StorageServiceHost.Binding(), service.Host.Address("ProvisionDeprecated"));
                ConnectedStorage[] connected;
                uint tag;

                SDMessage m = client.SDProvisionConnectStorage(new[] { new StorageConnectParams { StorageSystemName = "filer1", LunPath = "/vol/vol1/lun1", MountPoint = "E:" } }, true, 1, out connected, out tag);

                Assert.Equal(0, m.Code);
                // 100 is lun1's size in the fixture's model.
                Assert.Equal(100UL, connected.Single().Size);
                Assert.True(service.Model.Connections.ContainsKey("E:"));
                Assert.True(callbacks.Wait());
                // The notification's OperationTag is the string form of the out tag, which ties it
                // to this call.
                Assert.Equal(tag.ToString(), ((SDDRInterfaces.SDProvisionNotification)callbacks.Received.Single()).OperationTag);
                client.Abort(); // Mono's duplex client waits out its receive timeout in Close
            }
        }

        [Fact]
        public void Dataset_is_created_filled_and_read_back()
        {
            using (var service = new Service())
            {
                SDDataset_v10 dataset = service.Channel<SDDataset_v10>("Dataset");

                dataset.SDDatasetCreate(new SDDatasetCreateRequest("ds1", "logs", null));
                dataset.SDDatasetMemberAdd(new SDDatasetMemberAddRequest("ds1", new[] { new SDStorageResource { Name = "E:\\" }, new SDStorageResource { Name = "F:\\" } }));
                SDDatasetMemberIterStartResponse start = dataset.SDDatasetMemberIterStart(new SDDatasetMemberIterStartRequest("ds1"));
                // IterNext takes the tag from IterStart to find the member list that iteration
                // opened.
                SDDatasetMemberIterNextResponse next = dataset.SDDatasetMemberIterNext(new SDDatasetMemberIterNextRequest(start.Tag, 10));

                Assert.Equal(2, start.MemberCount);
                // Both added resources come back as access points of one member, in the order they
                // were added.
                Assert.Equal(new[] { "E:\\", "F:\\" }, next.MemberInfo.Single().DatasetAccessPoints.Select(a => a.Name).ToArray());
                // Nothing has set up protection, so the dataset reports uninitialized.
                Assert.Equal(ProtectionStatus.uninitialized, dataset.SDDatasetGetInfo(new SDDatasetGetInfoRequest("ds1")).ProtectionStatus);
            }
        }

        [Fact]
        public void Snapshot_restore_returns_each_parameter_with_its_result()
        {
            using (var service = new Service())
            {
                // The connection is seeded so the restore can resolve E: to vol1 on filer1.
                service.Model.Connections["E:"] = new ConnectedStorage { StorageSystemName = "filer1", LunPath = "/vol/vol1/lun1", MountPoint = "E:" };
                var client = new SDSnapshot_DeprecatedClient(StorageServiceStandIn.StorageServiceHost.Binding(), service.Host.Address("SnapshotDeprecated"));
                SnapShotRestoreParam[] restore = { new SnapShotRestoreParam { MountPoint = "E:", SnapshotName = "snap1" } };

                // The array is passed by ref and comes back with a status on each entry.
                SDMessage m = client.SDSnapshotRestore(ref restore, true, false, false, false);

                Assert.Equal(0, m.Code);
                Assert.Equal(OperationStatus.OPERATION_STATUS_SUCCEEDED, restore.Single().Status);
                // The model records which snapshot vol1 was restored from.
                Assert.Equal("snap1", service.Model.FindVolume("filer1", "vol1").RestoredFrom);
                // This client is not duplex, so a plain Close is enough here.
                client.Close();
            }
        }

        [Fact]
        public void Remote_snapshot_break_breaks_the_mirror_and_notifies_the_caller()
        {
            using (var service = new Service())
            {
                var callbacks = new Callbacks();
                var client = new SDSnapRemote_v10Client(new InstanceContext(callbacks), StorageServiceStandIn.StorageServiceHost.Binding(), service.Host.Address("SnapRemote"));
                SnapMirrorRelationshipStatus[] statuses;

                // The relationship is named by its destination alone.
                SDMessage m = client.SDSnapmirrorBreak(new[] { new SnapMirrorRelationship { DestinationStorageSystemName = "filer2", DestinationVolumeName = "vol1_mirror" } }, true, 1, out statuses);

                Assert.Equal(0, m.Code);
                // The same broken-off state must show in the reply, the model and the
                // notification.
                Assert.Equal("broken-off", statuses.Single().MirrorState);
                Assert.Equal("broken-off", service.Model.Mirrors.Single().State);
                Assert.True(callbacks.Wait());
                Assert.Equal("broken-off", ((SDSnapmirrorNotification)callbacks.Received.Single()).SnapMirrorRelationshipStatus.Single().MirrorState);
                client.Abort(); // Mono's duplex client waits out its receive timeout in Close
            }
        }
    }
}
