/*
 * Defines the request and result pair for a single, non-paged lookup of cluster peer connections.
 * ClusterPeerConnectionsGet is serialized by XmlSerializer as a cluster-peer-connections-get
 * element holding four keys marked Required and an optional desired-attributes array. The NaApi
 * generic base ties it to ClusterPeerConnectionsGetResult, which reads the reply's attributes
 * array. Every property is a plain wrapper over a private field, and the Required and Range rules
 * are carried only as attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;
    using System = global::System;


    #region Results
    /// <summary>
    /// Non-paged lookup. Attributes is required in the reply.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerConnectionsGetResult")]
    public class ClusterPeerConnectionsGetResult : ApiResult {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesField;

        /// <summary>
        /// Written as an attributes element that wraps one cluster-peer-connections element per
        /// array entry, and a null array leaves the element out. Callers should still check for
        /// null, since the Required mark does not fill the array.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    #endregion

    #region Request

    /// <summary>
    /// Identifies one connection by the same four keys as ClusterPeerConnectionDestroy.
    /// </summary>
    [XmlRoot("cluster-peer-connections-get")]
    public class ClusterPeerConnectionsGet : NaApi<ClusterPeerConnectionsGetResult> {
        /// <summary>
        /// Unlike the nullable numeric fields in the paged calls, these have no matching Specified
        /// flag, so a null string is simply not written.
        /// </summary>
        private string ConnectionTypeField;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;
        private System.Nullable<decimal> FileDescriptorField;
        private string NodeNameField;
        private string PeerClusterNameField;

        /// <summary>
        /// The setter does no format check on the connection type, so any string, empty included,
        /// is stored as given.
        /// </summary>
        [XmlElement("connection-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ConnectionType {
            get {
                return this.ConnectionTypeField;
            }
            set {
                this.ConnectionTypeField = value;
            }
        }

        /// <summary>
        /// Optional. Limits which connection fields the reply fills in.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The unsigned 64-bit range needs decimal, since long tops out at 9223372036854775807.
        /// </summary>
        [XmlElement("file-descriptor")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> FileDescriptor {
            get {
                return this.FileDescriptorField;
            }
            set {
                // The setter stores any decimal, negatives and fractions included, and the bound
                // lives only in the Range attribute.
                this.FileDescriptorField = value;
            }
        }

        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        /// <summary>
        /// Must name the same peer cluster a destroy call would use, since both requests share
        /// these four keys.
        /// </summary>
        [XmlElement("peer-cluster-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PeerClusterName {
            get {
                return this.PeerClusterNameField;
            }
            set {
                this.PeerClusterNameField = value;
            }
        }
    }
    #endregion
}
