// Stand-in for the storage service: datasets (create, delete, information, members, metadata, protection policy).
using System.Collections.Generic;
using System.Linq;
using SDAPIWCFInterfaces;
using SDAPIWCFInterfaces.SDDataset_10;

namespace StorageServiceStandIn
{
    public partial class StorageService
    {
        private int lastIteratorTag;
        private readonly Dictionary<string, Queue<SDStorageResource>> memberIterators = new Dictionary<string, Queue<SDStorageResource>>();

        public SDDatasetCreateResponse SDDatasetCreate(SDDatasetCreateRequest request)
        {
            lock (model)
            {
                if (string.IsNullOrEmpty(request.DatasetName) || model.Datasets.ContainsKey(request.DatasetName))
                    throw Fault(InvalidConfig, "Dataset '" + request.DatasetName + "' exists or has no name.");
                model.Datasets[request.DatasetName] = new Dataset { Name = request.DatasetName, Description = request.Description, ProtectionPolicyName = request.ProtectionPolicyName };
            }
            return new SDDatasetCreateResponse(Ok());
        }

        public SDDatasetDeleteResponse SDDatasetDelete(SDDatasetDeleteRequest request)
        {
            lock (model)
                model.Datasets.Remove(FindDataset(request.DatasetName).Name);
            return new SDDatasetDeleteResponse(Ok());
        }

        public SDDatasetGetInfoResponse SDDatasetGetInfo(SDDatasetGetInfoRequest request)
        {
            lock (model)
            {
                Dataset d = FindDataset(request.DatasetName);
                // The conformance status is fixed at conformant here for every dataset. The
                // protection status is only derived from whether a policy name is set, not from
                // any checked protection state.
                return new SDDatasetGetInfoResponse(Ok(), d.Description, d.ProtectionPolicyName,
                    d.ProtectionPolicyName == null ? ProtectionStatus.uninitialized : ProtectionStatus.@protected, ConformanceStatus.conformant);
            }
        }

        public SDDatasetMemberAddResponse SDDatasetMemberAdd(SDDatasetMemberAddRequest request)
        {
            lock (model)
            {
                Dataset d = FindDataset(request.DatasetName);
                foreach (SDStorageResource r in request.DatasetAccessPoints ?? new SDStorageResource[0])
                    if (!d.Members.Any(m => m.Name == r.Name))
                        d.Members.Add(r);
            }
            return new SDDatasetMemberAddResponse(Ok());
        }

        public SDDatasetMemberRemoveResponse SDDatasetMemberRemove(SDDatasetMemberRemoveRequest request)
        {
            lock (model)
            {
                Dataset d = FindDataset(request.DatasetName);
                foreach (SDStorageResource r in request.DatasetAccessPoints ?? new SDStorageResource[0])
                    if (d.Members.RemoveAll(m => m.Name == r.Name) == 0)
                        throw Fault(InvalidConfig, "'" + r.Name + "' is not a member of dataset '" + d.Name + "'.");
            }
            return new SDDatasetMemberRemoveResponse(Ok());
        }

        public SDDatasetMemberIterStartResponse SDDatasetMemberIterStart(SDDatasetMemberIterStartRequest request)
        {
            lock (model)
            {
                Dataset d = FindDataset(request.DatasetName);
                string tag = "members-" + (++lastIteratorTag);
                memberIterators[tag] = new Queue<SDStorageResource>(d.Members);
                return new SDDatasetMemberIterStartResponse(Ok(), d.Members.Count, tag);
            }
        }

        public SDDatasetMemberIterNextResponse SDDatasetMemberIterNext(SDDatasetMemberIterNextRequest request)
        {
            var page = new List<SDStorageResource>();
            lock (model)
            {
                Queue<SDStorageResource> members = Iterator(request.Tag);
                while (members.Count > 0 && page.Count < request.Maximum)
                    page.Add(members.Dequeue());
            }
            return new SDDatasetMemberIterNextResponse(Ok(), new[] { new DatasetMemberInfo { DatasetAccessPoints = page.ToArray() } });
        }

        public SDDatasetMemberIterEndResponse SDDatasetMemberIterEnd(SDDatasetMemberIterEndRequest request)
        {
            lock (model)
            {
                Iterator(request.Tag);
                memberIterators.Remove(request.Tag);
            }
            return new SDDatasetMemberIterEndResponse(Ok());
        }

        public SDDatasetMetadataSetResponse SDDatasetMetadataSet(SDDatasetMetadataSetRequest request)
        {
            lock (model)
                FindDataset(request.DatasetName).Metadata[request.FieldName ?? ""] = request.FieldValue;
            return new SDDatasetMetadataSetResponse(Ok());
        }

        public SDDatasetMetadataGetResponse SDDatasetMetadataGet(SDDatasetMetadataGetRequest request)
        {
            string value;
            lock (model)
                if (!FindDataset(request.DatasetName).Metadata.TryGetValue(request.FieldName ?? "", out value))
                    throw Fault(InvalidConfig, "Dataset '" + request.DatasetName + "' has no field '" + request.FieldName + "'.");
            return new SDDatasetMetadataGetResponse(Ok(), value);
        }

        public SDDatasetProtectionPolicySetResponse SDDatasetProtectionPolicySet(SDDatasetProtectionPolicySetRequest request)
        {
            lock (model)
                FindDataset(request.DatasetName).ProtectionPolicyName = request.ProtectionPolicyName;
            return new SDDatasetProtectionPolicySetResponse(Ok());
        }

