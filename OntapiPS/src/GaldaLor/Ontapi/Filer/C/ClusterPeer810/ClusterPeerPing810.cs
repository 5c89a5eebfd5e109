namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// cluster-peer-ping-iter##Get information about the (intercluster) connection from one node in the local cluster to another node in a remote cluster
    /// <p>
    /// Gets information about the (intercluster) connection from one node in the local cluster to another node in a remote cluster
    ///</summary>
    [XmlRootAttribute("cluster-peer-ping-iter")]
    public class ClusterPeerPingIter : NaApi<ClusterPeerPingIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        /// <summary>
        /// The flag decides whether max-records is written, and the MaxRecords setter controls it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] QueryField;
        /// <summary>
        /// This holds a continuation tag taken from NextTag of the previous page.
        /// </summary>
        private string TagField;

        /// <summary>
        /// OPTIONAL
        /// <p>
        /// If specified, only the specified attributes are returned, all other attributes get default values. Specifying no desired-attributes is equivalent to specifying all attributes in the desired-attributes.
        ///</summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-peer-ping-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] DesiredAttributes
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
                // Assigning null removes max-records from the request again.
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// OPTIONAL
        /// <p>
        /// Query to use to subset the set of cluster-peer-ping-info objects to fetch. If query is not provided, all objects are returned.
        ///</summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-peer-ping-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] Query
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
    ///cluster-peer-ping-iter - Get information about the (intercluster) connection from one node in the local cluster to another node in a remote cluster
    /// <p>
    /// Gets information about the (intercluster) connection from one node in the local cluster to another node in a remote cluster
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerPingIterResult")]
    public class ClusterPeerPingIterResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// The count is between 0 and 100, and it is 0 for an empty page.
        /// </summary>
        private int? NumRecordsField;

        ///<summary>
        ///List of information objects about individual cluster connections to another cluster.
        ///</summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-peer-ping-info")]
        public DataONTAP.C.Types.ClusterPeer.ClusterPeerPingInfo[] AttributesList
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
        /// This is passed back as Tag on the next call to continue the listing.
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
        ///Number of attributes returned.  This is a required field in results.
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
