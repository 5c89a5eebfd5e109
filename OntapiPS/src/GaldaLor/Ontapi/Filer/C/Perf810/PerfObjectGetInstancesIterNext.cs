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
    /// Retrieve up to "maximum" results for an pending query.
    /// </summary>
    [XmlRoot("perf-object-get-instances-iter-next")]
    public class PerfObjectGetInstancesIterNext : NaApi<PerfObjectGetInstancesIterNextResult>
    {
        /// <summary>
        /// Maximum number of instances to retrieve per this iteration. If there are lesser number of instances captured in the system, then all instances would be returned.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Maximum {
            // If fewer instances are left than this number, all of the remaining ones are
            // returned.
            get;
            set;
        }

        /// <summary>
        /// Identifies the tag of a query in progress.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag {
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfObjectGetInstancesIterNextResult")]
    public class PerfObjectGetInstancesIterNextResult : ApiResult
    {
        /// <summary>
        /// List of instance and counter data.
        /// </summary>
        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [Required]
        public InstanceData[] Instances {
            get;
            set;
        }

        /// <summary>
        /// The number of records returned. 0 &lt;= records &lt;= maximum
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Records {
            // Falls between 0 and the requested Maximum. Use it against the start Records total to
            // see how much is still to come.
            get;
            set;
        }
    }
}
