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
    ///     Lists all softlocked snapshots in the specified volume.
    /// </para>
    ///
    /// <para type="description">
    ///     Lists all softlocked snapshots in the specified volume.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example lists all softlocked snapshots on the volume "sv".
    ///   </para>
    ///   <code><c>
    ///     PS C:\>Get-NaSnapvaultSoftlockedSnapshot -Volume sv </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.Get, "NaSnapvaultSoftlockedSnapshot")]
    [OutputType(typeof(System.String))]
    public class GetNaSnapvaultSoftlockedSnapshot : NaControllerCmdlet
    {
        ///<summary>
        ///<para type="description">Name of the volume for which softlocked snapshots are to be listed.</para>
        ///</summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="Name of the volume for which softlocked snapshots are to be listed.")]
        [Alias("Name", "VolumeName")]
        public string Volume { get; set; }
        
        /// <summary>
        /// Lists the names of the softlocked snapshots in a volume and writes them as strings in
        /// ordinal-sorted order.
        /// </summary>
        protected override void  ProcessRecord()
        {
            SnapvaultGetAllSoftlockedSnapshots apiObject = new SnapvaultGetAllSoftlockedSnapshots();

            apiObject.Volume = this.Volume;

            try
            {
                SnapvaultGetAllSoftlockedSnapshotsResult apiResult = apiObject.Invoke(this.Controller);

                if (!CheckApiResult(apiResult))
                {
                    return;
                }

                // A null list means no softlocked snapshots exist. In that case nothing is
                // written.
                if (apiResult.SnapshotList != null)
                {
                    // Sort by name
                    Array.Sort(apiResult.SnapshotList);
                    // Each snapshot name is written separately, which matches the String output
                    // type.
                    foreach (var snapshot in apiResult.SnapshotList)
                    {
                        WriteObject(snapshot);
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
