/*
 * Defines the paged cluster-peer-ping-iter request and its reply. The request carries two arrays
 * of ClusterPeerPingInfo, one written under query and one under desired-attributes, plus an
 * optional page size and a tag string. The reply returns a page of the same type with a record
 * count and a next-tag string. Deriving from NaApi<ClusterPeerPingIterResult> binds the request to
 * the type its reply is read into.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using System = global::System;
    
    
    /// <summary>
    /// Paged ping query. Its max-records and Specified rules match the other -iter requests.
    /// </summary>
    [XmlRoot("cluster-peer-ping-iter")]
    public class ClusterPeerPingIter : NaApi<ClusterPeerPingIterResult>
    {
        
        private ClusterPeerPingInfo[] DesiredAttributesField;
        
        /// <summary>
        /// A nullable long holds the full range up to 4294967295, which is past the limit of int.
        /// For example, MaxRecords = 50 sets this to 50 and the flag to true, so
        /// &lt;max-records&gt;50&lt;/max-records&gt; is written. A later MaxRecords = null drops
        /// the element again.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// When false, max-records is left out. The MaxRecords setter keeps the flag equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Written under query, with one cluster-peer-ping-info child per entry. Null leaves the
        /// element out.
        /// </summary>
        private ClusterPeerPingInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] DesiredAttributes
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
        /// Must be between 1 and 4294967295.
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
                // Setting null clears the flag, so the element is omitted.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] Query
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
        /// Sent as the tag element only when not null. No Specified flag is needed, because a null
        /// string is simply omitted.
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerPingIterResult")]
    public class ClusterPeerPingIterResult : ApiResult
    {
        
        /// <summary>
        /// Set by deserialization from attributes-list. It stays null when the reply has no such
        /// element.
        /// </summary>
        private ClusterPeerPingInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so a missing num-records element can be told apart from a count of 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-ping-info")]
        public ClusterPeerPingInfo[] AttributesList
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
        /// Required. Its range starts at 0, so an empty result is still valid.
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
