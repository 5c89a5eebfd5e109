/*
 * Describes the cluster-peer-connections-get-iter request and its result. The request has four
 * optional members: DesiredAttributes, MaxRecords, Query and Tag. Any member left null is omitted
 * from the cluster-peer-connections-get-iter root. The result returns AttributesList, NextTag and
 * NumRecords, and only NumRecords is marked Required. Both the Query and DesiredAttributes arrays
 * use the same ClusterPeerConnections element type as the result list. The request's Tag and the
 * result's NextTag are both plain strings, so a caller can pass the value from one reply into the
 * next request.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("cluster-peer-connections-get-iter")]
    public class ClusterPeerConnectionsGetIter : NaApi<ClusterPeerConnectionsGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The declared Range starts at 1, so 0 falls outside it. The setter keeps
        /// MaxRecordsSpecified in step with the value. For example, setting 100 writes a
        /// max-records element of 100, and then setting null clears the flag so the element is
        /// dropped.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }

        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus Specified with that member,
        /// and writes the member only when the flag is true. XmlIgnore keeps the flag itself out of
        /// the XML. Because the flag is a public field, writing it directly after setting
        /// MaxRecords overrides what the setter chose.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query uses the same element name as DesiredAttributes but a different wrapper, query. A
        /// null Query omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Tag is omitted from the request when it is null.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }

    /// <summary>
    /// The namespace is this class's own full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerConnectionsGetIterResult")]
    public class ClusterPeerConnectionsGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList is not marked Required. It stays null when the response has no
        /// attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-connections")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerConnections[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        private string NextTagField;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// NumRecords is bounded from 0, unlike MaxRecords, which starts at 1. A count of 0
        /// therefore lies inside this range.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
