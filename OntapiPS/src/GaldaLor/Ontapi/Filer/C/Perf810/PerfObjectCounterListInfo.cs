namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Returns a list of the counters available for a specified object.
    /// </summary>
    [XmlRoot("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult>
    {
        /// <summary>
        /// A list of wildcard expressions as an array (with the same syntax and semantics as 'perf object instance list-info') to be applied to the result list of instances. The output only shows the counters for the instances that match the filter.
        /// </summary>
        [XmlElement("filter-data")]
        public string FilterData {
            // Optional filter that limits the listed counters to matching instances.
            get;
            set;
        }

        /// <summary>
        /// Name of the object to which the requested counters apply. To discover the list of objects which which counters can be queried, call perf-object-list-info.
        /// </summary>
        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            // The name must be one reported by perf-object-list-info.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult
    {
        /// <summary>
        /// List of counters.
        /// </summary>
        [XmlArray("counters")]
        [XmlArrayItem("counter-info")]
        [Required]
        public CounterInfo[] Counters {
            get;
            set;
        }
    }
}
