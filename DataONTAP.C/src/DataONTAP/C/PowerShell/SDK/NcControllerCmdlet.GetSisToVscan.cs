/*
 * Helpers on the cmdlet base class read clustered ONTAP configuration and state from one
 * controller: dedupe and SnapMirror policies, SnapLock log settings, SnapMirror relationships,
 * snapshots, SSH settings, system images, storage pools, the clock, adapters and Vscan status and
 * tasks. Each helper builds its own request object, fills in query fields, invokes it against the
 * given controller and passes the reply to CheckApiResult before reading it. Failures go to the
 * pipeline as non-terminating errors through WriteError (or HandleApiException) instead of being
 * thrown. Paged requests repeat the call, feeding each reply's NextTag back as the request Tag.
 * The helpers share no state with each other beyond the controller argument.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.C.Types.Clock;
using DataONTAP.C.Types.Sis;
using SisPolicyInfo = GaldaLor.Ontapi.Filer.C.Sis810.SisPolicyInfo;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.SnapmirrorPolicy;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.StoragePool;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.Ucm;
using DataONTAP.C.Types.Vscan;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Clock810;
using GaldaLor.Ontapi.Filer.C.Sis810;
using GaldaLor.Ontapi.Filer.C.Snaplock940;
using GaldaLor.Ontapi.Filer.C.Snapmirror830;
using GaldaLor.Ontapi.Filer.C.SnapmirrorPolicy820;
using GaldaLor.Ontapi.Filer.C.Snapshot810;
using GaldaLor.Ontapi.Filer.C.Security920;
using GaldaLor.Ontapi.Filer.C.StoragePool830;
using GaldaLor.Ontapi.Filer.C.System920;
using GaldaLor.Ontapi.Filer.C.Ucm821;
using GaldaLor.Ontapi.Filer.C.Vscan840;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Api = GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK
{
    #region NcControllerCmdlet

    public abstract partial class NcControllerCmdlet : PSCmdlet, IDynamicParameters
    {
        #region funcs

        /// <summary>
        /// Collects every dedupe policy matching name across all pages, returning an empty list
        /// when nothing matches, the records gathered so far when a page fails the result check,
        /// and null only when an exception is thrown.
        /// </summary>
        protected List<SisPolicyInfo> GetSisPolicy(NcController controller, string name)
        {
            var policies = new List<SisPolicyInfo>();
            ErrorRecord errorRecord;
            var iter = new SisPolicyGetIter();
            // The query element is the DataONTAP.C.Types.Sis type even though the returned list
            // holds the aliased Sis810 type.
            iter.Query = new[] { new DataONTAP.C.Types.Sis.SisPolicyInfo { PolicyName = name } };
            try
            {
                var done = false;
                do
                {
                    // Each pass sends the same query; only Tag changes, so the controller
                    // continues from where the previous page ended.
                    var iterResult = iter.Invoke(controller);
                    // A failed check ends the loop without clearing the list, so records from
                    // earlier pages are still returned.
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    // A page with zero records ends paging even if a NextTag was supplied, which
                    // keeps the loop from spinning on empty replies.
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            policies.Add(item);
                    // An empty or missing NextTag marks the last page; otherwise the tag is stored
                    // on the same request object for the next Invoke.
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
                return policies;
            }
            catch (Exception ex)
            {
                // The controller is passed as the error's target object so the reported error
                // names which connection failed.
                WriteError(new ErrorRecord(ex, "SisPolicyGetIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Reads the SnapLock audit log settings for one vserver using a single call with no
        /// paging, and returns only the first record of the reply.
        /// </summary>
        protected SnaplockVserverLogConfig GetSnaplockLogConfig(NcController controller, string vserver)
        {
            ErrorRecord errorRecord;
            var iter = new SnaplockGetVserverLogIter();
            // The query is a one-element array whose only filled field is the vserver name.
            iter.Query = new SnaplockVserverLogConfig[1];
            iter.Query[0] = new SnaplockVserverLogConfig();
            iter.Query[0].Vserver = vserver;
            try
            {
                var iterResult = iter.Invoke(controller);
                if (!CheckApiResult(iterResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // Any further records in the reply are ignored.
                return iterResult.AttributesList[0];
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SnaplockGetVserverLogIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Fetches one SnapMirror relationship by location strings; the source is optional and is
        /// only sent when non-empty, while the destination is always set.
        /// </summary>
        protected SnapmirrorInfo GetSnapmirror(NcController controller, string source, string destination)
        {
            ErrorRecord errorRecord;
            var api = new SnapmirrorGet();
            if (!string.IsNullOrEmpty(source))
                api.SourceLocation = source;
            api.DestinationLocation = destination;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                // When several relationships match, the first is returned; an absent or empty
                // Attributes array yields null instead of throwing.
                return apiResult.Attributes != null && apiResult.Attributes.Length > 0 ? apiResult.Attributes[0] : null;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SnapmirrorGetFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Looks up a relationship by cluster, vserver and volume on both ends. A result counts
        /// only when exactly one relationship matches, so a reply with two matches returns null
        /// just like one with none.
        /// </summary>
        protected SnapmirrorInfo GetSnapmirror(NcController controller, string sourceCluster,
            string sourceVserver, string sourceVolume, string destinationCluster, string destinationVserver, string destinationVolume)
        {
            ErrorRecord errorRecord;
            var query = new SnapmirrorGet();
            query.SourceCluster = sourceCluster;
            query.SourceVserver = sourceVserver;
            query.SourceVolume = sourceVolume;
            query.DestinationCluster = destinationCluster;
            query.DestinationVserver = destinationVserver;
            query.DestinationVolume = destinationVolume;
            // Starting at null lets every failure path, including a failed check or an exception,
            // fall through to the single return at the end.
            SnapmirrorInfo snapmirror = null;
            try
            {
                var result = query.Invoke(controller);
                if (!CheckApiResult(result, out errorRecord))
                    WriteError(errorRecord);
                else
                {
                    if (result.Attributes != null && result.Attributes.Length == 1)
                        snapmirror = result.Attributes[0];
                }
            }
            catch (Exception exception)
            {
                WriteError(new ErrorRecord(exception, "SnapmirrorGetFailed", ErrorCategory.OperationStopped, controller));
            }
            return snapmirror;
        }

        /// <summary>
        /// Returns the named SnapMirror policy only when the reply holds exactly one record; zero
        /// or several records, a failed check or an exception all give null.
        /// </summary>
        protected SnapmirrorPolicyInfo GetSnapmirrorPolicy(NcController controller, string name)
        {
            ErrorRecord errorRecord;
            var api = new SnapmirrorPolicyGet();
            api.PolicyName = name;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                    WriteError(errorRecord);
                else
                {
                    if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                        return apiResult.Attributes[0];
                }
                // Reached both after a failed check (already reported) and when the match count is
                // not exactly one.
                return null;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SnapmirrorPolicyGetFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Lists SnapMirror relationships page by page. A null queryAttributes leaves Query unset,
        /// so no filter is sent.
        /// </summary>
        protected List<SnapmirrorInfo> GetSnapmirror(NcController controller, SnapmirrorInfo queryAttributes)
        {
            var snapmirrors = new List<SnapmirrorInfo>();
            ErrorRecord errorRecord;
            var iter = new SnapmirrorGetIter();
            if (queryAttributes != null)
                iter.Query = new SnapmirrorInfo[] { queryAttributes };
            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            snapmirrors.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
                return snapmirrors;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SnapmirrorGetIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Reads the SnapMirror configuration-replication storage record. The optional attributes
        /// object is sent as DesiredAttributes, which shapes the reply rather than filtering it.
        /// </summary>
        protected SnapmirrorCrStorageInfo GetSnapmirrorConfigReplication(NcController controller, SnapmirrorCrStorageInfo attributes)
        {
            var api = new SnapmirrorConfigReplicationGet();
            if (attributes != null)
                api.DesiredAttributes = new[] { attributes };
            SnapmirrorCrStorageInfo config = null;
            try
            {
                var apiResult = api.Invoke(controller);
                // This overload of CheckApiResult takes no error record, and no WriteError call
                // follows here, so a failed check simply leaves config null.
                if (CheckApiResult(apiResult))
                {
                    if (apiResult.Attributes != null && apiResult.Attributes.Length > 0)
                        config = apiResult.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                // Exceptions go to HandleApiException rather than to an ErrorRecord built here,
                // unlike the other helpers.
                HandleApiException(ex);
            }
            return config;
        }

        /// <summary>
        /// Pages through snapshots matching queryAttributes (all snapshots when null), returning
        /// null only if an exception escapes the loop.
        /// </summary>
        protected List<SnapshotInfo> GetSnapshot(NcController controller, SnapshotInfo queryAttributes)
        {
            var snapshots = new List<SnapshotInfo>();
            ErrorRecord errorRecord;
            var iter = new SnapshotGetIter();
            if (queryAttributes != null)
                iter.Query = new SnapshotInfo[] { queryAttributes };

            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            snapshots.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
                return snapshots;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SnapshotGetIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Same paging as the snapshot helper, applied to snapshot policies; a failed page returns
        /// what was collected before it.
        /// </summary>
        protected List<SnapshotPolicyInfo> GetSnapshotPolicy(NcController controller, SnapshotPolicyInfo queryAttributes)
        {
            var policies = new List<SnapshotPolicyInfo>();
            ErrorRecord errorRecord;
            var iter = new SnapshotPolicyGetIter();
            if (queryAttributes != null)
                iter.Query = new SnapshotPolicyInfo[] { queryAttributes };
            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            policies.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
                return policies;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SnapshotPolicyGetIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Gathers SSH settings with no query, so every record the controller returns is kept.
        /// </summary>
        protected List<SecuritySshInfo> GetSshConfiguration(NcController controller)
        {
            var ssh = new List<SecuritySshInfo>();
            ErrorRecord errorRecord;
            var iter = new SecuritySshGetIter();

            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            ssh.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
            }
            catch (Exception ex)
            {
                // Unlike the snapshot helpers, an exception here does not return null; control
                // falls through and the partially filled list is returned.
                WriteError(new ErrorRecord(ex, "SecuritySshGetIterFailed", ErrorCategory.OperationStopped, controller));

            }
            return ssh;
        }

        /// <summary>
        /// Pages through system image records matching queryAttributes; both a failed check and an
        /// exception return the records already gathered, never null.
        /// </summary>
        protected List<SystemImageAttributes> GetSystemImage(NcController controller, SystemImageAttributes queryAttributes)
        {
            var images = new List<SystemImageAttributes>();
            ErrorRecord errorRecord;
            var iter = new SystemImageGetIter();
            if (queryAttributes != null)
                iter.Query = new SystemImageAttributes[] { queryAttributes };
            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            images.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SystemImageGetIterFailed", ErrorCategory.OperationStopped, controller));

            }
            return images;
        }

        /// <summary>
        /// Reads image-update progress for one node in a single call and copies its five status
        /// fields into a new SystemImageUpdateProgress object.
        /// </summary>
        protected SystemImageUpdateProgress GetSystemImageUpdateProgress(NcController controller, string node)
        {
            ErrorRecord errorRecord;
            var api = new SystemImageUpdateProgressGet();
            api.Node = node;
            try
            {
                var apiResult = api.Invoke(controller);
                if (!CheckApiResult(apiResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                var progress = new SystemImageUpdateProgress()
                {
                    ExitMessage = apiResult.ExitMessage,
                    ExitStatus = apiResult.ExitStatus,
                    LastMessage = apiResult.LastMessage,
                    Phase = apiResult.Phase,
                    RunStatus = apiResult.RunStatus
                };
                return progress;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "SystemImageUpdateProgressGetFailed", ErrorCategory.OperationStopped, controller));
            }
            // Reached only after the catch block, so an exception yields null after the error is
            // written.
            return null;
        }

        /// <summary>
        /// Pages through storage pools, using the controller's MaxIterRecords setting as the page
        /// size for each call.
        /// </summary>
        protected List<StoragePoolInfo> GetStoragePool(NcController controller, StoragePoolInfo query)
        {
            ErrorRecord errorRecord;
            var storagePools = new List<StoragePoolInfo>();
            var iter = new StoragePoolGetIter();
            iter.MaxRecords = controller.MaxIterRecords;
            // The query is wrapped into an array without a null check, unlike the snapshot
            // helpers, which leave Query unset for a null argument.
            iter.Query = new[] { query };
            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            storagePools.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
                return storagePools;
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "StoragePoolGetIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        /// <summary>
        /// Reads the controller clock and builds a Time object holding both the raw values and
        /// their DateTime conversions, or null when the check fails or an exception is thrown.
        /// </summary>
        protected Time GetTime(NcController controller)
        {
            var api = new ClockGetClock();
            try
            {
                var clock = api.Invoke(controller);
                if (CheckApiResult(clock))
                {
                    var result = new Time();
                    // The offset is the difference between the reported local and UTC values; for
                    // example, a local value of 4600 and a UTC value of 1000 give an offset of
                    // 3600.
                    var offset = (clock.LocalTime != null && clock.UtcTime != null) ? clock.LocalTime - clock.UtcTime : null;
                    // The conditional adds nothing beyond a plain copy: a null UtcTime stays null.
                    result.UtcTime = (clock.UtcTime != null) ? clock.UtcTime : null;
                    // LocalTime is computed from UtcTime and the offset rather than copied from
                    // the reply. The nullable addition makes it null whenever UtcTime or the
                    // offset is missing.
                    result.LocalTime = (clock.UtcTime != null && offset != null) ? clock.UtcTime + offset : null;
                    // Both DateTime fields are derived from the values just computed, so a null
                    // LocalTime or UtcTime feeds the converter a null as well.
                    result.LocalTimeDT = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(result.LocalTime, true);
                    result.UtcTimeDT = NaControllerCmdletUtils.ConvertUnixTimeToDateTime(result.UtcTime, true);
                    return result;
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "ClockGetClockFailed", ErrorCategory.OperationStopped, controller));
            }
            return null;
        }

        /// <summary>
        /// Looks up a unified-connect adapter by adapter and node name, accepting the reply only
        /// when it holds exactly one record.
        /// </summary>
        protected UcAdapterInfo GetUcmAdapter(NcController controller, string name, string node)
        {
            var api = new UcmAdapterGet();
            api.AdapterName = name;
            api.NodeName = node;
            UcAdapterInfo adapter = null;
            try
            {
                var apiResult = api.Invoke(controller);
                // A failed check is not reported here, so the caller sees only a null adapter.
                if (CheckApiResult(apiResult))
                {
                    if (apiResult.Attributes != null && apiResult.Attributes.Length == 1)
                        adapter = apiResult.Attributes[0];
                }
            }
            catch (Exception ex)
            {
                WriteError(new ErrorRecord(ex, "UcmAdapterGetFailed", ErrorCategory.OperationStopped, controller));
            }
            return adapter;
        }

        /// <summary>
        /// Pages through Vscan status records using the controller's MaxIterRecords page size; the
        /// query is wrapped without a null check.
        /// </summary>
        protected List<VscanStatusInfo> GetVscanStatus(NcController controller, VscanStatusInfo query)
        {
            ErrorRecord errorRecord;
            var status = new List<VscanStatusInfo>();
            var iter = new VscanStatusGetIter();
            iter.Query = new[] { query };
            iter.MaxRecords = controller.MaxIterRecords;
            try
            {
                var done = false;
                do
                {
                    var iterResult = iter.Invoke(controller);
                    if (!CheckApiResult(iterResult, out errorRecord))
                    {
                        WriteError(errorRecord);
                        break;
                    }
                    if (iterResult.NumRecords == 0)
                        break;
                    if (iterResult.AttributesList != null)
                        foreach (var item in iterResult.AttributesList)
                            status.Add(item);
                    if (string.IsNullOrEmpty(iterResult.NextTag))
                        done = true;
                    else
                        iter.Tag = iterResult.NextTag;
                }
                while (!done);
            }
            catch (Exception ex)
            {
                // After an exception the method still returns the list, including any records
                // collected before the failure.
                WriteError(new ErrorRecord(ex, "VscanStatusGetIterFailed", ErrorCategory.OperationStopped, controller));
            }
            return status;
        }

        /// <summary>
        /// Fetches an on-demand Vscan task by name with one unpaged call and returns the first
        /// record of the reply.
        /// </summary>
        protected VscanOnDemandTaskInfo GetVscanTask(NcController controller, string taskName)
        {
            ErrorRecord errorRecord;
            var iter = new VscanOnDemandTaskGetIter();
            iter.Query = new VscanOnDemandTaskInfo[1];
            // Only TaskName is set, so any task with that name on any vserver the request reaches
            // can match.
            iter.Query[0] = new VscanOnDemandTaskInfo() { TaskName = taskName };
            try
            {
                var iterResult = iter.Invoke(controller);
                if (!CheckApiResult(iterResult, out errorRecord))
                {
                    WriteError(errorRecord);
                    return null;
                }
                else
                    return iterResult.AttributesList[0];
            }
            catch (Exception ex)
            {
                // The error id says TaskInfo, so it differs from the request type name used as the
                // id in the other helpers.
                WriteError(new ErrorRecord(ex, "VscanTaskInfoGetIterFailed", ErrorCategory.OperationStopped, controller));
                return null;
            }
        }

        #endregion
    }
    #endregion
}
