/*
 * Asks the primary controller to create a SnapVault snapshot of a volume for a named schedule.
 * ProcessRecord picks the Snapvault73 request type when RequireVersion(1, 9) passes and the older
 * type otherwise. Both paths build the request from VolumeName and ScheduleName, confirm through
 * ShouldProcess, invoke it against Controller and pass the result to CheckApiResult. Any exception
 * inside the try block goes to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault;
using DataONTAP.Types.Snapvault;
using Api.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    [Cmdlet(VerbsLifecycle.Start, "NaSnapvaultPriSnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNaSnapvaultPriSnapshot : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary volume for which the snapshot schedule was configured.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the schedule to be used for this snapshot creation.")]
        [Alias("Schedule")]
        public string ScheduleName { get; set; }

        /// <summary>
        /// PowerShell checks the range -1 to 120 at binding, before ProcessRecord runs, so 121
        /// fails binding. Only the 7.3 path sends this value, and the older path silently ignores
        /// it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of times the snapshot creation will be tried.")]
        [Alias("Retry", "RetryCount")]
        [ValidateRange(-1, 120)]
        public int? MaxTries { get; set; }

        protected override void ProcessRecord()
        {
            if (RequireVersion(1, 9))
                ProcessRecord73();
            else
                ProcessRecord72();
        }

        /// <summary>
        /// The older request type carries no options, so MaxTries never reaches the controller from
        /// here.
        /// </summary>
        protected void ProcessRecord72()
        {
            var api = new SnapvaultPrimaryInitiateSnapshotCreate
            {
                VolumeName = VolumeName,
                ScheduleName = ScheduleName,
            };

            try
            {
                if (ShouldProcess(string.Format("Creating SnapVault primary snapshot for schedule {0} on volume {1}.", ScheduleName, VolumeName),
                    string.Format("Are you sure you want to create SnapVault primary snapshot for schedule {0} on volume {1}?", ScheduleName, VolumeName),
                    "Create SnapVault primary snapshot"))
                {
                    var result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecord73()
        {
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateSnapshotCreate
            {
                VolumeName = VolumeName,
                ScheduleName = ScheduleName,
            };

            // The retry count sits two levels deep: a wrapper holds an options object, which holds
            // TriesCount. Without MaxTries, Options stays unset and no options are sent.
            if (MaxTries.HasValue)
                api.Options = new SnapvaultSnapcreateOptionsWrapper { SnapvaultSnapcreateOptions = new SnapvaultSnapcreateOptions { TriesCount = MaxTries.Value } };

            try
            {
                // With ScheduleName "hourly" and VolumeName "vol1", this reads "Creating SnapVault
                // primary snapshot for schedule hourly on volume vol1."
                if (ShouldProcess(string.Format("Creating SnapVault primary snapshot for schedule {0} on volume {1}.", ScheduleName, VolumeName),
                    string.Format("Are you sure you want to create SnapVault primary snapshot for schedule {0} on volume {1}?", ScheduleName, VolumeName),
                    "Create SnapVault primary snapshot"))
                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateSnapshotCreateResult result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
