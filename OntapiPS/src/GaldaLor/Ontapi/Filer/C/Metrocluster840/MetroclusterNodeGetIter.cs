using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Metrocluster;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Get the node details of nodes in sites A and B. This will reduce the latency time for fetching the node names of specific sites and remote sites. This applies to both CFO and SFO HA configuration cluster.
    [XmlRoot("metrocluster-node-get-iter")]
    public class MetroclusterNodeGetIter : NaApi<MetroclusterNodeGetIterResult>
    {
        
        /// <summary>
        /// Nullable backing field, so an unset record limit is kept apart from any number.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// The output desired attributes to get.
        /// <para>
        /// XML Name: desired-attributes
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-node-info")]
        public MetroclusterNodeInfo[] DesiredAttributes { get; set; }
        
        /// Maximum number of records to return in one iteration, max limit is 10.
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null means the request carries no max-records.
            get { return _maxRecords; }
            // Assigning a value sets MaxRecordsSpecified, and assigning null clears it. The Range
            // attribute allows 1 to 4294967295.
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// This flag follows XmlSerializer's &lt;member&gt;Specified convention and decides whether
        /// max-records is serialized.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Each element in this array holds the attributes to match that are to be compared for determining a record that is to be returned.
        /// <para>
        /// XML Name: query
        /// </para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-node-info")]
        public MetroclusterNodeInfo[] Query { get; set; }
        
        /// Tag for the next set of output records.
        [XmlElement("tag")]
        public string Tag { get; set; }
        
        /// Constructs an instance of MetroclusterNodeGetIter 
        public MetroclusterNodeGetIter() { }

        
    }

    /// <summary>
    /// Nodes from both sites may span several batches. Keep passing NextTag back as Tag until it is
    /// null, and treat NumRecords as the count for the current batch only.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterNodeGetIterResult")]
    public class MetroclusterNodeGetIterResult : ApiResult
    {
		
        /// <summary>
        /// Node details of local and remote site. Each element in this array holds the node details.
        /// <para>
        /// XML Name: attributes-list
        /// </para>
		/// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-node-info")]
        public MetroclusterNodeInfo[] AttributesList { get; set; }
        
        /// The tag element is returned if all set of records are not fetched in one iteration. This tag is used in subsequent calls to fetch remaining set of records
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// Number of records returned
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long NumRecords { get; set; }
        
		
        /// Constructs an instance of MetroclusterNodeGetIterResult 
		public MetroclusterNodeGetIterResult() { }

		

		
	}

}
