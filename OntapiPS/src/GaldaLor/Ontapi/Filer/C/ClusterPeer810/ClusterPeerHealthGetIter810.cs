namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///cluster-peer-health-info-get-iter##Get cluster-peer-health-info for the specified cluster pair via a given originating and destination node and cluster
    /// <p>
    /// Gets the peer health info for one or more specified clusters
    ///</summary>
    [XmlRootAttribute("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult>
    {
        /// <summary>
        /// These are written as desired-attributes wrapping cluster-peer-health-info items.
        /// </summary>
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        /// <summary>
        /// The flag decides whether max-records is written. The setter below maintains it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] QueryField;
        /// <summary>
        /// This holds the continuation tag, which is taken from NextTag of an earlier page.
        /// </summary>
        private string TagField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-peer-health-info")]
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
        /// The page size must be between 1 and 100 inclusive.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Only a non-null value marks max-records as present.
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-peer-health-info")]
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

        [XmlElementAttribute("tag")]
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

    ///<summary>
    ///cluster-peer-health-info-get-iter - Get cluster-peer-health-info for the specified cluster pair via a given originating and destination node and cluster
    /// <p>
    /// Gets the peer health info for one or more specified clusters
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerHealthInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// The returned count may be anywhere from 0 to 100.
        /// </summary>
        private int? NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-peer-health-info")]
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
        /// This is passed back as Tag to fetch the next page.
        /// </summary>
        [XmlElementAttribute("next-tag")]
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

        ///<summary>
        /// Number of attributes returned.  This is a required field in results.
        ///</summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumRecords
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
}
