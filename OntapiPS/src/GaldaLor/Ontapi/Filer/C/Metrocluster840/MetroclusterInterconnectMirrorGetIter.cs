using System;
using System.Xml;
using System.Xml.Serialization;
using System.Management.Automation;


using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Metrocluster;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
    /// Get all the mirror configurations of IP interfaces of MCC
    [XmlRoot("metrocluster-interconnect-mirror-get-iter")]
    public class MetroclusterInterconnectMirrorGetIter : NaApi<MetroclusterInterconnectMirrorGetIterResult>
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
        [XmlArrayItem("metrocluster-interconnect-mirror")]
        public MetroclusterInterconnectMirror[] DesiredAttributes { get; set; }
        
        /// Maximum number of records to return in one iteration, max limit is 10.
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            // Null means max-records is not sent.
            get { return _maxRecords; }
            // Setting null clears MaxRecordsSpecified. Any value from 1 to 4294967295 sets it.
            set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// This flag follows XmlSerializer's &lt;member&gt;Specified pattern and gates whether
        /// max-records appears in the request.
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
        [XmlArrayItem("metrocluster-interconnect-mirror")]
        public MetroclusterInterconnectMirror[] Query { get; set; }
        
        /// Tag for the next set of output records.
        [XmlElement("tag")]
        public string Tag { get; set; }
        
        /// Constructs an instance of MetroclusterInterconnectMirrorGetIter 
        public MetroclusterInterconnectMirrorGetIter() { }

        
    }

    /// <summary>
    /// Feed NextTag back as Tag to page through the results, and stop once NextTag is null.
    /// NumRecords is the size of this batch, not the overall total.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterInterconnectMirrorGetIterResult")]
    public class MetroclusterInterconnectMirrorGetIterResult : ApiResult
    {
		
        /// <summary>
        /// Information about the MetroCluster interconnect adapters
        /// <para>
        /// XML Name: attributes-list
        /// </para>
		/// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-interconnect-mirror")]
        public MetroclusterInterconnectMirror[] AttributesList { get; set; }
        
        /// The tag element is returned if all set of records are not fetched in one iteration. This tag is used in subsequent calls to fetch remaining set of records
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        
        /// Number of records returned
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long NumRecords { get; set; }
        
		
        /// Constructs an instance of MetroclusterInterconnectMirrorGetIterResult 
		public MetroclusterInterconnectMirrorGetIterResult() { }

		

		
	}

}
