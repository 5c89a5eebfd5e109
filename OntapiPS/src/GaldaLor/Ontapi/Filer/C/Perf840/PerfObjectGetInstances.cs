namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Get a list of performance object instance statistic values,
    /// for all available counters or a subset of counters
    /// </summary>
    [XmlRoot("perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult>
    {
        /// <summary>
        /// Backing field for Max. A null here means the "max" element is left out of the request.
        /// </summary>
        private int? max;

        /// <summary>
        /// Gets or sets the counters
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter")]
        public string[] Counters { get; set; }

        /// <summary>
        /// Gets or sets the filter data
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData { get; set; }

        /// <summary>
        /// Gets or sets the instance uuids
        /// </summary>
        [XmlArray("instance-uuids")]
        [XmlArrayItem("instance-uuid")]
        public string[] InstanceUuids { get; set; }

        /// <summary>
        /// Gets or sets the instances
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public string[] Instances { get; set; }

        /// <summary>
        /// This optional element indicates an upper limit for the number of instances returned per call.
        /// </summary>
        [XmlElement("max")]
        [GaldaLor.Ontapi.Validate.Range(0, 499)]
        public int? Max
        {
            // Returns the stored value unchanged. A null means no per-call limit is sent.
            get
            {
                return this.max;
            }

            // XmlSerializer emits "max" only while MaxSpecified is true, so the flag is updated in
            // the same setter. Assigning null clears it and drops the element, while 0 is still
            // sent. The Range attribute allows 0 to 499, so 500 falls outside it.
            set
            {
                // Store first, then set the flag, so both describe the same state.
                this.max = value;
                this.MaxSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool MaxSpecified;

        /// <summary>
        /// Gets or sets the objectname
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Objectname { get; set; }

        /// <summary>
        /// Gets or sets the privilege level
        /// </summary>
        [XmlElement("privilege-level")]
        public string PrivilegeLevel { get; set; }

        /// <summary>
        /// Gets or sets the sample id
        /// </summary>
        [XmlElement("sample-id")]
        public string SampleId { get; set; }

        /// <summary>
        /// Gets or sets the sort key
        /// </summary>
        [XmlElement("sort-key")]
        public string SortKey { get; set; }

        /// <summary>
        /// Gets or sets the sort order
        /// </summary>
        [XmlElement("sort-order")]
        public string SortOrder { get; set; }
    }
}
