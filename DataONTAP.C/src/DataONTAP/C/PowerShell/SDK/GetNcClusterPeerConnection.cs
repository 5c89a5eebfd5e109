using System;
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C.ClusterPeer830;
using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.ClusterPeer;

namespace DataONTAP.C.PowerShell.SDK
{
namespace Cmdlets.ClusterPeer
{
 /// <summary>
/// <para type="synopsis">Retrieves the cluster's cluster-peer connection list.  Specify parameters in order to refine the query.</para>
/// <para type="description">The get-NcClusterPeerConnection cmdlet gets one or more connections used for cluster peering.
/// </para>
/// <para type="notes">PSSupportsLegacyCredentials = True
///PSSupportsPlaintextCredentials = True
///PSSupportsCredentialVariables = True
///PSSupportsCredentialFiles = True
///PSSupportsContext = True</para>
/// </summary>
[Cmdlet(VerbsCommon.Get, "NcClusterPeerConnection", DefaultParameterSetName="ByName")]
[OutputType("DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections")]
public class GetNcClusterPeerConnection : NcClusterGetIterCmdlet<ClusterPeerConnectionsGetIter, ClusterPeerConnections, ClusterPeerConnectionsGetIterResult>  {
        
#region Parameters
#region ClusterPeerConnections
        /// <summary>
        /// <para type="description">The name of the peer cluster.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(Position = 0,
            ValueFromPipelineByPropertyName = true, ParameterSetName="ByName",
            HelpMessage = "The name of the peer cluster.  Data ONTAP wildcards are permitted."
        )]
        [Alias("ClusterName", "PeerClusterName")]
        public System.String[] Name { get; set; }

        /// <summary>
        /// <para type="description">One or more nodes involved in the connection(s).  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByName",
            HelpMessage = "One or more nodes involved in the connection(s).  Data ONTAP wildcards are permitted."
        )]
        public System.String[] Node { get; set; }

        /// <summary>
        /// <para type="description">One or more connection types.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
                ValueFromPipelineByPropertyName = true, 
                ParameterSetName = "ByName",
                HelpMessage = "One or more connection types.  Data ONTAP wildcards are permitted."
        )]
        public System.String[] ConnectionType { get; set; }

        /// <summary>
        /// <para type="description">One or more file descriptors for the cluster peer connection.  Data ONTAP wildcards are permitted.</para>
        /// </summary>
        [Parameter(
                ValueFromPipelineByPropertyName = true, 
                ParameterSetName = "ByName",
                HelpMessage = "One or more file descriptors for the cluster peer connection.  Data ONTAP wildcards are permitted."
        )]
        public System.UInt64[] FileDescriptor { get; set; }
#endregion ClusterPeerConnections
#endregion Parameters

#region Cmdlet Overrides

        /// <summary>
        /// Output is sorted by node first, then by peer cluster name.
        /// </summary>
        protected override void BeginProcessing() {
            base.BeginProcessing();
            PropertiesToSortBy = "Node,PeerClusterName";
        }

        /// <summary>
        /// One template carries every filter that was given. Empty strings are left as they are in
        /// the template, but when all four are empty, null is returned so that all connections are
        /// listed.
        /// </summary>
        protected override ClusterPeerConnections GetQuery()
        {
            var name = GetOrQueryStringFromArguments(Name);
            var node = GetOrQueryStringFromArguments(Node);
            var connectionType = GetOrQueryStringFromArguments(ConnectionType);
            // The numeric descriptors are turned into a query string as well, so ranges or lists
            // are sent as text.
            var fileDescriptor = GetOrQueryStringFromArguments(FileDescriptor);
            if (!(string.IsNullOrEmpty(name) && string.IsNullOrEmpty(node) && string.IsNullOrEmpty(connectionType) && string.IsNullOrEmpty(fileDescriptor)))
            {
                return new ClusterPeerConnections()
                {
                    PeerClusterName = name,
                    NodeName = node,
                    ConnectionType = connectionType,
                    FileDescriptor = fileDescriptor
                };
            }
            return null;
        }
#endregion Cmdlet Overrides
}
}
}
