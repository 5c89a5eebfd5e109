/*
 * Models a paged read of cluster-peer health records. The caller sends
 * ClusterPeerHealthInfoGetIter with no Tag, reads a ClusterPeerHealthInfoGetIterResult, and copies
 * its NextTag into Tag for each further call. Query and DesiredAttributes use the same
 * cluster-peer-health-info shape as the records returned. None of the classes keep paging state,
 * so the caller owns the loop and the tag.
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
    /// One page of health records. Iteration ends when NextTag is absent.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer940.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when nothing matched; treat it as empty.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Each returned record is a cluster-peer-health-info item inside attributes-list, and the
        /// array keeps the order of the reply.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesList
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
        /// Pass this string back unchanged as the request's Tag. Its content means something only
        /// to the system that replied and is not parsed here.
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
        /// Required, within 0 to 4294967295; long holds the unsigned 32-bit maximum.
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
    /// Paged health query, continued by feeding NextTag back as Tag.
    /// </summary>
    [XmlRoot("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Under XmlSerializer's Specified convention, this public field alone decides whether
        /// max-records is written. The MaxRecords setter keeps it equal to HasValue.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// Uses the same record type as the query and the result items. A null array writes no
        /// desired-attributes element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributes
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
        /// At least 1 when sent. Null omits the element.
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
                // The value is stored before the flag is updated. For example, MaxRecords = 100
                // stores 100 and sets MaxRecordsSpecified true, so max-records 100 is sent.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A template health record used as a filter; null returns all records.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-health-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] Query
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
        /// Set this only from a previous result's NextTag. A null value writes no tag element,
        /// because XmlSerializer skips null strings.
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
