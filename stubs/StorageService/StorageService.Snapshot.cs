// Stand-in for the storage service: FlexClone status and snapshot restore of the LUNs connected at mount points (deprecated snapshot contract).
using System.Collections.Generic;
using SDAPIWCFInterfaces;
using SDDRInterfaces;

namespace StorageServiceStandIn
{
    public partial class StorageService
    {
        public SDSnapshotGetFlexCloneStatusResponse SDSnapshotGetFlexCloneStatus(SDSnapshotGetFlexCloneStatusRequest request)
        {
            var statuses = new List<FlexCloneStatus>();
            SDMessage message = Ok();
            lock (model)
            {
                foreach (string mountPoint in request.MountPoints ?? new string[0])
                {
                    SDMessage result;
                    Volume v = VolumeAt(mountPoint, out result);
                    var status = new FlexCloneStatus { MountPoint = mountPoint, Message = result };
                    if (v != null)
                    {
                        status.StorageSystemName = model.Connections[mountPoint].StorageSystemName;
                        if (v.CloneParentVolume != null)
                        {
                            status.CloneVolumeName = v.Name;
                            status.ParentVolumeName = v.CloneParentVolume;
                            status.ParentSnapshotName = v.CloneParentSnapshot;
                        }
                    }
                    statuses.Add(status);
                    if (status.Message.Code != 0)
                    {
                        message = status.Message;
                        if (request.bAbortOnError)
                            break;
                    }
                }
            }
            return new SDSnapshotGetFlexCloneStatusResponse(message, statuses.ToArray());
        }

        public SDSnapshotRestoreResponse SDSnapshotRestore(SDSnapshotRestoreRequest request)
        {
            SDMessage message = Ok();
            lock (model)
            {
                foreach (SnapShotRestoreParam p in request.SnapshotRestoreParams ?? new SnapShotRestoreParam[0])
                {
                    SDMessage result;
                    Volume v = VolumeAt(p.MountPoint, out result);
                    if (v != null && !v.Snapshots.Contains(p.SnapshotName))
                        result = Error("Snapshot '" + p.SnapshotName + "' not found on volume '" + v.Name + "'.");
                    else if (v != null)
                        v.RestoredFrom = p.SnapshotName;
                    p.Message = result;
                    p.Status = result.Code == 0 ? OperationStatus.OPERATION_STATUS_SUCCEEDED : OperationStatus.OPERATION_STATUS_FAILED;
                    if (result.Code != 0)
                    {
                        message = result;
                        if (request.bAbortOnError)
                            break;
                    }
                }
            }
            return new SDSnapshotRestoreResponse(message, request.SnapshotRestoreParams);
        }

        /// <summary>The volume holding the LUN connected at a mount point.</summary>
        private Volume VolumeAt(string mountPoint, out SDMessage message)
        {
            ConnectedStorage c;
            if (mountPoint == null || !model.Connections.TryGetValue(mountPoint, out c))
            {
                message = Error("Nothing is connected at '" + mountPoint + "'.");
                return null;
            }
            message = Ok();
            return model.VolumeOfLun(c.StorageSystemName, c.LunPath);
        }
    }
}
