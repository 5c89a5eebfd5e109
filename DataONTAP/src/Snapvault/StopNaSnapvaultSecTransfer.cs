/*
 * Aborts a SnapVault transfer on the secondary side, identified by a path. It uses the Snapvault73
 * request when RequireVersion(1, 9) is true and the older Snapvault request otherwise.
 * TargetSystem exists only on the Snapvault73 request, so it has no effect on the older branch,
 * while Path and HardAbort are sent by both. Each branch builds its request, consults
 * ShouldProcess, then invokes and checks it, and writes nothing to the pipeline on success.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapvault;
using GaldaLor.Ontapi.Filer.Snapvault73;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using DataONTAP.Types.Snapvault;
using DataONTAP.Types.Quota;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// Aborts a transfer from a SnapVault primary volume to a SnapVault secondary volume. You can use the SnapVault primary stop command to stop a SnapVault transfer on the SnapVault primary volume.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaSnapvaultSecTransfer", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class StopNaSnapvaultSecTransfer : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The system path which is the target of update.")]
        [Alias("SecondaryPath", "SystemPath", "DestinationPath")]
        public string Path { get; set; }

        /// <summary>
        /// Optional. Null or empty keeps it off the request, and the older branch ignores it
        /// entirely.
        /// </summary>
        [Parameter(
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The controller which is the target of transfer.")]
        [Alias("DestinationSystem")]
        public string TargetSystem { get; set; }

        [Parameter(
            HelpMessage = "When specified a hard abort is performed.  In that case the restart checkpoints are cleared.")]
        public SwitchParameter HardAbort { get; set; }

        protected override void ProcessRecord()
        {
            // The check runs again for every pipeline record, so each input uses whichever request
            // type RequireVersion selects at that point.
            if (RequireVersion(1, 9))
            {
                ProcessRecord73();
            }
            else
            {
                ProcessRecord72();
            }
        }

        protected void ProcessRecord72()
        {
            // Compose a request object.
            GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryAbortTransfer request = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryAbortTransfer();
            // The older request calls the path SecondaryPath; the newer one receives the same
            // value in SystemPath.
            request.SecondaryPath = Path;
            if (HardAbort.IsPresent)
            {
                request.IsHardAbort = true;
            }

            try
            {
                // The confirmation text is fixed and does not mention Path. Declining or using
                // -WhatIf skips Invoke, so the controller is not contacted.
                if (ShouldProcess(
                    String.Format("Stopping SnapVault transfer."),
                    String.Format("Are you sure you want to stop SnapVault transfer?"),
                    "Stop SnapVault transfer"))
                {
                    // Execute the API 
                    GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryAbortTransferResult result = request.Invoke(Controller);
                    // The check result is ignored because no further step depends on it.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord72

        protected void ProcessRecord73()
        {
            // Compose a request object.
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortTransfer request = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortTransfer();
            request.SystemPath = Path;
            // An empty string is treated the same as an absent TargetSystem.
            if (!String.IsNullOrEmpty(TargetSystem))
            {
                request.TargetSystem = TargetSystem;
            }
            // IsHardAbort keeps the request's default unless the switch is given.
            if (HardAbort.IsPresent)
            {
                request.IsHardAbort = true;
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Stopping SnapVault transfer."),
                    String.Format("Are you sure you want to stop SnapVault transfer?"),
                    "Stop SnapVault transfer"))
                {
                    // Execute the API 
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortTransferResult result = request.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord73
    } // StopNaSnapvaultSecTransfer
}
