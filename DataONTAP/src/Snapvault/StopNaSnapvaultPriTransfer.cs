/*
 * Aborts a SnapVault transfer identified by a path, choosing between two request types according
 * to RequireVersion(1, 9). Only the Snapvault73 request carries TargetSystem; the Snapvault
 * request takes just the primary path and the hard-abort flag, so TargetSystem has no effect on
 * that branch. Each branch builds its request, asks ShouldProcess, then invokes it and checks the
 * result without writing output.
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
    ///	Aborts a transfer from a SnapVault source volume to a SnapVault secondary volume.
    ///	You can use the SnapVault secondary command to stop a SnapVault transfer on the SnapVault 
    ///	secondary volume as well.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaSnapvaultPriTransfer", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class StopNaSnapvaultPriTransfer : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The system path which is the target of transfer.")]
        [Alias("PrimaryPath", "SystemPath", "SourcePath")]
        public string Path { get; set; }

        /// <summary>
        /// Only the Snapvault73 branch reads this value, and null or empty leaves the request's
        /// TargetSystem unset.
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
            // When RequireVersion(1, 9) is false, the older request shape is used: Path and
            // HardAbort still apply, but TargetSystem is dropped.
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
            GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryAbortTransfer request = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryAbortTransfer();
            request.PrimaryPath = Path;
            // IsHardAbort is set only when the switch is given; otherwise the request keeps its
            // default.
            if (HardAbort.IsPresent)
            {
                request.IsHardAbort = true;
            }

            try
            {
                // The prompt text names neither the path nor the target system. With
                // ConfirmImpact.Medium, a prompt appears only when $ConfirmPreference is Medium or
                // Low, or when -Confirm is used.
                if (ShouldProcess(
                    String.Format("Stopping SnapVault transfer."),
                    String.Format("Are you sure you want to stop SnapVault transfer?"),
                    "Stop SnapVault transfer"))
                {
                    // Execute the API 
                    GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimaryAbortTransferResult result = request.Invoke(Controller);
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
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortTransfer request = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortTransfer();
            // Here the path goes into SystemPath, whereas the older request used PrimaryPath.
            request.SystemPath = Path;
            if (!String.IsNullOrEmpty(TargetSystem))
            {
                request.TargetSystem = TargetSystem;
            }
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
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortTransferResult result = request.Invoke(Controller);
                    // Success writes nothing to the pipeline, and the check's return value goes
                    // unused because the method ends here.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        } // ProcessRecord73
    } // StopNaSnapvaultPriTransfer
}
