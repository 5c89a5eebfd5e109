/*
 * Replaces the applications list on a vserver peer permission and writes the permission to the
 * pipeline. ProcessRecord builds a VserverPeerPermissionModify keyed by peer cluster and vserver,
 * asks ShouldProcess for consent and invokes the command. It reads the permission back only when
 * CheckApiResult accepts the result. The vserver value may be the * symbol, meaning all local
 * vservers, and it is passed through unchanged to both the modify and the read-back.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer950;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Modifies applications property of Vserver peer permission for ontap 9.5 or later.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverPeerPermission", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo")]
    public class SetNcVserverPeerPermission : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Specifies name of the peer Cluster.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies name of the peer Cluster.")]
        public string PeerCluster { get; set; }

        /// <summary>
        /// <para type="description">Specifies name of the local Vserver. Use symbol * to denote a permission that applies for all local Vservers.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies name of the local Vserver. Use symbol * to denote a permission that applies for all local Vservers.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Peering Applications
        ///                         Possible values: 'snapmirror', 'flexcache'.</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage =
            "Peering Applications\n                        Possible values: 'snapmirror', 'flexcache'.")]
        public string[] Applications { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Applications replaces the whole list of allowed applications rather than adding to
            // it.
            var command = new VserverPeerPermissionModify
            {
                PeerCluster = PeerCluster,
                Vserver = this.Vserver,
                Applications = Applications
            };

            // Here the ShouldProcess call sits inside the try, so an exception it raises is also
            // handed to HandleApiException. The peer cmdlets in this folder wrap only the invoke.
            try
            {
                if (ShouldProcess(string.Format("Modifying vserver peer permission on PeerCluster {0}.",
                    PeerCluster),
                    string.Format("Are you sure you want to modify vserver peer permission on PeerCluster {0}?",
                    PeerCluster),
                    "Modifying vserver peer permission on PeerCluster"))
                {
                    var results = command.Invoke(controller);
                    // A false result from CheckApiResult skips the read-back, so nothing is
                    // written to the pipeline.
                    if (CheckApiResult(results))
                    {
                        // The same peer cluster and vserver keys, including a literal *, are
                        // passed to the read-back.
                        GetAndWriteVserverPeerPermissionToPipeline(controller, PeerCluster, this.Vserver);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the prompt, the modify and the read-back alike.
                HandleApiException(ex);
            }
        }
    }
}
