namespace GaldaLor.Ontapi.Filer.C.Perf810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Linq;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Portset;
    using DataONTAP.C.Types.Perf;

    /// <summary>
    /// An API to get the next scheduled Archive data records. This is a streaming API to get next scheduled archive records along with generation number. The next scheduled archive records can be cached on server side. Each call to this API with the same tag will return same archive record till "perf-server-archive-iter-reset" is not called. If it is called the next scheduled archive record with incremented generation number will be returned.
    /// </summary>
    [XmlRoot("perf-archive-get-instances-iter-next")]
    public class PerfArchiveGetInstancesIterNext : NaApi<PerfArchiveGetInstancesIterNextResult>
    {
        /// <summary>
        /// Maximum number of records to retrieve per this iteration. The returned "records" element from this API "perf-archive-get-instances-iter-next" can be used to determine if there are more records available before making another API call.
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Maximum {
            // A value of 0 is allowed. Compare Records in the result to decide whether to call
            // again.
            get;
            set;
        }

        /// <summary>
        /// Tag returned from "perf-archive-get-instances-iter-start" call.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag {
            // Repeat calls with the same tag return the same record until the archive iteration is
            // reset.
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf810.PerfArchiveGetInstancesIterNextResult")]
    public class PerfArchiveGetInstancesIterNextResult : ApiResult
    {
        /// <summary>
        /// Archived data for all instances for all objects and all scheduled or on-demand archives.
        /// </summary>
        [XmlArray("archive-records")]
        [XmlArrayItem("archive-record")]
        [Required]
        public ArchiveRecord[] ArchiveRecords {
            get;
            set;
        }

        /// <summary>
        /// Generation number associated with the record. This is an indicator of change in selection. Before any scheduled archive selection change, for example, before the counters added or deleted, or the addition or deletion of objects to the list of scheduled archived objects through the CLI operation "statistics archive"; the archiving service terminates and restarts. When it is restarted, all acquired state like the current scheduled archived records that are returned from this API are flushed out, the generation number is incremented, and new archived records are generated and returned. The other transient state like the next counter-archive-info is also flushed out and certain operations like, for example, the API "perf-archive-setup-iter-start" will fail to avoid any conflicting selection.
        /// </summary>
        [XmlElement("generation")]
        [Required]
        [Range(1, Int32.MaxValue)]
        public int? Generation {
            // Always at least 1. A change in generation means the server restarted archiving and
            // dropped earlier state, so records from different generations do not follow on from
            // each other.
            get;
            set;
        }

        /// <summary>
        /// The number of records returned in this call. 0 &lt;= "records" element &lt;= input "maximum" element.
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0, Int32.MaxValue)]
        public int? Records {
            // Falls between 0 and the Maximum sent with the request.
            get;
            set;
        }
    }
}
