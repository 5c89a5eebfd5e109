/*
 * Models the cluster-peer-health-info-get-iter request and the result that carries
 * cluster-peer-health-info records back. On the request side, the query and desired-attributes
 * arrays share that record type, alongside an optional record limit and a tag string. On the
 * result side, the records come with a next-tag string and a required record count. The limit is a
 * nullable long whose setter drives a Specified flag, so XmlSerializer leaves max-records out
 * until a value is assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using System = global::System;
    
    
    [XmlRoot("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : NaApi<ClusterPeerHealthInfoGetIterResult>
    {

        private ClusterPeerHealthInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private ClusterPeerHealthInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        public ClusterPeerHealthInfo[] DesiredAttributes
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
        /// 4294967295 is the largest unsigned 32-bit value and does not fit in an int, whose
        /// maximum is 2147483647; holding it in a long keeps the whole range representable.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range( 1 , 4294967295  )] 
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Assigning null sets MaxRecordsSpecified to false and drops the element. Any
                // number, even one outside the Range bounds such as 0, sets the flag to true and
                // is serialized.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-health-info")]
        public ClusterPeerHealthInfo[] Query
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerHealthInfoGetIterResult")]
    public class ClusterPeerHealthInfoGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Filled from the attributes-list element, with each child named cluster-peer-health-info,
        /// the same element type that the request's Query and DesiredAttributes use.
        /// </summary>
        private ClusterPeerHealthInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-health-info")]
        public ClusterPeerHealthInfo[] AttributesList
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
        /// The lower bound here is 0, not 1 as on MaxRecords, so an empty result still satisfies
        /// the range.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range( 0 , 4294967295  )] 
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
}
