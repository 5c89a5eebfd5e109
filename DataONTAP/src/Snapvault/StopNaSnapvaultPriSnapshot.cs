/*
 * Cancels an in-progress SnapVault primary snapshot creation, identified by volume name and
 * schedule name. The using aliases pin the request type to the Snapvault73 namespace. The request
 * is built first and ShouldProcess then gates the call, so -WhatIf or a declined confirmation
 * sends nothing to the controller. On success nothing is written to the pipeline: the result only
 * passes through CheckApiResult, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapvault;
using GaldaLor.Ontapi.Filer.Snapvault73;
using SnapvaultPrimaryAbortSnapshotCreate = GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortSnapshotCreate;
using SnapvaultPrimaryAbortSnapshotCreateResult = GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortSnapshotCreateResult;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using DataONTAP.Types.Snapvault;
using DataONTAP.Types.Quota;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    ///  Aborts a snapshot that is in the process of being created for a SnapVault primary volume, 
    ///  which is part of a Protection Manager dataset.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaSnapvaultPriSnapshot", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class StopNaSnapvaultPriSnapshot : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Primary volume in which snapshot create is in progress.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        [Parameter(Position = 1, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the schedule used for snapshot creation.")]
        [Alias("Schedule")]
        public string ScheduleName { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapvaultPrimaryAbortSnapshotCreate request = new SnapvaultPrimaryAbortSnapshotCreate();
            request.VolumeName = VolumeName;
            request.ScheduleName = ScheduleName;

            try
            {
                // Uses the three-string ShouldProcess overload: a description for -WhatIf and
                // verbose output, a confirmation query and a caption. With ConfirmImpact.Low, a
                // prompt appears only when $ConfirmPreference is Low or -Confirm is given.
                if (ShouldProcess(
                    String.Format("Stopping SnapVault primary snapshot creation for schedule {0} on volume {1}.",
                        ScheduleName, VolumeName),
                    String.Format("Are you sure you want to stop SnapVault primary snapshot creation for schedule {0} on volume {1}?",
                        ScheduleName, VolumeName),
                    "Stop SnapVault primary snapshot creation"))
                {
                    // Execute the API 
                    SnapvaultPrimaryAbortSnapshotCreateResult result = request.Invoke(Controller);
                    // The boolean returned by CheckApiResult is not acted on, since nothing
                    // follows the call.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord
    } // StopNaSnapvaultPriSnapshot
}
