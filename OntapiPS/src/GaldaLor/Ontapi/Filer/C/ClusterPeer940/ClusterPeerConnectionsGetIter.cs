/*
 * Defines the request and reply of an iterating get of cluster peer connections, mapped to XML by
 * XmlSerializer. ClusterPeerConnectionsGetIter is written under the
 * cluster-peer-connections-get-iter root, and its generic base ties it to
 * ClusterPeerConnectionsGetIterResult, which is read from a results root in its own namespace.
 * Outgoing query and desired-attributes arrays and the returned attributes-list all hold
 * ClusterPeerConnections items, each under a cluster-peer-connections element. The request also
 * sends a tag and an optional max-records, and the reply returns next-tag and a record count.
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
    /// This Namespace string is what tells this results root apart from the other result classes,
    /// which share the root name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerConnectionsGetIterResult")]
    public class ClusterPeerConnectionsGetIterResult : ApiResult {
        /// <summary>
        /// Null when the reply has no attributes-list element, and empty when that element has no
        /// children.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The declared range 0 to 4294967295 is the unsigned 32-bit span, so a nullable long holds
        /// it; null means num-records was absent.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion

    #region Request

    [XmlRoot("cluster-peer-connections-get-iter")]
    public class ClusterPeerConnectionsGetIter : NaApi<ClusterPeerConnectionsGetIterResult> {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// max-records is written only while this is true. The MaxRecords setter keeps it equal to
        /// HasValue, so setting MaxRecords to 500 writes the element and setting it to null removes
        /// it.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] QueryField;
        private string TagField;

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
        /// The declared range begins at 1, so zero is outside it even though num-records allows 0.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Sent as given; null omits the tag element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    #endregion
}
