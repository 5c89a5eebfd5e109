namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-show-lif-placement-failures-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterShowLifPlacementFailuresGetIterResult")]
    public class MetroclusterShowLifPlacementFailuresGetIterResult : ApiResult
    {
        /// <summary>
        /// Gets and sets the list containing the metrocluster show lif placement failures.
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] AttributesList { get; set; }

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
    /// Returns information about LIF placement failures. LIF placement failures occur when the destination node does not have enough resources to host a LIF that it is trying to bring up when the switchback process is being executed.
    /// </summary>
    [XmlRoot("metrocluster-show-lif-placement-failures-get-iter")]
    public class MetroclusterShowLifPlacementFailuresGetIter : NaApi<MetroclusterShowLifPlacementFailuresGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. It is kept paired with MaxRecordsSpecified by the setter
        /// below.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Gets and sets the list of elements to be filled in the returning structure of this API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] DesiredAttributes { get; set; }

        /// <summary>
        /// Gets and sets the maximum number of records to return in a single instance.
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.maxRecords; }
            // Assigning null means the element is not sent. Assigning a value means it is sent.
            // The Range attribute asks for at least 1, so 0 is outside the declared range even
            // though the setter accepts it.
            set
            {
                this.maxRecords = value;
                // XmlSerializer reads the public MaxRecordsSpecified field to decide whether to
                // emit max-records. Changing that field by hand overrides whatever this setter
                // chose.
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
        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        public MetroclusterShowLifPlacementFailures[] Query { get; set; }

        /// <summary>
        /// Gets and sets the tag from a previous call to mark the beginning of output.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
