/*
 * Describes the cluster-peer-health-info-get-iter request and its result, with the same layout as
 * the connections iterator but over ClusterPeerHealthInfo elements. The request's
 * DesiredAttributes, MaxRecords, Query and Tag are all optional and are omitted when unset. The
 * result returns AttributesList, NextTag and the Required NumRecords. The caller can copy the
 * NextTag string from a result into the Tag of a following request, since both are plain strings.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer950
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [XmlRoot("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// The Range starts at 1, so 0 is outside it. The setter sets MaxRecordsSpecified from
        /// HasValue: 50 writes a max-records element, while null removes it.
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
        /// XmlSerializer checks this public flag before writing MaxRecords, and XmlIgnore keeps the
        /// flag out of the XML. Assigning the flag after the property replaces the setter's result.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Query is written with cluster-peer-health-info items under a query wrapper. It shares
        /// the element type with DesiredAttributes but uses a different wrapper. A null array omits
        /// the wrapper.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        /// <summary>
        /// Tag is omitted when null.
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
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer950.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult
    {
        /// <summary>
        /// AttributesList is not marked Required and is null when the response has no
        /// attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesListField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesList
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
        /// Zero is inside this range, unlike the lower bound of 1 on MaxRecords.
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
