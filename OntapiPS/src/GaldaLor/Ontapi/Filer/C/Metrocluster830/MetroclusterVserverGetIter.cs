namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-vserver-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterVserverGetIterResult")]
    public class MetroclusterVserverGetIterResult : ApiResult
    {
        /// <summary>
        /// Gets and sets the Attributes of the MDV participating in MetroCluster relationship
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] AttributesList { get; set; }

        /// <summary>
        /// Gets and sets the tag to get the next portion of output.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Gets and sets the number of records returned.
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get; set; }
    }

    /// <summary>
    /// Returns information about the MDVs participating in a MetroCluster configuration
    /// </summary>
    [XmlRoot("metrocluster-vserver-get-iter")]
    public class MetroclusterVserverGetIter : NaApi<MetroclusterVserverGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. The setter keeps MaxRecordsSpecified matched to whether a
        /// value is present.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Gets and sets the list of elements to be filled in the returning structure of this API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Gets and sets the maximum number of records to return in a single instance.
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.maxRecords; }
            // Null means max-records is not serialized. A value sets MaxRecordsSpecified, and the
            // element is written. The declared Range starts at 1, not 0.
            set
            {
                this.maxRecords = value;
                // MaxRecordsSpecified is a public field, so setting it directly can disagree with
                // MaxRecords. XmlSerializer follows the flag, not the value.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether specified
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Gets and sets the query performed to filter this API results
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("metrocluster-vserver-info")]
        public MetroclusterVserverInfo[] Query { get; set; }

        /// <summary>
        /// Gets and sets the tag from a previous call to mark the beginning of output.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
