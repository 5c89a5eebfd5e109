using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Metrocluster;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Get all the interface ipfo details of IP configuration of MCC
    [XmlRoot("metrocluster-interconnect-ipfo-get-iter")]
    public class MetroclusterInterconnectIpfoGetIter : NaApi<MetroclusterInterconnectIpfoGetIterResult>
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
        [XmlArrayItem("metrocluster-interconnect-ipfo")]
        public MetroclusterInterconnectIpfo[] DesiredAttributes { get; set; }
        
        /// Maximum number of records to return in one iteration, max limit is 10.
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null means no limit is sent.
            get { return _maxRecords; }
            // The setter ties MaxRecordsSpecified to HasValue, so clearing the value also drops
            // the element. Valid values run from 1 to 4294967295.
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer emits max-records only while this flag is true.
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
        [XmlArrayItem("metrocluster-interconnect-ipfo")]
        public MetroclusterInterconnectIpfo[] Query { get; set; }
        
        /// Tag for the next set of output records.
        [XmlElement("tag")]
        public string Tag { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectIpfoGetIter 
        public MetroclusterInterconnectIpfoGetIter() { }

        
    }

    /// <summary>
    /// Repeat the request with Tag set to NextTag until NextTag is null to read every batch.
    /// NumRecords is declared long? here, while the sibling iterator results use long.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectIpfoGetIterResult")]
    public class MetroclusterInterconnectIpfoGetIterResult : ApiResult
    {
		
        /// <summary>
        /// Information about the MetroCluster interconnect adapters
        /// <para>
        /// XML Name: attributes-list
        /// </para>
		/// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-ipfo")]
        public MetroclusterInterconnectIpfo[] AttributesList { get; set; }
        
        /// The tag element is returned if all set of records are not fetched in one iteration. This tag is used in subsequent calls to fetch remaining set of records
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// Number of records returned
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }
        
		
        /// Constructs an instance of MetroclusterInterconnectIpfoGetIterResult 
		public MetroclusterInterconnectIpfoGetIterResult() { }

		

		
	}

}
