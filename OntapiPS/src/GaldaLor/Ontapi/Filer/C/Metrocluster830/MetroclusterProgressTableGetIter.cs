namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-progress-table-get-iter API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterProgressTableGetIterResult")]
    public class MetroclusterProgressTableGetIterResult : ApiResult
    {
        /// <summary>
        /// Gets and sets the MCC Progress Table Information.
        /// Range : [0..2^32-1]
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] AttributesList { get; set; }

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
    /// Return the MCC Progress Table Information.
    /// </summary>
    [XmlRoot("metrocluster-progress-table-get-iter")]
    public class MetroclusterProgressTableGetIter : NaApi<MetroclusterProgressTableGetIterResult>
    {
        /// <summary>
        /// Backing field for MaxRecords. Only the setter changes it together with
        /// MaxRecordsSpecified, which decides whether max-records is serialized.
        /// </summary>
        private long? maxRecords;

        /// <summary>
        /// Gets and sets the list of elements to be filled in the returning structure of this API.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// Gets and sets the maximum number of records to return in a single instance.
        /// Range : [1..2^32-1]
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return this.maxRecords; }
            // A null value sets MaxRecordsSpecified to false, so the max-records element is left
            // out entirely. A value such as 100 sets the flag to true, and the element is written
            // as 100.
            set
            {
                this.maxRecords = value;
                // The flag is public and can be changed on its own. If it is set false after
                // MaxRecords is assigned, the limit is silently dropped from the request.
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
        [XmlArrayItem("metrocluster-progress-table-info")]
        public MetroclusterProgressTableInfo[] Query { get; set; }

        /// <summary>
        /// Gets and sets the tag from a previous call to mark the beginning of output.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
