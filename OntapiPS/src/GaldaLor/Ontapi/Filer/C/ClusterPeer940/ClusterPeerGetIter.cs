/*
 * Models one page of a paged peer listing. A caller builds ClusterPeerGetIter with no Tag and
 * reads back a ClusterPeerGetIterResult. The caller then copies that result's NextTag into Tag for
 * the next call, and stops when NextTag comes back null. No class here tracks pages or tags, so
 * the caller owns the loop and carries the tag between calls.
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
    /// One page of peers. Pass NextTag back as Tag to continue.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerGetIterResult")]
    public class ClusterPeerGetIterResult : ApiResult
    {
        /// <summary>
        /// Null when the page has no records, so guard before enumerating.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Copy this string unchanged into the next request's Tag. A null value, which is what
        /// XmlSerializer leaves when next-tag is absent, means there is no further page.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Required; 0 to 4294967295, and 0 means an empty page.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
    #endregion
    #region Request

    /// <summary>
    /// Paged peer query; Query filters and DesiredAttributes trims the fields returned.
    /// </summary>
    [XmlRoot("cluster-peer-get-iter")]
    public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// This is a public field, not a property, and XmlSerializer reads it under the Specified
        /// convention. When it is false, max-records is left out even if MaxRecordsField holds a
        /// value. The MaxRecords setter keeps it in step, but a caller may also set it directly.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// A null array writes no desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Minimum 1 when present. Null clears the flag, so the element is omitted.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                // The value is stored first and the flag then follows HasValue. For example,
                // MaxRecords = 50 stores 50 and sets the flag true, while MaxRecords = null stores
                // null and sets it false. The setter does not check the Range marker, so 0 also
                // sets the flag.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Records to match, given as cluster-peer-info templates. A null array writes no query
        /// element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Null starts a new iteration; otherwise use the previous result's NextTag.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
    #endregion
}
