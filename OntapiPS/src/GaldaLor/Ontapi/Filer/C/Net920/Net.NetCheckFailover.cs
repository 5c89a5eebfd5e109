using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// For each input source node, report failover targets and associated
    /// capacity information.
    /// </summary>
    [XmlRoot("net-check-failover")]
    public class NetCheckFailover : NaApi<NetCheckFailoverResult>
    {
        /// <summary>
        /// Null leaves desired-attributes out of the request.
        /// </summary>
        private LifCapacityInfo[] DesiredAttributesField; 
        ///<summary>
        /// Use this to restrict the fields that are returned.
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lif-capacity-info", typeof(LifCapacityInfo))]
        public LifCapacityInfo[] DesiredAttributes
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
                // For example, 5 writes max-records with the value 5. When the value is null, the
                // default of 20 applies.
                this.MaxRecordsSpecified = (null != value) ? true : false ;
            }
        }
        
        /// <summary>
        /// Null leaves the query element out of the request.
        /// </summary>
        private LifCapacityInfo[] QueryField; 
        ///<summary>
        /// A query that specifies which lif-capacity-info objects are returned.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("lif-capacity-info", typeof(LifCapacityInfo))]
        public LifCapacityInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Each node is serialized as a filer-id item inside source-nodes. By the summary above, a
        /// node that is not in the cluster makes the whole call fail.
        /// </summary>
        private string[] SourceNodesField; 
        ///<summary>
        /// The nodes on which the failover group needs to be checked. 
        /// If any source-node is not present in the cluster, the API will fail.
        ///</summary>
        [XmlArray("source-nodes")]
        [XmlArrayItem("filer-id", typeof(string))]
        [Required]
        public string[] SourceNodes
        {
            get { return this.SourceNodesField; }
            set { this.SourceNodesField = value; }
        }
        
        /// <summary>
        /// Pass the NextTag from the previous result to fetch the next page.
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
    /// The XML (typed) results from the invocation of GaldaLor.Ontapi.Filer.C.NetCheckFailover
    /// <br />
    /// Original Filer Documentation:
    /// <br />
    /// <br />The API output is paginated - All results for source-node1 will
    /// <br />be returned first followed by results for source-node2 and
    /// <br />so on.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetCheckFailoverResult")]
    public class NetCheckFailoverResult : ApiResult
    {
        /// <summary>
        /// By the summary above, results are grouped by source node in input order, and a page can
        /// span the boundary between two nodes.
        /// </summary>
        private LifCapacityInfo[] AttributesListField; 
        ///<summary>
        /// List of failover targets and the capacity information for each
        /// source node.
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lif-capacity-info", typeof(LifCapacityInfo))]
        public LifCapacityInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// When this is null, every source node has been reported.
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
