/*
 * Creates a vserver peer permission on the controller and, when the call succeeds, writes the
 * permission to the pipeline. ProcessRecord copies the three mandatory parameters into a
 * VserverPeerPermissionCreate command and asks ShouldProcess for consent. It then invokes the
 * command and reads the permission back by peer cluster and vserver, but only when CheckApiResult
 * accepts the result. An exception from the invoke or the read-back goes to HandleApiException and
 * is not rethrown here.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Creates new vserver peer permission for ontap 9.2 or later.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVserverPeerPermission", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.VserverPeer.VserverPeerPermissionInfo")]
    public class NewNcVserverPeerPermission : NcClusterCmdlet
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

        /// <summary>
        /// <para type="description">Peering Applications</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Peering Applications.")]
        [Alias("VserverPeerPermissionApplications")]
        public string[] Applications { get; set; }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // Each value comes from a mandatory parameter, so no null or empty checks are made
            // before building the command.
            var command = new VserverPeerPermissionCreate
            {
                PeerCluster = PeerCluster,
                Vserver = this.Vserver,
                Applications = Applications
            };

            // ConfirmImpact is Low, so with the default confirm preference no prompt is shown.
            // Under -WhatIf, ShouldProcess returns false and nothing is sent to the controller.
            if (ShouldProcess(string.Format("Creating a new vserver peer permission on PeerCluster {0}.",
                PeerCluster),
                string.Format("Are you sure you want to create a new vserver peer permission on PeerCluster {0}?",
                PeerCluster),
                "Creating a new vserver peer permission on PeerCluster"))
            {
                try
                {
                    var results = command.Invoke(controller);
                    if (CheckApiResult(results))
                    {
                        // Runs only after CheckApiResult returns true. The lookup uses the same
                        // peer cluster and vserver keys that the create command used.
                        GetAndWriteVserverPeerPermissionToPipeline(controller, PeerCluster, this.Vserver);
                    }
                }
                catch (Exception ex)
                {
                    HandleApiException(ex);
                }
            }
        }
    }
}
