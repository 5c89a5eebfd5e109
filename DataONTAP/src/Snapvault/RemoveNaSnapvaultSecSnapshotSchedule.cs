using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     For systems in the filer acting as a SnapVault                 
    ///     secondary, this API deletes the snapshot
    ///     schedule of a SnapVault volume or qtree or both. If
    ///     called twice, the second invokation may fail.
    /// </para>
    ///
    /// <para type="description">
    ///     For systems in the filer acting as a SnapVault
    ///     secondary, this API deletes the snapshot
    ///     schedule of a SnapVault volume or qtree or both. If
    ///     called twice, the second invokation may fail.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example removes the snapshot schedule on the secondary.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Remove-NaSnapvaultSecSnapshotSchedule -VolumeName svd -ScheduleName snapvault_secondary_schedule </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaSnapvaultSecSnapshotSchedule", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    public class RemoveNaSnapvaultSecSnapshotSchedule : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The secondary volume for which the schedule is to be deleted.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The secondary volume for which the schedule is to be deleted.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">Name of the schedule to be deleted.</para>
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="The name of the schedule to be deleted.")]
        [Alias("Schedule")]
        [AllowEmptyString()]
        public string ScheduleName { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This mirrors the primary schedule removal. A null ScheduleName stays unset, while an
            // empty string is still sent to the API.
            SnapvaultSecondaryDeleteSnapshotSchedule apiObject = new SnapvaultSecondaryDeleteSnapshotSchedule();
            apiObject.VolumeName = VolumeName;
            // Only null is left out of the request. Because of AllowEmptyString, an explicit empty
            // name reaches the controller.
            if (ScheduleName != null)
            {
                apiObject.ScheduleName = ScheduleName;
            }

            try
            {
                // When no schedule name is given, the prompt text shows an empty name in the {0}
                // position.
                if (ShouldProcess(String.Format("Removing SnapVault secondary snapshot schedule {0} for volume {1}.", ScheduleName, VolumeName),
                    String.Format("Are you sure you want to remove SnapVault secondary snapshot schedule {0} for volume {1}?", ScheduleName, VolumeName),
                    "Remove SnapVault secondary snapshot schedule"))
                {
                    
                    SnapvaultSecondaryDeleteSnapshotScheduleResult apiResult =
                        apiObject.Invoke(Controller);
                    // The result is checked only so that errors get reported. The cmdlet writes no
                    // output on success.
                    CheckApiResult(apiResult);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
