/*
 * Deletes the vserver peer permission identified by a peer cluster and a local vserver.
 * ProcessRecord builds a VserverPeerPermissionDelete from the two mandatory parameters, asks
 * ShouldProcess for consent, invokes the command and passes the result to CheckApiResult.
 * Exceptions go to HandleApiException, and nothing is written to the pipeline.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Deletes vserver peer permission.
    /// </summary>
    [Cmdlet(VerbsCommon.Remove, "NcVserverPeerPermission", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcVserverPeerPermission : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Specify name of the peer Cluster.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify name of the peer Cluster.")]
        public string PeerCluster { get; set; }

        /// <summary>
        /// <para type="description">Specify name of the local Vserver.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify name of the local Vserver.")]
        public string Vserver { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerPermissionDelete
            {
                PeerCluster = PeerCluster,
                Vserver = this.Vserver
            };

            // ConfirmImpact is High, so with the default confirm preference the user is prompted
            // before the delete. Declining the prompt or using -WhatIf skips the call entirely.
            if (ShouldProcess(
                string.Format("Removing a vserver peer permission on PeerCluster {0}.", PeerCluster),
                string.Format("Are you sure you want to remove a vserver peer permission on PeerCluster {0}?", PeerCluster),
                "Removing a vserver peer permission on PeerCluster"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    // The boolean from CheckApiResult is ignored here because, unlike the create
                    // cmdlet, there is no object to read back.
                    CheckApiResult(results);
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
