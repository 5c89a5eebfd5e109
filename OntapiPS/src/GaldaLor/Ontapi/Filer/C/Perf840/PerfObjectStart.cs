namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Starts a continuous collection of a counter data, which is then available via the "perf-object-get-instances"
    /// and "perf-object-counters-get" APIs. This API can also be used to automatically collect data about
    /// specified counters from a specified number of instances at a specified interval of time.
    /// </summary>
    [XmlRoot("perf-object-start")]
    public class PerfObjectStart : NaApi<PerfObjectStartResult>
    {
        /// <summary>
        /// A null here means "duration" is omitted. The property carries no Required attribute,
        /// even though its summary calls it required.
        /// </summary>
        private long? duration;

        /// <summary>
        /// Backing field for Max. A null here means "max" is omitted.
        /// </summary>
        private long? max;

        /// <summary>
        /// This optional element specifies additional counters
        /// (along with the counters in the sampling-set)
        /// from which data needs to be collected periodically.
        /// This element is not to be used with "perf-object-counters-refresh" for data collection.
        /// </summary>
        [XmlElement("counter")]
        public string Counter { get; set; }

        /// <summary>
        /// This required element specifies the duration in seconds for which the associated
        /// sampling needs to be carried out.
        /// If duration has a value greater than zero, the sampling will be carried out
        /// for the specified duration after which it will be stopped.
        /// If duration has a value less than 0, the sampling will be carried out until the
        /// user explicitly stops it via perf-object-stop call.
        /// </summary>
        [XmlElement("duration")]
        public long? Duration
        {
            get
            {
                return this.duration;
            }

            // XmlSerializer writes "duration" only while DurationSpecified is true, so this setter
            // keeps the flag and the value together. Any non-null number is sent as is, because no
            // Range attribute applies here. For example, 60 stops sampling after 60 seconds, and
            // -1 keeps it running until perf-object-stop. Zero is not covered by either case the
            // summary describes.
            set
            {
                this.duration = value;
                // Assigning null resets the flag, so an earlier value is not sent again.
                this.DurationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Gets or sets a flag whether the element defined of not
        /// </summary>
        [XmlIgnore]
        public bool DurationSpecified;

        /// <summary>
        /// This optional element specifies the name-value pairs used to filter the sample,
        /// using query syntax. An example would be: 'name1=value1;name2!=value2;name3=[value3,value4]'.
        /// By default, a sample will collect instance data for all the counters
        /// available in the corresponding counter manager. In order to use filter (only certain instances will be
        /// collected in the sample), the filter counter should be part of the sampling counterset or the
        /// counterset has to be created with 'counters' element containing Name 'instance_name' (check perf-object-get-instances API). For collecting
        /// only certain instances, specify the "instance" element instead.
        /// </summary>
        [XmlElement("filter")]
        public string Filter { get; set; }

        /// <summary>
        /// This optional element specifies a list of instances from which data needs to be collected.
        /// This is used only if sample needs to be collected from a specific instance.
        /// </summary>
        [XmlElement("instance")]
        public string Instance { get; set; }

        /// <summary>
        /// This optional element specifies the maximum number of data instances to be included in the sample.
        /// An example where this would be useful is, if we start collecting sample with no filters
        /// (i.e collecting all the instances), then we can use max to limit the number of instances to be collected.
        /// However, this max restriction is honored only if none of the counters specified in the sampling counterset is
        /// an 'instance counter'.
        /// Example: if we start the sampling with only volume hardware counters for an object of type volume,
        /// then setting max=10 will only collect data for 10 volumes. But, if we start the sampling with
        /// both volume hardware counters and volume profile counters (which is an instance counter),
        /// then setting max=10 will not be honored and data will be collected
        /// for all the volumes. It is recommended that this API usage is avoided in the sense that in most cases,
        /// user may not want to restrict the number of instances from which data is collected.
        /// </summary>
        [XmlElement("max")]
        public long? Max
        {
            get
            {
                return this.max;
            }

            // Same Specified pattern as Duration: null drops "max" from the request, and any other
            // value, including 0, is written. No Range attribute bounds it here, unlike the int
            // Max of perf-object-get-instances, which is limited to 0 to 499. The summary notes
            // the server ignores this limit when the counterset includes an instance counter.
            set
            {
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
        /// Gets or sets the object
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("object")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Object { get; set; }

        /// <summary>
        /// This required element specifies the ID of the collection counters on an object,
        /// from which counter data needs to be collected.
        /// </summary>
        /// <value>Cannot be null</value>
        [XmlElement("sample-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SampleId { get; set; }

        /// <summary>
        /// Gets or sets the sample type
        /// </summary>
        [XmlElement("sample-type")]
        public string SampleType { get; set; }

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
