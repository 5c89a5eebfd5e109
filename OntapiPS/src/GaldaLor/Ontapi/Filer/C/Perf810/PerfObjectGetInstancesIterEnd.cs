namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// Releases the resources associated with the given tag. This is a hint that the tag is no longer needed.
    /// </summary>
    [XmlRoot("perf-object-get-instances-iter-end")]
    public class PerfObjectGetInstancesIterEnd : NaApi<PerfObjectGetInstancesIterEndResult>
    {
        /// <summary>
        /// Identifies the tag of a query whose resources should be released.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag {
            // Call this once the stream is finished so that server resources are released.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectGetInstancesIterEndResult")]
    public class PerfObjectGetInstancesIterEndResult : ApiResult
    {
    }
}
