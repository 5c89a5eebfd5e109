using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Snapvault;
using GaldaLor.Ontapi.Filer.Snapvault73;
using SnapvaultSecondaryAbortSnapshotCreate = GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortSnapshotCreate;
using SnapvaultSecondaryAbortSnapshotCreateResult = GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryAbortSnapshotCreateResult;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Vfiler;
using DataONTAP.Types.Snapvault;
using DataONTAP.Types.Quota;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// The command aborts a snapshot that is in the process of being created for a SnapVault 
    /// secondary volume, which is part of a Protection Manager dataset.
    ///			 
    /// Assuming a Protection Manager dataset is configured for primary-to-secondary backup and 
    /// secondary-on-secondary backup, using the following example; primary:\\filer1:src volume, 
    /// secondary:\\filer2:bkup1 volume and tertiary:\\filer3:bkup2 volume, you would use this command to 
    /// cancel creation of a snapshot on volume bkup2 for a scheduled secondary-on-secondary backup.
    ///
    /// The command should not be used to cancel a snapshot being created for primary filer1:src volume
    /// scheduled backup.  The command does not abort the transfer of data to the SnapVault secondary.  
    /// The command does not stop creation of a snapshot on the SnapVault secondary bkup1 scheduled for 
    /// secondary-on-secondary backup.  If the command is successful, the snapshot currently being 
    /// created is terminated and no other snapshots are created on the SnapVault secondary 
    /// volume for the schedule parameter used with the command until the schedule is enabled again.
    ///
    /// To resume snapshot creation by the scheduler for this SnapVault secondary volume for the 
    /// schedule provided, use the snapvault snap sched command.
    ///
    /// Do not use this command if you want to stop transfer of data to a Protection Manager secondary 
    /// volume.  To break the mirror relationship and allow for manual script modification of data 
    /// stored on the secondary volume, use the snapvault snap unsched command until the scripts 
    /// are complete, at which time you would reestablish the mirror relationship.
    ///
    /// To create a snapshot for a scheduled SnapVault backup that was canceled by this command, you 
    /// need to wait until the scheduled snapshot time occurs or run the command snapvault snap 
    /// create again on the SnapVault secondary volume.
    ///
    /// Notes: "snapvault secondary policy" APIs must be used to manage snapshot create by use of 
    /// policy-schedules for backup and mirror relationship management of Protection Manager datasets. 
    /// "snapvault snap" APIs must be used to manage time based snapshot creation and NDMP SnapMirror 
    /// relationships for non-Protection Manager backups.  The ONTAPI calls cannot be used 
    /// interchangeably between policy-schedules and time based SnapVault commands.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NaSnapvaultSecSnapshot", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class StopNaSnapvaultSecSnapshot : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The secondary volume in which snapshot create is in progress.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// Unlike the primary variant, an empty schedule name is allowed because of
        /// AllowEmptyString. It is still mandatory, so it must be bound even when empty.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true,
            ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the schedule used by the snapshot creation.")]
        [Alias("Schedule")]
        [AllowEmptyString]
        public string ScheduleName { get; set; }

        protected override void ProcessRecord()
        {
            // Compose a request object.
            SnapvaultSecondaryAbortSnapshotCreate request = new SnapvaultSecondaryAbortSnapshotCreate();
            request.VolumeName = VolumeName;
            // An empty schedule name is passed through as it is. Its meaning is left entirely to
            // the controller.
            request.ScheduleName = ScheduleName;

            try
            {
                // With an empty schedule name, the prompt reads "for schedule  on volume ..." with
                // a double space.
                if (ShouldProcess(
                    String.Format("Stopping SnapVault secondary snapshot creation for schedule {0} on volume {1}.",
                        ScheduleName, VolumeName),
                    String.Format("Are you sure you want to stop SnapVault secondary snapshot creation for schedule {0} on volume {1}?",
                        ScheduleName, VolumeName),
                    "Stop SnapVault secondary snapshot creation"))
                {
                    // Execute the API 
                    SnapvaultSecondaryAbortSnapshotCreateResult result = request.Invoke(Controller);
                    // The abort only cancels the snapshot currently being created. Creation for
                    // this schedule stays off until the schedule is enabled again, and any data
                    // transfer keeps running.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                // Exceptions are routed to HandleApiException, the same as in the other SnapVault
                // stop cmdlets.
                HandleApiException(e);
            }
        } // ProcessRecord
    } // StopNaSnapvaultSecSnapshot
}
