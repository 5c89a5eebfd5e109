using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     Remove the specified softlock on the specified snapshot.
    /// </para>
    ///
    /// <para type="description">
    ///     Remove the specified softlock on the specified snapshot.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example removes all softlocks on the snapshot "I.2007-08-16_0137.0" of the volume "sv".
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Remove-NaSnapvaultSoftlock -Volume sv -Snapshot I.2007-08-16_0137.0 -SoftlockName -all </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NaSnapvaultSoftlock", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    public class RemoveNaSnapvaultSoftlock : NaControllerCmdlet
    {
        ///<summary>
        ///<para type="description">Name of the volume where the snapshot exists.</para>
        ///</summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the volume where the snapshot exists.")]
        [Alias("Name", "VolumeName")]
        public string Volume { get; set; }

        ///<summary>
        ///<para type="description">Name of the snapshot for which softlock to be removed.</para>
        ///</summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the snapshot for which softlock to be removed.")]
        public string Snapshot { get; set; }

        ///<summary>
        ///<para type="description">Name of softlock which uniquely identifies the softlock for the snapshot. When not specified, softlock with default name is removed. When SoftlockName has value "-all", all softlocks on the snapshot are removed.  Name of softlock can contain letters, numbers, and underscore character, and can be up to 64 characters long.</para>
        ///</summary>
        [Parameter(Position=2, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of softlock which uniquely identifies the softlock for the snapshot. When not specified, softlock with default name will be removed. When SoftlockName has value \"-all\", all softlocks on the snapshot will be removed.  Name of softlock can contain letters, numbers, and underscore character, and can be up to 64 characters long.")]
        public string SoftlockName { get; set; }
        
        /// <summary>
        /// Removes a softlock from a snapshot. Which softlock is removed depends on SoftlockName:
        /// "-all" means every softlock, and omitting it means the default-named one.
        /// </summary>
        protected override void  ProcessRecord()
        {
            SnapvaultRemoveSoftlock apiObject = new SnapvaultRemoveSoftlock();

            apiObject.Volume = this.Volume;

            apiObject.Snapshot = this.Snapshot;

            // Null and empty are both treated as not given, so the request falls back to the
            // controller's default-named softlock. Any other value, including "-all", is passed
            // through as given.
            if (!String.IsNullOrEmpty(SoftlockName))
            {
                apiObject.SoftlockName = this.SoftlockName;
            }
            
            try
            {
                // The confirmation text names the snapshot and volume but not the softlock, so the
                // prompt reads the same whether one softlock or all of them are removed.
                if (ShouldProcess(String.Format("Removing softlock for snapshot {0} on volume {1}.", Snapshot, Volume),
                                 String.Format("Are you sure you want to remove softlock for snapshot {0} on volume {1}?", Snapshot, Volume),
                                 "Remove snapshot softlock"))
                {
                    SnapvaultRemoveSoftlockResult apiResult = apiObject.Invoke(this.Controller);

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
