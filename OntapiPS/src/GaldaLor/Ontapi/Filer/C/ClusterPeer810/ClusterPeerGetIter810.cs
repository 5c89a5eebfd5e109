/*
 * Declares the request and result shapes for the cluster-peer-get-iter call as XML-serializable
 * classes. ClusterPeerGetIter is tied to ClusterPeerGetIterResult through the NaApi generic
 * argument. It carries optional desired-attributes and query templates, a record limit and a tag
 * string. The result root is named results in a namespace unique to this result type, and it holds
 * the returned list, a next-tag string and a required record count.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System.Xml.Serialization;

    ///<summary>
    ///cluster-peer-get-iter##Returns all the cluster peers in the cluster.
    /// <p>
    /// Returns all the cluster peers in the cluster.
    ///</summary>
    [XmlRootAttribute("cluster-peer-get-iter")]
    public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult>
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer reads a public bool named after
        /// a member plus Specified to decide whether max-records is written. The MaxRecords setter
        /// keeps the flag in step with the value.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] QueryField;
        private string TagField;

        /// <summary>
        /// Serialized as a wrapper element whose children are each named cluster-peer-info.
        /// XmlSerializer writes nothing for a null array.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cluster-peer-info")]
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
                // For example, assigning 50 sets the flag to true and max-records is sent.
                // Assigning null sets it to false, so the element is left out.
                this.MaxRecordsSpecified = value == null ? false : true;
            }
        }

        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cluster-peer-info")]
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
    ///cluster-peer-get-iter - Returns all the cluster peers in the cluster.
    /// <p>
    /// Returns all the cluster peers in the cluster.
    ///</summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer810.ClusterPeerGetIterResult")]
    public class ClusterPeerGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.ClusterPeer.ClusterPeerInfo[] AttributesListField;
        private string NextTagField;
        private int? NumRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cluster-peer-info")]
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
