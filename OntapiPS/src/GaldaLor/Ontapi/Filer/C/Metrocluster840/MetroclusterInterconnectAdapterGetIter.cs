using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Metrocluster;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Get all the MetroCluster interconnect adapters
    [XmlRoot("metrocluster-interconnect-adapter-get-iter")]
    public class MetroclusterInterconnectAdapterGetIter : NaApi<MetroclusterInterconnectAdapterGetIterResult>
    {
        
        /// <summary>
        /// Nullable backing field, so "no limit given" can be told apart from a specific count.
        /// </summary>
        private long? _maxRecords;

        /// <summary>
        /// The output desired attributes to get.
        /// <para>
        /// XML Name: desired-attributes
        /// </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] DesiredAttributes { get; set; }
        
        /// Maximum number of records to return in one iteration, max limit is 10.
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null leaves paging size to the server.
            get { return _maxRecords; }
            // A null value clears MaxRecordsSpecified, so max-records is omitted from the request.
            // Range allows 1 up to 4294967295, the unsigned 32-bit maximum, and 0 lies outside
            // that range.
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer's &lt;member&gt;Specified convention: only when this is true is
        /// max-records serialized.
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
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] Query { get; set; }
        
        /// Tag for the next set of output records.
        [XmlElement("tag")]
        public string Tag { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectAdapterGetIter 
        public MetroclusterInterconnectAdapterGetIter() { }

        
    }

    /// <summary>
    /// Paging contract: when NextTag is non-null, send it back as Tag on a new request to fetch the
    /// next batch. NumRecords counts only this batch, and AttributesList may be null when it is 0.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectAdapterGetIterResult")]
    public class MetroclusterInterconnectAdapterGetIterResult : ApiResult
    {
		
        /// <summary>
        /// Information about the MetroCluster interconnect adapters
        /// <para>
        /// XML Name: attributes-list
        /// </para>
		/// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-adapter")]
        public MetroclusterInterconnectAdapter[] AttributesList { get; set; }
        
        /// The tag element is returned if all set of records are not fetched in one iteration. This tag is used in subsequent calls to fetch remaining set of records
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// Number of records returned
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long NumRecords { get; set; }
        
		
        /// Constructs an instance of MetroclusterInterconnectAdapterGetIterResult 
		public MetroclusterInterconnectAdapterGetIterResult() { }

		

		
	}

}
