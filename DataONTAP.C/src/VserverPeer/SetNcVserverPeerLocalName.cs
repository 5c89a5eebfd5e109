using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.VserverPeer840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.VserverPeer
{
    /// <summary>
    /// Sets a new local name for a remote vserver peer.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcVserverPeerLocalName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    public class SetNcVserverPeerLocalName : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The new local name to set for the remote Peer Vserver.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The new local name to set for the remote Peer Vserver.")]
        [Alias("NewLocalName")]
        public string NewName { get; set; }

        /// <summary>
        /// <para type="description">The cluster in which the remote peer vserver is located</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The cluster in which the remote peer vserver is located")]
        [Alias("Cluster", "ClusterName")]
        public string PeerCluster { get; set; }

        /// <summary>
        /// <para type="description">Name of the remote peer vserver</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the remote peer vserver")]
        [Alias("Vserver", "PeerName")]
        public string PeerVserver { get; set; }

        /// <summary>
        /// Renames the local alias of a remote peer, identified by PeerCluster and PeerVserver; the
        /// renamed entry is not written back.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var command = new VserverPeerModifyLocalName
            {
                NewName = NewName,
                PeerCluster = PeerCluster,
                PeerVserver = PeerVserver
            };

            // The try covers the confirmation as well as the call, as in the repair cmdlet.
            try
            {
                // The target is shown as cluster:vserver, for example "c2:vs1 as vs1_remote".
                if (ShouldProcess(string.Format("Setting local name for {0}:{1} as {2}.", PeerCluster, PeerVserver, NewName),
                    string.Format("Are you sure you want to set local name for {0}:{1} as {2}?", PeerCluster, PeerVserver, NewName),
                    "Modify local name for remote vserver peer"))
                {
                    var results = command.Invoke(controller);
                    // Only failures are reported; a successful rename writes nothing.
                    CheckApiResult(results);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
