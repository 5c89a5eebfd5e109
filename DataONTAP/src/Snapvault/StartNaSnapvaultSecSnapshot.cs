/*
 * Asks the secondary controller to create a SnapVault snapshot in a volume using a named schedule.
 * ProcessRecord picks the Snapvault73 request type when RequireVersion(1, 9) passes, otherwise the
 * older one. Each path copies VolumeName and ScheduleName into the request, confirms through
 * ShouldProcess, invokes the request against Controller and checks the result with CheckApiResult.
 * LockBackingSnapshot and MaxTries reach the controller only on the 7.3 path.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault;
using DataONTAP.Types.Snapvault;
using Api.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    [Cmdlet(VerbsLifecycle.Start, "NaSnapvaultSecSnapshot", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNaSnapvaultSecSnapshot : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary volume in which the snapshot is to be created.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// A Mandatory string parameter rejects "" by default. AllowEmptyString lets an empty
        /// schedule name bind, and both paths then send it as is.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the schedule to be used for creating the snapshot.  The schedule name will be used as a prefix in the name of each snapshot created by this schedule.  If an empty string is provided, the snapshot creation process will be started, but a snapshot will not be created.  This is useful to bring all the relationships of a secondary volume to a consistent state.")]
        [Alias("Schedule")]
        [AllowEmptyString]
        public string ScheduleName { get; set; }

        /// <summary>
        /// A switch: when it is absent, the request field is left unset rather than set to false.
        /// </summary>
        [Parameter(HelpMessage = "When specified, any snapshots backing the LUN clones present in the snapshot being created will be locked down.  As a result, the locked backing snapshots can't be deleted as long as the snapshot that is locking them exists.")]
        [Alias("Lock")]
        public SwitchParameter LockBackingSnapshot { get; set; }

        /// <summary>
        /// Validated at binding to -1 through 120, then wrapped into the request options on the 7.3
        /// path only.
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
        /// The older request type has no lock or options fields, so LockBackingSnapshot and
        /// MaxTries are silently ignored here.
        /// </summary>
        protected void ProcessRecord72()
        {
            var api = new SnapvaultSecondaryInitiateSnapshotCreate
            {
                VolumeName = VolumeName,
                ScheduleName = ScheduleName,
            };

            try
            {
                // With an empty ScheduleName and VolumeName "vol1", the message reads "schedule
                // on volume vol1", with nothing between the two spaces.
                if (ShouldProcess(string.Format("Creating SnapVault secondary snapshot for schedule {0} on volume {1}.", ScheduleName, VolumeName),
                    string.Format("Are you sure you want to create SnapVault secondary snapshot for schedule {0} on volume {1}?", ScheduleName, VolumeName),
                    "Create SnapVault secondary snapshot"))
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
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryInitiateSnapshotCreate
            {
                VolumeName = VolumeName,
                ScheduleName = ScheduleName,
            };

            // Only true is ever assigned, so omitting the switch leaves the request's own default
            // in place.
            if (LockBackingSnapshot.IsPresent)
            {
                api.LockBackingSnapshot = true;
            }

            // Uses the same nested wrapper, options and TriesCount shape as the primary snapshot
            // request. Without MaxTries, no options are sent.
            if (MaxTries.HasValue)
                api.Options = new SnapvaultSnapcreateOptionsWrapper { SnapvaultSnapcreateOptions = new SnapvaultSnapcreateOptions { TriesCount = MaxTries.Value } };

            try
            {
                if (ShouldProcess(string.Format("Creating SnapVault secondary snapshot for schedule {0} on volume {1}.", ScheduleName, VolumeName),
                    string.Format("Are you sure you want to create SnapVault secondary snapshot for schedule {0} on volume {1}?", ScheduleName, VolumeName),
                    "Create SnapVault secondary snapshot"))
                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryInitiateSnapshotCreateResult result = api.Invoke(Controller);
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
