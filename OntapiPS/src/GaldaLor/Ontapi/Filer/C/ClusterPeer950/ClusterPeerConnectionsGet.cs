/*
 * Describes the cluster-peer-connections-get request and its result. The request carries the same
 * four Required identifying values as the connection-destroy request, plus an optional
 * DesiredAttributes array. The serializer writes them under a cluster-peer-connections-get root.
 * The response is read back from a results root into an Attributes array that uses the same
 * element type. The caller sets the properties, the request is serialized, and the reply is
 * deserialized into ClusterPeerConnectionsGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("cluster-peer-connections-get")]
    public class ClusterPeerConnectionsGet : NaApi<ClusterPeerConnectionsGetResult>
    {
        private string ConnectionTypeField;
        [XmlElement("connection-type")]
        [Required]
        public string ConnectionType
        {
            get { return this.ConnectionTypeField; }
            set { this.ConnectionTypeField = value; }
        }

        /// <summary>
        /// Each array entry is written as a cluster-peer-connections element inside a
        /// desired-attributes wrapper. A null array drops the wrapper entirely. An empty array
        /// still writes an empty desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The same decimal bound and nullability as in the destroy request apply here, so both
        /// requests accept the same descriptor values.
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
    /// The namespace matches this class's full name, keeping its results root distinct from those
    /// of the other calls.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerConnectionsGetResult")]
    public class ClusterPeerConnectionsGetResult : ApiResult
    {
        /// <summary>
        /// Although marked Required, this is left null after deserialization if the response has no
        /// attributes element. Callers should test for null before indexing.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        [Required]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
