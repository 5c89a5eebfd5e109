namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using DataONTAP.C.Types.Metrocluster;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-operation-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterOperationGetIterResult")]
    public class MetroclusterOperationGetIterResult : ApiResult
    {
        /// <summary>
        /// Gets and sets the list of information about metrocluster operations.
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] AttributesList { get; set; }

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
    /// Return information about metrocluster operations.
    /// </summary>
    [XmlRoot("metrocluster-operation-get-iter")]
    public class MetroclusterOperationGetIter : NaApi<MetroclusterOperationGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. The property setter is the only place that keeps this
        /// value and MaxRecordsSpecified in step.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Gets and sets the list of elements to be filled in the returning structure of this API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Gets and sets the maximum number of records to return in a single instance.
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.maxRecords; }
            // Setting null clears MaxRecordsSpecified, so XmlSerializer leaves max-records out of
            // the request. Setting a value turns the flag on, so the element is written.
            set
            {
                // Store the value before the flag changes, so a caller that checks the flag never
                // sees it set while the field still holds the old value.
                this.maxRecords = value;
                // Writing the public MaxRecordsSpecified field directly can undo this. For
                // example, MaxRecords = 50 followed by MaxRecordsSpecified = false sends no limit
                // at all.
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
        [XmlArrayItem("metrocluster-operation-info")]
        public MetroclusterOperationInfo[] Query { get; set; }

        /// <summary>
        /// Gets and sets the tag from a previous call to mark the beginning of output.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
