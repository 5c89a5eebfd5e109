namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// An API to initiate a stream of data from the in-memory archive. The client directs this API to return data for all instances of selected objects, and this API also returns a "tag" that the client should use to retrieve the data. The client can then use this tag to retrieve the data using the "perf-archive-get-instances-iter-next" API until the last batch is returned. The client can either continue to collect data via the same tag, or can release the resources via the API "perf-archive-get-instances-iter-end".
    /// </summary>
    [XmlRoot("perf-archive-get-instances-iter-start")]
    public class PerfArchiveGetInstancesIterStart : NaApi<PerfArchiveGetInstancesIterStartResult>
    {
        /// <summary>
        /// Specifies a timestamp. Archives that have timestamp greater than or equal to this value will be returned. If absent, the oldest archive will be returned.
        /// </summary>
        [XmlElement("timestamp")]
        [Required]
        public string Timestamp {
            // Marked Required here, even though the server treats a missing value as "oldest
            // archive". A value of 0 or later selects archives at or after it.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfArchiveGetInstancesIterStartResult")]
    public class PerfArchiveGetInstancesIterStartResult : ApiResult
    {
        /// <summary>
        /// tag value to be specified in the "perf-archive-get-instances-iter-next".
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag {
            // Pass this tag to iter-next, then release it with iter-end.
            get;
            set;
        }
    }
}
