using DataONTAP.C.Types.ClusterPeer;
using GaldaLor.Ontapi.Filer.C.ClusterPeer830;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK
{
namespace Cmdlets.ClusterPeer
{
 /// <summary> <para type="synopsis">Destroys connections to a peer cluster.  Please use only when it's safe to make changes to the peer cluster without adverse effects.</para>
 /// <para type="description">Destroys connections to a peer cluster.  Please use only when it's safe to make changes to the peer cluster without adverse effects.  This deletes the related protection relationships.</para>
 /// <para type="notes">PSSupportsLegacyCredentials = True
///PSSupportsPlaintextCredentials = True
///PSSupportsCredentialVariables = True
///PSSupportsCredentialFiles = True
///PSSupportsContext = True</para>
/// </summary>
[Cmdlet(VerbsCommunications.Disconnect, "NcClusterPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
public class DisconnectNcClusterPeer : NcClusterCmdlet
{
#region Parameters
#region ClusterPeerConnectionDestroy
        /// <summary>
        /// <para type="description">The name of the peer cluster.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the peer cluster."
        )]
        [Alias("ClusterName", "PeerClusterName")]
        public String Name
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The name of the node that has the connections involved.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 1,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the node that has the connections involved."
        )]
        public System.String Node
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The type of connection for cluster peering.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The type of connection for cluster peering."
        )]
        public System.String ConnectionType
        {
            get; set;
        }

        /// <summary>
        /// <para type="description">The file descriptor for the connection.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 3,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The file descriptor for the connection."
            )]
        public UInt64 FileDescriptor
        {
            get; set;
        }


#endregion ClusterPeerConnectionDestroy
#endregion Parameters

#region Cmdlet Overrides
/// <summary>
/// Destroys a single connection, identified by peer name, node, connection type and file descriptor
/// together. ConfirmImpact High prompts by default.
/// </summary>
protected override void ProcessRecord(NcController controller)
{
            var ClusterPeerConnectionDestroyInput = new ClusterPeerConnectionDestroy();
            ClusterPeerConnectionDestroyInput.PeerClusterName = Name;
            ClusterPeerConnectionDestroyInput.NodeName = Node;
            ClusterPeerConnectionDestroyInput.ConnectionType = ConnectionType;
            // The API field is decimal. A UInt64 always converts without loss, since decimal
            // covers its whole range.
            ClusterPeerConnectionDestroyInput.FileDescriptor = FileDescriptor;
   
            if (ShouldProcess(String.Format("Destroying connection for peer cluster {0}.", Name), String.Format("Are you sure you want to destroy connection for peer cluster {0}?", Name), "Destroying peer cluster connection"))
            {
                try
                {
                    var output = ClusterPeerConnectionDestroyInput.Invoke(controller);
                    // Nothing is written on success. A failed result is only reported through
                    // CheckApiResult.
                    CheckApiResult(output);
                }
                catch (Exception e) { HandleApiException(e); }
            }

}
#endregion Cmdlet Overrides
}
}
}
