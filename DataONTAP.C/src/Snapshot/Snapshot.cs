/*
 * Cmdlets that wrap snapshot calls on a controller: each builds a request object from its
 * parameters, invokes it against the controller passed to ProcessRecord, passes the result to
 * CheckApiResult, and writes objects or error records to the pipeline. Any exception from the call
 * goes to HandleApiException. The two iterative cmdlets, Get-NcSnapshotPolicy and
 * Update-NcSnapshot, repeat the call and feed each reply's NextTag into the next request until a
 * reply carries no tag. The rename and modify cmdlets then query the changed snapshots again and
 * write their current state.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapshot810;
using GaldaLor.Ontapi.Filer.C.Snapshot820;
using SnapshotPolicyGetIter = GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyGetIter;
using SnapshotRestoreFileInfo = GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRestoreFileInfo;
using SnapshotReserveListInfo = GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotReserveListInfo;
using SnapshotReclaimableInfo = GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotReclaimableInfo;

using DataONTAP.C.Types.Snapshot;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Lists snapshot policies by name, by an opaque query object, or returns an empty template
    /// object without contacting a controller; ByName is used when no set-specific parameter is
    /// bound.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnapshotPolicy", DefaultParameterSetName = "ByName")]
    [OutputType(new [] {"DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo" })]
    public class GetNcSnapshotPolicy : NcControllerCmdlet
    {
        // Several names are combined by GetOrQueryStringFromArguments into one Policy value for
        // the query; when that yields an empty string, no query is sent and all policies are
        // returned.
        [Parameter(ParameterSetName = "ByName", Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Restrict results to the specified policies.  Data ONTAP wildcards are permitted.")]
        [Alias("Policy")]
        public string [] Name { get; set; }
        /*
         * Opaque query
         */
        [Parameter(ParameterSetName = "ByQuery", Mandatory = true)]
        public SnapshotPolicyInfo Query { get; set; }
        /*
         * Opaque desired-attributes
         */
        [Parameter(ParameterSetName = "ByName", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Parameter(ParameterSetName = "ByQuery", HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        public SnapshotPolicyInfo Attributes { get; set; }
        /* Template parameters */
        [Parameter(ParameterSetName = "Template", Mandatory = true)]
        public SwitchParameter Template { get; set; }
        // Fill only matters together with Template: it makes the template come back populated with
        // empty values instead of a bare new object.
        [Parameter(ParameterSetName = "Template")]
        public SwitchParameter Fill { get; set; }

        // The Template branch must run first and return, because it writes without a controller
        // and never builds or invokes a request.
        protected override void ProcessRecord(NcController controller)
        {
            // return a template/fill object if there's no connection
            if ("Template".Equals(ParameterSetName))
            {
                // Fill chooses between a template populated through OntapiUtils and a bare new
                // SnapshotPolicyInfo.
                if (Fill)
                    WriteObjectWithoutController(OntapiUtils.PopulateOntapiObjectWithEmptyValues(new SnapshotPolicyInfo()));
                else
                    WriteObjectWithoutController(new SnapshotPolicyInfo());
                // Returning here keeps the template path from reaching the API call below.
                return;
            }
            // from here on we expect to have a controller object
            var api = new SnapshotPolicyGetIter();
            // query
            if ("ByQuery".Equals(ParameterSetName))
            {
                // In the ByQuery set the supplied object is sent as the query as is; if it is null
                // the request goes out with no query at all.
                if (Query != null)
                    api.Query = new[] { Query };
            }
            else
            {
                // Name may be null or hold several entries; the combined string decides below
                // whether a query is attached.
                var nameString = GetOrQueryStringFromArguments(Name);
                if (!String.IsNullOrEmpty(nameString))
                {
                    // Only the Policy field is set, so the server filters on policy name alone.
                    api.Query = new[]
                    {
                        new SnapshotPolicyInfo
                        {
                            Policy = string.IsNullOrEmpty(nameString) ? null : nameString,
                        }
                    };
                }
            }
            // desired-attributes
            if (Attributes != null) api.DesiredAttributes = new[] { Attributes };

            // zephyr 760 standard iterative call example.
            // 1) set max records to something practical for each net call
            api.MaxRecords = controller.MaxIterRecords;
            // Any exception from Invoke or from writing ends the whole loop and is reported once
            // by HandleApiException.
            try
            {
                // Despite its name, the flag is set to true when the last page has been read, and
                // the loop runs while it is false.
                var keepReading = false;
                // 2) start clean with a null tag, so net call returns first records

                // 3) start a do-while loop to issue net calls
                do
                {
                    // 4) invoke the api
                    var result = api.Invoke(controller);
                    // 5) check error status
                    if (!CheckApiResult(result)) break;
                    // 6) if no more records to read, we are complete
                    if (result.NumRecords == 0) break;
                    // 7) process results
                    if (result.AttributesList != null)
                    {
                        // only sort data if we handled all records
                        if (String.IsNullOrEmpty(api.Tag) &&
                            String.IsNullOrEmpty(result.NextTag))
                        {
                            // sort the data
                            ReflectionComparer.SortByProperties(result.AttributesList, "Policy");
                        }
                        // write the data
                        WriteObjects(controller, result.AttributesList);
                    }
                    // 8) save tag, if there is one, for next net call
                    if (String.IsNullOrEmpty(result.NextTag))
                    {
                        // No NextTag means this was the last page, so setting the flag ends the
                        // loop; otherwise the tag is stored so the next Invoke resumes after the
                        // records already written.
                        keepReading = true;
                    }
                    else
                    api.Tag = result.NextTag;
                } while (!keepReading);
            }
            catch (Exception e)
            {
                // Records written before the failure stay in the pipeline.
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Asks how much space deleting the listed snapshots of one volume would free and writes that
    /// single number, attached to the controller's Vserver.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnapshotReclaimable")]
    [OutputType(new []{"DataONTAP.C.PowerShell.SDK.Cmdlets.I64"})]
    public class GetNcSnapshotReclaimable : NcVserverCmdlet
    {
        // Both parameters are mandatory and bind by property name, so piped snapshot or volume
        // objects can supply them.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the volume on which the snapshot reclaimable space info is to be collected.")]
        [Alias("TargetName", "Name")]
        public string Volume { get; set; }

        // Nothing here counts the names; the array is passed to the request unchanged.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "List of snapshots.  A maximum of 255 snapshots can be listed.")]
        public string [] SnapNames { get; set; }

        // One request is sent per pipeline record; there is no paging.
        protected override void ProcessRecord(NcController controller)
        {
            var api = new SnapshotReclaimableInfo
            {
                Volume = Volume,
                Snapshots = SnapNames
            };

            try
            {
                var result = api.Invoke(controller);
                // A failed check returns without writing anything further here.
                if (!CheckApiResult(result)) return;
                // A successful reply without a size is turned into an InvalidData error record
                // instead of writing a null or zero.
                if (result.ReclaimableSize.HasValue)
                    WriteObject(controller, controller.Vserver, result.ReclaimableSize.Value);
                else
                    WriteError(new ErrorRecord(new Exception("Missing value"), "MissingValue", ErrorCategory.InvalidData, controller));
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }

    /// <summary>
    /// Lists snapshot reserve details for one volume or, when Volume is empty, sends the request
    /// with no volume set.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnapshotReserve")]
    [OutputType(new []{"DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo"})]
    public class GetNcSnapshotReserve : NcControllerCmdlet
    {
        // Optional and positional; a null or empty value leaves the request's Volume unset.
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume query.")]
        [Alias("TargetName", "Name")]
        public string Volume { get; set; }

        // The reply arrives in a single call, so the whole list is sorted before it is written.
        protected override void ProcessRecord(NcController controller)
        {
            // A fresh request per record, so a Volume from one piped object never carries over to
            // the next.
            var api = new SnapshotReserveListInfo();

            // Empty strings are treated like null, so passing "" behaves as if no volume were
            // given.
            if (!String.IsNullOrEmpty(Volume)) api.Volume = Volume;
            
            try
            {
                var result = api.Invoke(controller);
                if (!CheckApiResult(result)) return;
                // A null detail list writes nothing and raises no error.
                if (result.SnapshotReserveDetails != null)
                {
                    // Sorting is by Vserver first, then Volume within each Vserver, given as one
                    // comma-separated property string.
                    ReflectionComparer.SortByProperties(result.SnapshotReserveDetails, "Vserver,Volume");
                    WriteObjects(controller, result.SnapshotReserveDetails);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }

    /// <summary>
    /// Reports single-file restore limits and activity; it takes no parameters and writes exactly
    /// one status object when the reply passes the check.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSnapshotRestoreStatus")]
    [OutputType(new []{"DataONTAP.C.Types.Snapshot.SnapshotFileRestoreStatus"})]
    public class GetNcSnapshotRestoreStatus : NcVserverCmdlet
    {
        // The request is sent without any fields set.
        protected override void ProcessRecord(NcController controller)
        {
            // No paging or query: one request, one reply.
            var api = new SnapshotRestoreFileInfo();

            try
            {
                var result = api.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // The status object starts with default field values, so any value missing
                    // from the reply stays at that default rather than causing an error.
                    var status = new SnapshotFileRestoreStatus();
                    // The reply fields are nullable; each is copied only when present.
                    if (result.MaxSfsrLimit.HasValue)
                        status.MaxSingleFileRestore = result.MaxSfsrLimit.Value;
                    if (result.SfsrInProgress.HasValue)
                        status.SingleFileRestoreInProgress = result.SfsrInProgress.Value;
                    // Written with the controller through WriteObject, like the other
                    // single-result cmdlets.
                    WriteObject(controller, status);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }

    /// <summary>
    /// Deletes one snapshot name from several volumes in a single request; ConfirmImpact High means
    /// PowerShell asks for confirmation under the default preference unless -Confirm:$false is
    /// given.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcSnapshotMulti", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcSnapshotMulti : NcVserverCmdlet
    {
        /// <summary>
        /// Every volume listed here is later matched against the per-volume errors by name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the volumes across which the snapshot is to be removed.")]
        [Alias("TargetName")]
        public string [] Volumes { get; set; }

        /// <summary>
        /// One snapshot name is applied to all listed volumes.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to remove.")]
        [Alias("SnapName","SnapshotName","Name")]
        public string Snapshot { get; set; }

        /// <summary>
        /// Nothing is written on success; only the volumes that report an error produce output, as
        /// error records.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The request is built before confirmation, so declining ShouldProcess sends nothing.
            var api = new SnapshotMultidelete
            {
                VolumeNames = Volumes,
                Snapshot    = Snapshot  
            };
            
            // The three strings are the -WhatIf/verbose text, the confirmation prompt and its
            // caption; the joined list shows every target volume.
            if (ShouldProcess(string.Format("Removing snapshot '{0}' from volumes {1}.", Snapshot, String.Join(", ", Volumes)), 
                string.Format("Are you sure you want to remove snapshot '{0}' from volumes {1}?", Snapshot, String.Join(", ", Volumes)),
                "Removing snapshots"))
            {
                // The catch covers only the call and the error mapping, not the confirmation.
                try
                {
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Array.Find throws on a null array, so a missing error list is replaced
                        // with an empty one before the lookup.
                        if (result.VolumeErrors == null)
                            result.VolumeErrors = new VolumeError[0];

                        // Iterating the requested volumes, not the error list, means errors for
                        // names that were not requested are never reported; a volume listed twice
                        // is looked up twice and can produce two error records.
                        foreach (var volname in Volumes)
                        {
                            // Matching is an exact, case-sensitive string comparison between the
                            // requested name and the error's Name.
                            var err = Array.Find(result.VolumeErrors, e => volname.Equals(e.Name));
                            if (err != null)
                                WriteError(new ErrorRecord(new InvalidOperationException(String.Format("Errno: {0}, Reason: {1}", err.Errno, err.Reason)), "ApiError", ErrorCategory.InvalidOperation, controller));
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception here means no per-volume errors are reported for this record.
                    HandleApiException(ex);
                }
            }
        }
    }
    
    /// <summary>
    /// Renames one snapshot on several volumes, reports per-volume failures, then reads back the
    /// renamed snapshots from the volumes that succeeded.
    /// </summary>
    [Cmdlet(VerbsCommon.Rename, "NcSnapshotMulti", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new []{"DataONTAP.C.Types.Snapshot.SnapshotInfo"})]
    public class RenameNcSnapshotMulti : NcVserverCmdlet
    {
        // The order of names here decides the order in which failures are reported.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the volumes across which the snapshot is to be renamed.")]
        [Alias("TargetName")]
        public string [] Volumes { get; set; }

        // The current name, matched on every listed volume.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the snapshot to rename.")]
        [Alias("SnapName", "SnapshotName", "Name")]
        public string Snapshot { get; set; }

        // This name is also the lookup key for the read-back after the rename.
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new snapshot name.")]
        [Alias("NewSnapName")]
        public string NewName { get; set; }
        
        // Error records and snapshot objects can both be written for one call when some volumes
        // fail and others succeed.
        protected override void ProcessRecord(NcController controller)
        {
            // Built before ShouldProcess, so -WhatIf sends nothing.
            var api = new SnapshotMultirename
            {
                VolumeNames      = Volumes,
                SnapshotName    = Snapshot,
                NewSnapshotName = NewName
            };

            // Medium impact, so under the default preference PowerShell does not prompt; -Confirm
            // still forces the prompt.
            if (ShouldProcess(String.Format("Renaming snapshot '{0}' to '{1}' on volumes {2}.", Snapshot, NewName, String.Join(", ", Volumes)),
                String.Format("Are you sure you want to rename snapshot '{0}' to '{1}' on volumes {2}?", Snapshot, NewName, String.Join(", ", Volumes)),
                "Renaming snapshots"))
            {
                try
                {
                    var result = api.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // An empty array stands in for a null error list so that Array.Find below
                        // does not throw.
                        if (result.SnapshotMultirenameErrors == null)
                            result.SnapshotMultirenameErrors = new SnapshotMultirenameError[0];
                        // Collects the volumes with no matching error; only these are queried
                        // afterward.
                        var successVolnames = new List<string>();
                        
                        foreach (var volname in Volumes)
                        {
                            // Matching is by exact VolumeName; a volume with no entry counts as
                            // renamed.
                            var err = Array.Find(result.SnapshotMultirenameErrors, e => volname.Equals(e.VolumeName));
                            if (err != null)
                                WriteError(new ErrorRecord(new InvalidOperationException(String.Format("Errno: {0}, Reason: {1}", err.ErrorNumber, err.ErrorReason)), "ApiError", ErrorCategory.InvalidOperation, controller));
                            else
                                successVolnames.Add(volname);
                        }
                        // print new snapshot info in case other systems are doing
                        // snapshot management while we renamed
                        if (successVolnames.Count > 0)
                        {
                            // If every volume failed, the read-back is skipped and only error
                            // records are written.
                            var snapQuery = new SnapshotInfo ();
                            // For example, success on vol1 and vol2 gives one combined Volume
                            // value built from both names, so a single lookup covers them.
                            snapQuery.Volume = GetOrQueryStringFromArguments(successVolnames.ToArray());
                            snapQuery.Name   = NewName;
                            // The snapshots are fetched fresh rather than built from the request,
                            // so what is written is what the controller reports after the rename.
                            GetAndWriteSnapshotToPipeline(controller, snapQuery);
                        }
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
    
    /// <summary>
    /// Sets the SnapMirror label on one snapshot identified by name, volume and vserver, then
    /// writes that snapshot as read back from the controller.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapshot", SupportsShouldProcess = true)]
    [OutputType(new[] { "DataONTAP.C.Types.Snapshot.SnapshotInfo" })]
    public class SetNcSnapshot : NcControllerCmdlet
    {
        // All four parameters are mandatory, so the query always names a single snapshot on one
        // volume of one vserver.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 0, HelpMessage = "Name of the snapshot to be listed.")]
        [Alias("Name")]
        public string Snapshot { get; set; }
        // Together with Snapshot and Vserver, it forms the query key.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1, HelpMessage = "Volume name.")]
        public string Volume { get; set; }
        // Unlike the Vserver-based cmdlets, the vserver is an explicit parameter here and goes
        // into the query.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2, HelpMessage = "Name of the vserver to which this volume belongs.")]
        public string Vserver { get; set; }
        // The only attribute changed; all other snapshot fields are left out of the attributes
        // template.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 3, HelpMessage = "A human readable SnapMirror Label attached with the snapshot.")]
        public string SnapmirrorLabel { get; set; }

        // Both lists are requested so that a failure can be reported and a success can be read
        // back by its key.
        protected override void ProcessRecord(NcController controller)
        {
            // ContinueOnFailure false asks the server to stop at the first failure.
            var api = new SnapshotModifyIter
            {
                Query = new[]
                {
                    new SnapshotInfo
                    {
                        // These three fields select the snapshot; every other query field stays
                        // null.
                        Name    = Snapshot,
                        Volume  = Volume,
                        Vserver = Vserver
                    }
                },
                Attributes = new[]
                {
                    new SnapshotInfo
                    {
                        // The attributes object carries only the new label.
                        SnapmirrorLabel = SnapmirrorLabel
                    }
                },
                ReturnFailureList   = true,
                ReturnSuccessList   = true,
                ContinueOnFailure   = false
            };

            // The message names the snapshot, volume and vserver, so -WhatIf shows exactly which
            // snapshot would change.
            if (ShouldProcess(String.Format("Modifying snapshot {0} for volume {1} on vserver {2}.", Snapshot, Volume, Vserver),
                              String.Format("Are you sure you want to modify snapshot {0} for volume {1} on vserver {2}?", Snapshot, Volume, Vserver),
                              "Modifying snapshot"))
            {
                // The catch covers the call and the read-back.
                try
                {
                    // A single call with no tag handling; at most one record is expected.
                    var result = api.Invoke(controller);
                    if(CheckApiResult(result))
                    {
                        // NumFailed is compared as a nullable value, so null counts as zero; the
                        // error is written only when the list holds exactly one entry, and with
                        // zero or several entries nothing is reported.
                        if(result.NumFailed > 0 &&
                           result.FailureList != null &&
                           result.FailureList.Length == 1)
                        {
                            // The error record passes null as its target object instead of the
                            // controller.
                            WriteError(new ErrorRecord(
                                new SystemException(String.Format("Snapshot modify failure: {0}.  Message: {1}.",
                                        result.FailureList[0].ErrorCode,
                                        result.FailureList[0].ErrorMessage)),
                                "SnapshotModifyFailure",
                                ErrorCategory.InvalidOperation,
                                null));
                            // After a reported failure the success branch and the read-back are
                            // skipped.
                            return;
                        }
                        // Same single-entry rule: a success list with zero or several entries
                        // writes nothing.
                        if(result.NumSucceeded > 0 &&
                           result.SuccessList != null &&
                           result.SuccessList.Length == 1)
                        {
                            // The key returned by the server, not the input parameters, drives the
                            // lookup, so the written object reflects the snapshot the server
                            // actually changed.
                            var snapQuery = new SnapshotInfo ();
                            // This chain of property reads assumes the success entry carries a
                            // full SnapshotKey.
                            snapQuery.Name    = result.SuccessList[0].SnapshotKey.SnapshotInfo.Name;
                            snapQuery.Volume  = result.SuccessList[0].SnapshotKey.SnapshotInfo.Volume;
                            snapQuery.Vserver = result.SuccessList[0].SnapshotKey.SnapshotInfo.Vserver;
                            // The shared helper queries the snapshot and writes it to the
                            // pipeline.
                            GetAndWriteSnapshotToPipeline(controller, snapQuery);
                        }
                    }
                }
                catch(Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
    
    /// <summary>
    /// Applies one attributes template to every snapshot matched by a query, paging through the
    /// server's iterative modify, and writes one summary per piped query.
    /// </summary>
    [Cmdlet(VerbsData.Update, "NcSnapshot", SupportsShouldProcess = true)]
    [OutputType(new[] { "DataONTAP.C.PowerShell.SDK.Cmdlets.TableModifyResult" })]
    public class UpdateNcSnapshot : NcControllerCmdlet
    {
        // Bound from the pipeline, so each piped SnapshotInfo runs ProcessRecord once with its own
        // request and summary.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public SnapshotInfo Query { get; set; }

        // Fields set here are applied to every matched snapshot.
        [Parameter(Mandatory = true)]
        public SnapshotInfo Attributes { get; set; }

        // Without the switch, ContinueOnFailure on the request keeps its default.
        [Parameter]
        public SwitchParameter ContinueOnFailure { get; set; }

        // Nullable so that leaving it out sends no limit at all instead of a zero.
        [Parameter]
        public int? MaxFailureCount { get; set; }

        // Counters and lists are locals, so totals never mix between piped queries.
        protected override void ProcessRecord(NcController controller)
        {
            // The same request object is reused across pages; only its Tag changes between calls.
            var api = new SnapshotModifyIter
            {
                Query      = new[] { Query },
                Attributes = new[] { Attributes }
            };
            if (ContinueOnFailure.IsPresent)
                api.ContinueOnFailure = true;
            if (MaxFailureCount.HasValue)
                api.MaxFailureCount = MaxFailureCount.Value;
                
            // Page size comes from the controller setting, like the policy listing.
            api.MaxRecords = controller.MaxIterRecords;
            // Both lists are requested so that the summary can carry every modified and failed
            // entry.
            api.ReturnFailureList = true;
            api.ReturnSuccessList = true;
                            
            // Totals accumulate across pages; for example, pages reporting 3 and 2 successes give
            // SuccessCount 5.
            int countSucceeded = 0, countFailed = 0;
            // Entries from all pages are gathered here and turned into arrays only once, at the
            // end.
            List<SnapshotModifyIterInfo> successes = new List<SnapshotModifyIterInfo>(), failures = new List<SnapshotModifyIterInfo>();
            
            try
            {
                // Unlike the other cmdlets, confirmation sits inside the try block, and declining
                // it writes no summary.
                if (ShouldProcess("Modifying one or more snapshots.",
                                  "Are you sure you want to modify one or more snapshots?",
                                  "Modifying snapshot"))
                {
                    // The flag is set to true on the last page and ends the loop while it is still
                    // false.
                    bool keepReading = false;
                    // iter call for client macros
                    do
                    {
                        // Each call modifies the next page of matches, resuming from the stored
                        // tag.
                        var result = api.Invoke(controller);
                        // A failed check leaves the loop early, but the summary below is still
                        // written with whatever was collected.
                        if (!CheckApiResult(result)) 
                            break;
                        // Null or empty lists are skipped so that AddRange only receives real
                        // entries.
                        if (result.SuccessList != null && result.SuccessList.Length > 0)
                        {
                            successes.AddRange(result.SuccessList);
                        }
                        if (result.FailureList != null && result.FailureList.Length > 0)
                        {
                            failures.AddRange(result.FailureList);
                        }
                        // Counts are nullable; a page without a count adds nothing to the total.
                        if (result.NumSucceeded.HasValue)
                        {
                            countSucceeded += (int)result.NumSucceeded.Value;
                        }
                        if (result.NumFailed.HasValue)
                        {
                            countFailed += (int)result.NumFailed.Value;
                        }
                        // if there is no next tag, we are finished processing
                        if (String.IsNullOrEmpty(result.NextTag))
                        {
                            // An empty NextTag means the server has no more matches, so the loop
                            // ends after this page.
                            keepReading = true;
                        }
                        else
                            api.Tag = result.NextTag;
                        
                    } while (!keepReading);
                    // Built once after the loop, so a single object summarizes all pages.
                    var modifyResult = new TableModifyResult
                    {
                        SuccessCount = countSucceeded,
                        FailureCount = countFailed,
                        SuccessList  = successes.ToArray(),
                        FailureList  = failures.ToArray()
                    };
                    // Written only if no exception occurred; an exception skips the summary.
                    WriteObject(controller, modifyResult);
                }
            }
            catch(Exception ex)
            {
                // Modifications made on earlier pages are not undone here.
                HandleApiException(ex);
            }
        }
    }
}
