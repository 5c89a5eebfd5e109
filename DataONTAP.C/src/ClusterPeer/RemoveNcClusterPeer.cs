using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.ClusterPeer810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterPeer
{
    /// <summary>
    /// <para type="synopsis">
    /// Removes an existing relationship from the local cluster to the peer cluster.
    /// </para>
    /// 
    /// <para type="description">
    /// The Remove-NcClusterPeer cmdlet removes an existing relationship from the local cluster to the peer cluster.
    /// </para>
    /// <para type="description">
    /// For 7-Mode controllers, this cmdlet does not exist.
    /// </para>
    /// 
    /// <para type="examples">
    /// <example>
    /// <code>
    /// PS C:\> Remove-NcClusterPeer -Name Cluster1A
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// This command removes an existing relationship from the local cluster to the peer cluster Cluster1A.
    /// </para>
    /// 
    /// </example>
    /// 
    /// <example>
    /// <code>
    /// PS C:\> $cluster = Get-NcClusterPeer -Name Cluster1A
    /// PS C:\> Remove-NcClusterPeer $cluster
    /// </code>
    /// 
    /// <para>
    /// Description
    /// -----------
    /// To confirm that the cluster peer was deleted successfully, run the Get-NcClusterPeer cmdlet.
    /// </para>
    /// </example>
    /// </para>
    /// 
    /// <para type="link">Get-Help</para>
    /// <para type="link">Connect-NcController</para>
    /// 
    /// </summary>
    [Cmdlet( VerbsCommon.Remove, "NcClusterPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High )]
    public class RemoveNcClusterPeer : NcClusterCmdlet
    {
        #region Parameters

        /// <summary>
        /// Only one name is taken per record; piping several peer objects removes them one at a
        /// time.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the peer cluster to remove.")]
        [Alias("ClusterName")]
        public string Name { get; set; }

        #endregion

        #region Execution Overrides

        protected override void ProcessRecord(NcController controller)
        {
            var clusterPeerDelete = new ClusterPeerDelete();
            clusterPeerDelete.ClusterName = Name;

            try
            {
                // ConfirmImpact is High, so by default the user is asked to confirm; -WhatIf or a
                // declined prompt skips the delete.
                if (ShouldProcess(
                    string.Format("Removing cluster peer {0}.", Name),
                    string.Format("Are you sure you want to remove cluster peer {0}?", Name),
                    "Remove cluster peer")
                   )
                {
                    // The delete call is built before confirmation but is invoked only after the
                    // user confirms.
                    var result = clusterPeerDelete.Invoke(controller);
                    // Nothing is written to the pipeline on success; the result is only checked
                    // for an error.
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }

        #endregion
    }
}