        public SDDatasetProtectionPolicyGetResponse SDDatasetProtectionPolicyGet(SDDatasetProtectionPolicyGetRequest request)
        {
            lock (model)
                return new SDDatasetProtectionPolicyGetResponse(Ok(), FindDataset(request.DatasetName).ProtectionPolicyName, new PolicyConnectionInfo[0]);
        }

        /// <summary>
        /// Dataset backup, restore, policy iteration, conformance, job and transfer operations
        /// throw NotSupportedFault in this stub and keep no state. A caller that relies on them
        /// gets a fault instead of the typed response the contract declares.
        /// </summary>
        public SDDatasetBackupAddResponse SDDatasetBackupAdd(SDDatasetBackupAddRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupRetentionChangeResponse SDDatasetBackupRetentionChange(SDDatasetBackupRetentionChangeRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupSnapshotCreateResponse SDDatasetBackupSnapshotCreate(SDDatasetBackupSnapshotCreateRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupDeleteResponse SDDatasetBackupDelete(SDDatasetBackupDeleteRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupEndResponse SDDatasetBackupEnd(SDDatasetBackupEndRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupStartResponse SDDatasetBackupStart(SDDatasetBackupStartRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupStatusResponse SDDatasetBackupStatus(SDDatasetBackupStatusRequest request) { throw NotSupportedFault(); }
        public SDDatasetConformanceInitiateResponse SDDatasetConformanceInitiate(SDDatasetConformanceInitiateRequest request) { throw NotSupportedFault(); }
        public SDDatasetVSSBackupEndResponse SDDatasetVSSBackupEnd(SDDatasetVSSBackupEndRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupLocationGetResponse SDDatasetBackupLocationGet(SDDatasetBackupLocationGetRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupMetadataGetResponse SDDatasetBackupMetadataGet(SDDatasetBackupMetadataGetRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupMetadataSetResponse SDDatasetBackupMetadataSet(SDDatasetBackupMetadataSetRequest request) { throw NotSupportedFault(); }
        public SDDatasetPolicyIterStartResponse SDDatasetPolicyIterStart(SDDatasetPolicyIterStartRequest request) { throw NotSupportedFault(); }
        public SDDatasetPolicyIterNextResponse SDDatasetPolicyIterNext(SDDatasetPolicyIterNextRequest request) { throw NotSupportedFault(); }
        public SDDatasetPolicyIterEndResponse SDDatasetPolicyIterEnd(SDDatasetPolicyIterEndRequest request) { throw NotSupportedFault(); }
        public SDDatasetSecondaryRetentionInfoGetResponse SDDatasetSecondaryRetentionInfoGet(SDDatasetSecondaryRetentionInfoGetRequest request) { throw NotSupportedFault(); }
        public SDDatasetListBackupStartResponse SDDatasetListBackupStart(SDDatasetListBackupStartRequest request) { throw NotSupportedFault(); }
        public SDDatasetListBackupNextResponse SDDatasetListBackupNext(SDDatasetListBackupNextRequest request) { throw NotSupportedFault(); }
        public SDDatasetListBackupEndResponse SDDatasetListBackupEnd(SDDatasetListBackupEndRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupVersionIterStartResponse SDDatasetBackupVersionIterStart(SDDatasetBackupVersionIterStartRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupVersionIterNextResponse SDDatasetBackupVersionIterNext(SDDatasetBackupVersionIterNextRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupVersionIterEndResponse SDDatasetBackupVersionIterEnd(SDDatasetBackupVersionIterEndRequest request) { throw NotSupportedFault(); }
        public SDDatasetBackupConnectResponse SDDatasetBackupConnect(SDDatasetBackupConnectRequest request) { throw NotSupportedFault(); }
        public SDDatasetVSSBackupPrepareResponse SDDatasetVSSBackupPrepare(SDDatasetVSSBackupPrepareRequest request) { throw NotSupportedFault(); }
        public SDDatasetProtectResponse SDDatasetProtect(SDDatasetProtectRequest request) { throw NotSupportedFault(); }
        public SDDatasetRestoreResponse SDDatasetRestore(SDDatasetRestoreRequest request) { throw NotSupportedFault(); }
        public SDDatasetRestoreNewPathResponse SDDatasetRestoreNewPath(SDDatasetRestoreNewPathRequest request) { throw NotSupportedFault(); }
        public SDDatasetJobResultResponse SDDatasetJobResult(SDDatasetJobResultRequest request) { throw NotSupportedFault(); }
        public SDDatasetJobStatusResponse SDDatasetJobStatus(SDDatasetJobStatusRequest request) { throw NotSupportedFault(); }
        public SDDatasetTransferNowResponse SDDatasetTransferNow(SDDatasetTransferNowRequest request) { throw NotSupportedFault(); }

        private Dataset FindDataset(string name)
        {
            Dataset d;
            if (name == null || !model.Datasets.TryGetValue(name, out d))
                throw Fault(InvalidConfig, "Unknown dataset '" + name + "'.");
            return d;
        }

        private Queue<SDStorageResource> Iterator(string tag)
        {
            Queue<SDStorageResource> members;
            if (tag == null || !memberIterators.TryGetValue(tag, out members))
                throw Fault(InvalidConfig, "Unknown iterator '" + tag + "'.");
            return members;
        }
    }
}
