using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Returns a list of net-arp-operational-info structures
    /// that match the query.
    /// </summary>
    [XmlRoot("net-arp-active-entry-get-iter")]
    public class NetArpActiveEntryGetIter : NaApi<NetArpActiveEntryGetIterResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request.
        /// </summary>
        private NetArpOperationalInfo[] DesiredAttributesField; 
        ///<summary>
        /// Use this to restrict the fields that are returned. If not
        /// present, all attributes for which information is available
        /// will be returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-arp-operational-info", typeof(NetArpOperationalInfo))]
        public NetArpOperationalInfo[] DesiredAttributes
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
        /// Setting this also updates MaxRecordsSpecified. Null drops max-records from the request.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set
            {
                this.MaxRecordsField = value;
                // For example, 25 writes max-records with the value 25. When the value is null,
                // the filer's default of 20 applies.
                this.MaxRecordsSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// Null leaves the query element out of the request.
        /// </summary>
        private NetArpOperationalInfo[] QueryField; 
        ///<summary>
        /// A query that specifies which net-arp-operational-info objects are returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("net-arp-operational-info", typeof(NetArpOperationalInfo))]
        public NetArpOperationalInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Pass the previous NextTag here to fetch the next page.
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
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetArpActiveEntryGetIter
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />primary_id: ifname, hostname
    /// <br />Minimum TASK: FILER_OAP_NETWORKING_DHCP_READ
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetArpActiveEntryGetIterResult")]
    public class NetArpActiveEntryGetIterResult : ApiResult
    {
        /// <summary>
        /// This array can be null when no attributes-list element is returned.
        /// </summary>
        private NetArpOperationalInfo[] AttributesListField; 
        ///<summary>
        /// The list of active arp entries for a specific source node.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-arp-operational-info", typeof(NetArpOperationalInfo))]
        public NetArpOperationalInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// When this is null, paging is complete.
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
