using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Return the set of net-arp-info matching any provided queries.
    /// </summary>
    [XmlRoot("net-arp-get-iter")]
    public class NetArpGetIter : NaApi<NetArpGetIterResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request.
        /// </summary>
        private NetArpInfo[] DesiredAttributesField; 
        ///<summary>
        /// Use this to restrict the fields that are returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-info", typeof(NetArpInfo))]
        public NetArpInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        private long? MaxRecordsField; 
        ///<summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// Range: 1 - 2^32-1
        ///</summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Setting this also updates MaxRecordsSpecified. Null omits max-records.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // For example, 10 writes max-records with the value 10, and null writes nothing.
                this.MaxRecordsSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// Null leaves the query element out of the request.
        /// </summary>
        private NetArpInfo[] QueryField; 
        ///<summary>
        /// A query that specifies which net-arp-info objects are returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("net-arp-info", typeof(NetArpInfo))]
        public NetArpInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Pass the NextTag from the previous result to continue paging.
        /// </summary>
        private string TagField; 
        ///<summary>
        /// Tag from a previous call, used to fetch the next set of objects from the server
        ///</summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
    }
    /// <summary>
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpGetIter
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />primary_id: hostname
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpGetIterResult")]
    public class NetArpGetIterResult : ApiResult
    {
        /// <summary>
        /// This array can be null when no attributes-list element is returned.
        /// </summary>
        private NetArpInfo[] AttributesListField; 
        ///<summary>
        /// List of arp entries.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-arp-info", typeof(NetArpInfo))]
        public NetArpInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// When this is null, all entries have been retrieved.
        /// </summary>
        private string NextTagField; 
        ///<summary>
        /// Tag information for the next fetch operation.  If all entries have been retrieved,
        /// this element is not present.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// Nullable, so a missing element reads as null.
        /// </summary>
        private long? NumRecordsField; 
        ///<summary>
        /// The number of records returned in this call.  This will be less than or
        /// equal to <maximum> as specified in the input.
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
