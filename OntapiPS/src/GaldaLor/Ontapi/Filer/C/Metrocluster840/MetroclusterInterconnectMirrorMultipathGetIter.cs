using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Metrocluster;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Get all the multi-path configurations of IP interfaces of MCC
    [XmlRoot("metrocluster-interconnect-mirror-multipath-get-iter")]
    public class MetroclusterInterconnectMirrorMultipathGetIter : NaApi<MetroclusterInterconnectMirrorMultipathGetIterResult>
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
        [XmlArrayItem("metrocluster-interconnect-mirror-multipath")]
        public MetroclusterInterconnectMirrorMultipath[] DesiredAttributes { get; set; }
        
        /// Maximum number of records to return in one iteration, max limit is 10.
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null leaves the record limit unspecified.
            get { return _maxRecords; }
            // Keeps MaxRecordsSpecified equal to HasValue, so the element is written exactly when
            // a value is set. The accepted range is 1 to 4294967295.
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer writes max-records only while this is true, by the &lt;member&gt;Specified
        /// convention.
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
        [XmlArrayItem("metrocluster-interconnect-mirror-multipath")]
        public MetroclusterInterconnectMirrorMultipath[] Query { get; set; }
        
        /// Tag for the next set of output records.
        [XmlElement("tag")]
        public string Tag { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectMirrorMultipathGetIter 
        public MetroclusterInterconnectMirrorMultipathGetIter() { }

        
    }

    /// <summary>
    /// Paged result: while NextTag is non-null, send it back as Tag to fetch the remaining
    /// multipath records. NumRecords counts only the current batch.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectMirrorMultipathGetIterResult")]
    public class MetroclusterInterconnectMirrorMultipathGetIterResult : ApiResult
    {
		
        /// <summary>
        /// Information about the MetroCluster interconnect adapters
        /// <para>
        /// XML Name: attributes-list
        /// </para>
		/// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-mirror-multipath")]
        public MetroclusterInterconnectMirrorMultipath[] AttributesList { get; set; }
        
        /// The tag element is returned if all set of records are not fetched in one iteration. This tag is used in subsequent calls to fetch remaining set of records
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// Number of records returned
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long NumRecords { get; set; }
        
		
        /// Constructs an instance of MetroclusterInterconnectMirrorMultipathGetIterResult 
		public MetroclusterInterconnectMirrorMultipathGetIterResult() { }

		

		
	}

}
