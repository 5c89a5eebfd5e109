/*
 * Holds one page request and its reply for listing cluster peers. A caller fills Query with filter
 * templates, DesiredAttributes with a field selector and MaxRecords with a page size. The reply
 * returns up to that many cluster-peer-info entries, their count and a NextTag. Copying NextTag
 * into Tag on a fresh request fetches the next page.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Paged listing of peers. The Tag/NextTag round trip and the MaxRecords rules match
    /// ClusterPeerConnectionsGetIter.
    /// </summary>
    [XmlRoot("cluster-peer-get-iter")]
    public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult>
    {
        /// <summary>
        /// Templates naming which fields to return; null leaves desired-attributes out of the
        /// request.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// Allowed range is 1 to 4294967295. The setter ties MaxRecordsSpecified to HasValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get { return this.MaxRecordsField; }
            // For example, MaxRecords = 50 sets the flag true and writes max-records 50, while
            // MaxRecords = null sets it false, so XmlSerializer skips the element.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }

        /// <summary>
        /// Public so XmlSerializer can read it; assign MaxRecords rather than this flag so that the
        /// two stay in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// These are filter templates. When null, no "query" element is sent.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Null for the first page; after that it holds the NextTag from the previous reply.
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
    /// NumRecords is required and can be 0. When NextTag is null, this is the last page.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerGetIterResult")]
    public class ClusterPeerGetIterResult : ApiResult
    {
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check it before looping.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesList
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
        /// Nullable so that a reply without num-records stays distinct from a real count of 0.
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
