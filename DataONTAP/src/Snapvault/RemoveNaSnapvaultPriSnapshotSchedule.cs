using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     For the systems in the filer acting as a primary, this API deletes
    ///     the snapshot schedule of a snapvault volume or qtree or both. If
    ///     called twice, the second invokation may fail.
    /// </para>
    ///
    /// <para type="description">
    ///     For the systems in the filer acting as a primary, this API deletes
    ///     the snapshot schedule of a snapvault volume or qtree or both. If
    ///     called twice, the second invokation may fail.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example deletes the snapshot schedule on the primary volume sv.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Remove-NaSnapvaultPriSnapshotSchedule -VolumeName sv -Schedule snapvault_primary_schedule </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaSnapvaultPriSnapshotSchedule", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    public class RemoveNaSnapvaultPriSnapshotSchedule : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The primary volume for which the schedules are to be deleted.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The primary volume for which the schedules are to be deleted.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">Name of the schedule to be deleted.</para>
        /// </summary>
        [Parameter(Position=1, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the schedule to be deleted.")]
        [Alias("Schedule")]
        [AllowEmptyString()]
        public string ScheduleName { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // ScheduleName is optional and allows an empty string. Null leaves the request field
            // unset, while an empty string is sent as given.
            SnapvaultPrimaryDeleteSnapshotSchedule apiObject = new SnapvaultPrimaryDeleteSnapshotSchedule();
            apiObject.VolumeName = VolumeName;

            // This is only a null test, not IsNullOrEmpty, so an explicit empty string still
            // reaches the API.
            if (ScheduleName != null)
            {
                apiObject.ScheduleName = ScheduleName;
            }

            try
            {
                // When no schedule name is given, the prompt text shows an empty name in the {0}
                // position.
                if (ShouldProcess(String.Format("Removing SnapVault primary snapshot schedule {0} for volume {1}.", ScheduleName, VolumeName),
                    String.Format("Are you sure you want to remove SnapVault primary snapshot schedule {0} for volume {1}?", ScheduleName, VolumeName),
                    "Remove SnapVault primary snapshot schedule"))
                {
                    
                    SnapvaultPrimaryDeleteSnapshotScheduleResult apiResult =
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
