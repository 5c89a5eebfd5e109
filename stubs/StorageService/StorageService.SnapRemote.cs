// Stand-in for the storage service: SnapMirror break, status, release and resync of the model's mirror relationships
// (remote snapshot contract); break and resync are announced through the callback.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDSnapRemote_10;

namespace StorageServiceStandIn
{
    public partial class StorageService
    {
        private uint lastMirrorOperationTag;

        public SDSnapmirrorBreakResponse SDSnapmirrorBreak(SDSnapmirrorBreakRequest request)
        {
            SDMessage message;
            SnapMirrorRelationshipStatus[] statuses = Change(request.SnapmirrorRelationships, request.bAbortOnError, "snapmirrored", m => m.State = "broken-off", out message);
            NotifyMirror(statuses);
            return new SDSnapmirrorBreakResponse(message, statuses);
        }

        public SDSnapmirrorResyncResponse SDSnapmirrorResync(SDSnapmirrorResyncRequest request)
        {
            SDMessage message;
            SnapMirrorRelationshipStatus[] statuses = Change(request.SnapMirrorRelationships, false, "broken-off", m => m.State = "snapmirrored", out message);
            NotifyMirror(statuses);
            return new SDSnapmirrorResyncResponse(message, statuses);
        }

        public SDSnapmirrorReleaseResponse SDSnapmirrorRelease(SDSnapmirrorReleaseRequest request)
        {
            SDMessage message;
            SnapMirrorRelationshipStatus[] statuses = Change(request.SnapMirrorRelationships, false, null, m => model.Mirrors.Remove(m), out message);
            return new SDSnapmirrorReleaseResponse(message, statuses);
        }

        public SDSnapmirrorGetStatusResponse SDSnapmirrorGetStatus(SDSnapmirrorGetStatusRequest request)
        {
            lock (model)
            {
                return new SDSnapmirrorGetStatusResponse(Ok(), (request.StorageVolumes ?? new StorageVolume[0]).Select(sv => new StorageSystemVolumeSnapMirrorStatus
                {
                    StorageVolume = sv,
                    SnapMirrorRelationshipStatus = model.Mirrors.Where(m => Same(m.Relationship.SourceStorageSystemName, m.Relationship.SourceVolumeName, sv)
                                                                          || Same(m.Relationship.DestinationStorageSystemName, m.Relationship.DestinationVolumeName, sv))
                                                                .Select(m => Status(m, Ok())).ToArray()
                }).ToArray());
            }
        }

        /// <summary>Applies a change to each asked relationship that exists and is in the state it needs (any state when null).</summary>
        private SnapMirrorRelationshipStatus[] Change(SnapMirrorRelationship[] relationships, bool abortOnError, string neededState, Action<Mirror> change, out SDMessage message)
        {
            message = Ok();
            var statuses = new List<SnapMirrorRelationshipStatus>();
            lock (model)
            {
                foreach (SnapMirrorRelationship r in relationships ?? new SnapMirrorRelationship[0])
                {
                    Mirror m = model.Mirrors.FirstOrDefault(x => Same(x.Relationship.DestinationStorageSystemName, x.Relationship.DestinationVolumeName,
                        new StorageVolume { StorageSystemName = r.DestinationStorageSystemName, StorageVolumeName = r.DestinationVolumeName }));
                    SnapMirrorRelationshipStatus status;
                    if (m == null)
                        status = new SnapMirrorRelationshipStatus { Relationship = r, Status = RelationshipStatus.RELATIONSHIP_STATUS_UNKNOWN, Message = Error("No SnapMirror relationship to '" + r.DestinationStorageSystemName + ":" + r.DestinationVolumeName + "'.") };
                    else if (neededState != null && m.State != neededState)
                        status = Status(m, Error("The relationship is " + m.State + ", not " + neededState + "."));
                    else
                    {
                        change(m);
                        status = Status(m, Ok());
                    }
                    statuses.Add(status);
                    if (status.OperationStatus == OperationStatus.OPERATION_STATUS_FAILED)
                    {
                        if (message.Code == 0)
                            message = status.Message;
                        if (abortOnError)
                            break;
                    }
                }
            }
            return statuses.ToArray();
        }

        private static SnapMirrorRelationshipStatus Status(Mirror m, SDMessage message)
        {
            return new SnapMirrorRelationshipStatus
            {
                Relationship = m.Relationship,
                MirrorState = m.State,
                Status = RelationshipStatus.RELATIONSHIP_STATUS_IDLE,
                OperationStatus = message.Code == 0 ? OperationStatus.OPERATION_STATUS_SUCCEEDED : OperationStatus.OPERATION_STATUS_FAILED,
                Message = message
            };
        }

        private static bool Same(string system, string volume, StorageVolume v)
        {
            return string.Equals(system, v.StorageSystemName, StringComparison.OrdinalIgnoreCase) && string.Equals(volume, v.StorageVolumeName, StringComparison.OrdinalIgnoreCase);
        }

        private void NotifyMirror(SnapMirrorRelationshipStatus[] statuses)
        {
            uint tag;
            lock (model)
                tag = ++lastMirrorOperationTag;
            OperationContext.Current.GetCallbackChannel<SDSnapRemote_v10Callback>().SDSnapmirrorNotification(new SDSnapmirrorNotification(statuses, tag));
        }
    }
}
