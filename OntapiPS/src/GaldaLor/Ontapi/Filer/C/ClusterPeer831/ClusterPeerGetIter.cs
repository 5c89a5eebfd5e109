/*
 * Models the cluster-peer-get-iter request and its result for listing cluster-peer-info records.
 * The request holds two arrays of that same record type, query and desired-attributes, plus an
 * optional record limit and a tag string. The result returns the records, a next-tag string and a
 * record count. MaxRecords is a nullable long whose setter keeps a paired Specified flag in step,
 * so an unset limit is left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    using System = global::System;
    
    [XmlRoot("cluster-peer-get-iter")]
    public class ClusterPeerGetIter : NaApi<ClusterPeerGetIterResult>
    {

        private ClusterPeerInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private ClusterPeerInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-info")]
        public ClusterPeerInfo[] DesiredAttributes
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
        /// The upper bound 4294967295 is the largest unsigned 32-bit value and exceeds int's
        /// maximum of 2147483647, so the member has to be a long rather than an int.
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
                // Setting null clears MaxRecordsSpecified, so no max-records element is sent;
                // setting 0 still marks it specified, even though 0 is below the Range minimum of
                // 1.
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cluster-peer-info")]
        public ClusterPeerInfo[] Query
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
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerGetIterResult")]
    public class ClusterPeerGetIterResult : ApiResult
    {
        
        private ClusterPeerInfo[] AttributesListField;
        
        /// <summary>
        /// NextTag is a plain string with no Specified flag; it stays null when the response has no
        /// next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("cluster-peer-info")]
        public ClusterPeerInfo[] AttributesList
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
        /// Unlike MaxRecords, whose minimum is 1, this Range starts at 0, so a result reporting
        /// zero records falls inside it.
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
