/*
 * Describes the cluster-peer-connection-destroy request and its empty result. The request holds
 * four members marked Required: connection type, file descriptor, node name and peer cluster name.
 * They are written as child elements of the cluster-peer-connection-destroy root. The result type
 * has no members. Its results root takes the result class's own full name as its XML namespace, so
 * it differs from the other results roots only by that namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("cluster-peer-connection-destroy")]
    public class ClusterPeerConnectionDestroy : NaApi<ClusterPeerConnectionDestroyResult>
    {
        /// <summary>
        /// A null string is left out of the serialized request, because XmlElement on a reference
        /// type omits null values by default.
        /// </summary>
        private string ConnectionTypeField;
        [XmlElement("connection-type")]
        [Required]
        public string ConnectionType
        {
            get { return this.ConnectionTypeField; }
            set { this.ConnectionTypeField = value; }
        }

        /// <summary>
        /// Decimal is used here because the declared Range upper bound is larger than long's
        /// maximum, and decimal can hold the whole range. Being nullable, an unset descriptor can
        /// be told apart from a real 0. The Range and Required attributes only declare the limits;
        /// this class does not check them itself.
        /// </summary>
        private System.Nullable<decimal> FileDescriptorField;
        [XmlElement("file-descriptor")]
        [Required]
        [Range(0d, 18446744073709551616d)]
        public System.Nullable<decimal> FileDescriptor
        {
            get { return this.FileDescriptorField; }
            set { this.FileDescriptorField = value; }
        }

        private string NodeNameField;
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }

        private string PeerClusterNameField;
        [XmlElement("peer-cluster-name")]
        [Required]
        public string PeerClusterName
        {
            get { return this.PeerClusterNameField; }
            set { this.PeerClusterNameField = value; }
        }
    }

    /// <summary>
    /// The namespace is this class's full name, which sets this results root apart from the other
    /// results roots in the namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerConnectionDestroyResult")]
    public class ClusterPeerConnectionDestroyResult : ApiResult
    {
    }
}
