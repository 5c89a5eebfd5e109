using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Snapvault;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     Lists all softlocks on the specified snapshot.
    /// </para>
    ///
    /// <para type="description">
    ///     Lists all softlocks on the specified snapshot.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example lists all softlocks on the snapshot "I.2007-08-16_0137.0" of the volume "sv".
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Get-NaSnapvaultSoftlock -Volume sv -Snapshot I.2007-08-16_0137.0 </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultSoftlock")]
    [OutputType(typeof(DataONTAP.Types.Snapvault.SnapvaultSoftlockInfo))]
    public class GetNaSnapvaultSoftlock : NaControllerCmdlet
    {
        ///<summary>
        ///<para type="description">Name of the volume where the snapshot exists.</para>
        ///</summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the volume where the snapshot exists.")]
        [Alias("Name", "VolumeName")]
        public string Volume { get; set; }

        ///<summary>
        ///<para type="description">Name of the snapshot for which softlocks are to be listed.</para>
        ///</summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the snapshot for which softlocks are to be listed.")]
        public string Snapshot { get; set; }
        
        /// <summary>
        /// Lists the softlocks on one snapshot of one volume and writes them to the pipeline sorted
        /// by softlock name.
        /// </summary>
        protected override void  ProcessRecord()
        {
            SnapvaultGetSoftlocks apiObject = new SnapvaultGetSoftlocks();

            apiObject.Volume = this.Volume;

            apiObject.Snapshot = this.Snapshot;

            try
            {
                SnapvaultGetSoftlocksResult apiResult = apiObject.Invoke(this.Controller);

                // When the result check fails, the cmdlet returns without writing anything.
                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                // A null list means the snapshot has no softlocks, so nothing is written and no
                // error is raised.
                if (apiResult.SnapvaultSoftlocks != null)
                {
                    // Sort by property
                    ReflectionComparer.SortByProperty(apiResult.SnapvaultSoftlocks, "SoftlockName");
                    // Each softlock is written as its own object, so the pipeline receives
                    // individual items rather than an array.
                    foreach (var softlock in apiResult.SnapvaultSoftlocks)
                    {
                        WriteObject(softlock);
                    }
                }
                
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
