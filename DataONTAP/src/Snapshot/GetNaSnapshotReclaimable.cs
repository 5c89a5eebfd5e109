/*
 * Asks the controller for the reclaimable size of a set of snapshots on one volume and writes it
 * as a single Int64 for each input. Snapshot names come either as strings through byName, the
 * default set, or as SnapshotInfo objects through bySnap. In the bySnap case the objects' Name
 * values are gathered into SnapNames before the request is filled. A failed result check ends the
 * record without output, and a result with no size produces a MissingValue error instead of a
 * number.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapshot;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using SnapshotInfo = DataONTAP.Types.Snapshot.SnapshotInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Returns the size of blocks that reside solely in the specified Snapshot copies.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotReclaimable", DefaultParameterSetName = "byName")]
    [OutputType(typeof(System.Int64))]
    public class GetNaSnapshotReclaimable : NaControllerCmdlet
    {
        [Parameter(ParameterSetName = "byName", Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        [Parameter(ParameterSetName = "bySnap", Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to query.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        /// <summary>
        /// ValueFromRemainingArguments gathers extra positional arguments into this array, so 'vol1
        /// snapA snapB' yields SnapNames of snapA and snapB.
        /// </summary>
        [Parameter(ParameterSetName = "byName", Position = 1, 
            Mandatory = true, 
            ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = true,
            HelpMessage = "The name of the snapshot(s).")]
        public string[] SnapNames { get; set; }

        /// <summary>
        /// Not bound from the pipeline, so SnapshotInfo objects, such as Get-NaSnapshot output held
        /// in a variable, must be passed as an argument.
        /// </summary>
        [Parameter(ParameterSetName = "bySnap",
            Mandatory = true, 
            HelpMessage = "The snapshot objects.")]
        public SnapshotInfo[] Snapshots { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapshotReclaimableInfo request = new SnapshotReclaimableInfo();
            request.Volume = StripVolumePrefix(TargetName);
            if (this.ParameterSetName.Equals("bySnap"))
            {
                List<string> list = new List<string>();
                foreach (SnapshotInfo snap in Snapshots)
                {
                    list.Add(snap.Name);
                }
                // SnapNames is overwritten so both parameter sets reach the request through the
                // same property; only each object's Name is used.
                SnapNames = list.ToArray();
            }
            request.Snapshots = SnapNames;

            try
            {
                // Execute the API 
                SnapshotReclaimableInfoResult result = request.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                } 

                if (result.ReclaimableSize.HasValue)
                {
                    WriteObject(result.ReclaimableSize.Value);
                }
                else
                {
                    // This is a non-terminating error with category InvalidData and the controller
                    // as its target object, so later pipeline input is still processed.
                    WriteError(new ErrorRecord(new System.Exception("Missing value"), "MissingValue",
                               ErrorCategory.InvalidData, this.Controller));
                }
            } // try
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord
    } // GetNaSnapshotReclaimable
}
