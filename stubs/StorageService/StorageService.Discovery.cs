// Stand-in for the storage service: discovery of the host and the storage systems' volumes and snapshots.
using System.Collections.Generic;
using System.Linq;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDDiscovery_10;

namespace StorageServiceStandIn
{
    public partial class StorageService
    {
        public SDDiscoveryGetInfoResponse SDDiscoveryGetInfo(SDDiscoveryGetInfoRequest request)
        {
            // The name and version are fixed strings in this stub, not values reported by a
            // running service.
            return new SDDiscoveryGetInfoResponse(Ok(), "Storage service stand-in", "1.0");
        }

        public SDDiscoveryVolumeListInfoResponse SDDiscoveryVolumeListInfo(SDDiscoveryVolumeListInfoRequest request)
        {
            StorageSystem system;
            lock (model)
            {
                if (request.StorageSystemName == null || !model.Systems.TryGetValue(request.StorageSystemName, out system))
                    throw Fault(InvalidConfig, "Unknown storage system '" + request.StorageSystemName + "'.");
                return new SDDiscoveryVolumeListInfoResponse(Ok(), system.Volumes.Values.Select(v => new StorageVolumeInfo1
                {
                    StorageSystemName = system.Name, Name = v.Name, SizeTotal = v.SizeTotal, SizeAvailable = v.SizeAvailable, Online = v.Online
                }).ToArray());
            }
        }

        public SDDiscoverySnapshotListInfoResponse SDDiscoverySnapshotListInfo(SDDiscoverySnapshotListInfoRequest request)
        {
            var snapshots = new List<SnapshotLocator>();
            lock (model)
            {
                foreach (StorageVolume sv in request.StorageVolumes ?? new StorageVolume[0])
                {
                    Volume v = model.FindVolume(sv.StorageSystemName, sv.StorageVolumeName);
                    if (v == null)
                        throw Fault(InvalidConfig, "Unknown volume '" + sv.StorageSystemName + ":" + sv.StorageVolumeName + "'.");
                    snapshots.AddRange(v.Snapshots.Select(s => new SnapshotLocator
                    {
                        StorageSystemName = sv.StorageSystemName, StorageVolumeName = v.Name, SnapshotName = s
                    }));
                }
            }
            return new SDDiscoverySnapshotListInfoResponse(Ok(), snapshots.ToArray());
        }

        public SDDiscoveryFileSystemListInfoResponse SDDiscoveryFileSystemListInfo(SDDiscoveryFileSystemListInfoRequest request)
        {
            lock (model)
            {
                return new SDDiscoveryFileSystemListInfoResponse(Ok(), model.Connections.Values.Select(c => new SDStorageResource
                {
                    ResourceType = ResourceType.SDFileSystem, Name = c.MountPoint, StorageSystemName = c.StorageSystemName, StoragePath = c.LunPath
                }).ToArray());
            }
        }

        public SDDiscoveryInitiatorListInfoResponse SDDiscoveryInitiatorListInfo(SDDiscoveryInitiatorListInfoRequest request)
        {
            lock (model)
                return new SDDiscoveryInitiatorListInfoResponse(Ok(), model.Initiators.ToArray());
        }

        /// <summary>
        /// Base device, disk group, initiator target and storage resource discovery throw
        /// NotSupportedFault in this stub instead of returning the contract's typed responses.
        /// </summary>
        public SDDiscoveryBaseDeviceListInfoResponse SDDiscoveryBaseDeviceListInfo(SDDiscoveryBaseDeviceListInfoRequest request) { throw NotSupportedFault(); }
        public SDDiscoveryDiskGroupListInfoResponse SDDiscoveryDiskGroupListInfo(SDDiscoveryDiskGroupListInfoRequest request) { throw NotSupportedFault(); }
        public SDDiscoveryInitiatorTargetListInfoResponse SDDiscoveryInitiatorTargetListInfo(SDDiscoveryInitiatorTargetListInfoRequest request) { throw NotSupportedFault(); }
        public SDDiscoveryStorageResourceListInfoResponse SDDiscoveryStorageResourceListInfo(SDDiscoveryStorageResourceListInfoRequest request) { throw NotSupportedFault(); }
    }
}
