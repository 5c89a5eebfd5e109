namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Retrieves counter data for all instances of an object, and returns a "tag" that the name client uses in successive calls to "perf-object-get-instances-iter-next". Counters that cannot be retrieved are omitted.
    /// </summary>
    [XmlRoot("perf-object-get-instances-iter-start")]
    public class PerfObjectGetInstancesIterStart : NaApi<PerfObjectGetInstancesIterStartResult>
    {
        /// <summary>
        /// List of counter names to retrieve. If none are specified, data is returned for all readable counters. To determine all readable counters for a given object, call perf-object-counter-list-info.
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter")]
        public string[] Counters {
            get;
            set;
        }

        /// <summary>
        /// List of instance names to retrieve.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public string[] Instances {
            // Null selects all instances of the object.
            get;
            set;
        }

        /// <summary>
        /// The name of the object to search for counter data.
        /// </summary>
        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectGetInstancesIterStartResult")]
    public class PerfObjectGetInstancesIterStartResult : ApiResult
    {
        /// <summary>
        /// Number of records that are captured by the current query.
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Records {
            // This is the total captured for the query. Later next calls hand it out in batches.
            get;
            set;
        }

        /// <summary>
        /// Identifies the query.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get;
            set;
        }

        /// <summary>
        /// Identifies the point in time that the counter data was relative to. This API takes a snapshot of all the counters in the blink of an eye and returns it to the client. This timestamp allows to keep track of change in the counter values at subsequent requests. It is number of seconds since Jan 1, 1970.
        /// </summary>
        [XmlElement("timestamp")]
        [Required]
        public string Timestamp {
            get;
            set;
        }
    }
}
