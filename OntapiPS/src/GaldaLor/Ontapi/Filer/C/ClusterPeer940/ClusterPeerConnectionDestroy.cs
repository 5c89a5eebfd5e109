/*
 * Maps the cluster-peer-connection-destroy request and pairs it with a result class that has no
 * members of its own and is read from a results root in its own namespace. The request picks one
 * connection by peer cluster, node, connection type and file descriptor, and all four are declared
 * required. None of these members has a Specified flag, so each one that is not null is written.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer940 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using global::System.Xml.Schema;
    using System = global::System;


    #region Results
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerConnectionDestroyResult")]
    public class ClusterPeerConnectionDestroyResult : ApiResult {
    }
    #endregion

    #region Request

    [XmlRoot("cluster-peer-connection-destroy")]
    public class ClusterPeerConnectionDestroy : NaApi<ClusterPeerConnectionDestroyResult> {
        private string ConnectionTypeField;
        /// <summary>
        /// Decimal because the declared range reaches 18446744073709551615, the unsigned 64-bit
        /// maximum, which is above long.MaxValue (9223372036854775807).
        /// </summary>
        private System.Nullable<decimal> FileDescriptorField;
        private string NodeNameField;
        private string PeerClusterNameField;

        /// <summary>
        /// Passed through as an unchecked string; no enumeration limits it in this class.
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

        [XmlElement("file-descriptor")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> FileDescriptor {
            get {
                return this.FileDescriptorField;
            }
            set {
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
