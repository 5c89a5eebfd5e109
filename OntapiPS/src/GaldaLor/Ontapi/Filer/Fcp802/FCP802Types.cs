/*
 * Defines XML-serializable request and result pairs for FCP adapter operations. Each request class
 * derives from NaApi parameterized by its result class, which ties a request to the type its reply
 * is read into; each result derives from ApiResult. Every request property maps to one child
 * element of a root named after the operation. Every result shares the root element name results
 * and differs only by a namespace string equal to its own full class name. The nameserver and
 * topology iterators share one sequence: a start result returns a Tag and a Records count, next
 * requests carry that Tag with a Maximum and receive a batch, and an end request carries the Tag
 * alone.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
    // fcp-adapter-clear-partner
    [XmlRoot("fcp-adapter-clear-partner")]
    public class FcpAdapterClearPartner : NaApi<FcpAdapterClearPartnerResult> {
    
        /// <summary>
        /// Sent as the fcp-adapter element and marked Required here, unlike the same element on the
        /// list, stats, reset and iter-start requests, where it may stay null.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        [Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-clear-partner
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterClearPartnerResult")]
    public class FcpAdapterClearPartnerResult : ApiResult {
    }

    // fcp-adapter-config-down
    [XmlRoot("fcp-adapter-config-down")]
    public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult> {
    
        /// <summary>
        /// Mirrors the clear-partner request field for field; only the root element and result type
        /// differ.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        [Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-config-down
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterConfigDownResult")]
    public class FcpAdapterConfigDownResult : ApiResult {
    }

    // fcp-adapter-config-media-type
    [XmlRoot("fcp-adapter-config-media-type")]
    public class FcpAdapterConfigMediaType : NaApi<FcpAdapterConfigMediaTypeResult> {
    
        /// <summary>
        /// Both this adapter name and MediaType are marked Required. MediaType is a free-form
        /// string, so this class checks nothing about its value.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        [Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        private string MediaTypeField;
        [XmlElement("media-type")]
        [Required()]
        public string MediaType {
            get {
                return this.MediaTypeField;
            }
            set {
                this.MediaTypeField = value;
            }
        }
    }

    // fcp-adapter-config-media-type
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterConfigMediaTypeResult")]
    public class FcpAdapterConfigMediaTypeResult : ApiResult {
    }

    // fcp-adapter-config-up
    [XmlRoot("fcp-adapter-config-up")]
    public class FcpAdapterConfigUp : NaApi<FcpAdapterConfigUpResult> {
    
        /// <summary>
        /// Same required adapter element as the config-down request; the two classes differ only in
        /// root element and result type.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        [Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-config-up
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterConfigUpResult")]
    public class FcpAdapterConfigUpResult : ApiResult {
    }

    // fcp-adapter-initiators-list-info
    [XmlRoot("fcp-adapter-initiators-list-info")]
    public class FcpAdapterInitiatorsListInfo : NaApi<FcpAdapterInitiatorsListInfoResult> {
    
        /// <summary>
        /// Optional adapter filter with no Required marker; XmlSerializer leaves a null string out
        /// of the request entirely, so the call goes out with no fcp-adapter element.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-initiators-list-info
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterInitiatorsListInfoResult")]
    public class FcpAdapterInitiatorsListInfoResult : ApiResult {
    
        /// <summary>
        /// Filled from the fcp-adapters wrapper, one array entry per fcp-adapter-initiators-info
        /// child in document order. XmlSerializer leaves the array null when the wrapper is absent
        /// from the reply, so check for null before iterating.
        /// </summary>
        private DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo[] FcpAdaptersField;
        [XmlArray("fcp-adapters")]
        [XmlArrayItem("fcp-adapter-initiators-info")]
        [Required()]
        public DataONTAP.Types.Fcp.FcpAdapterInitiatorsInfo[] FcpAdapters {
            get {
                return this.FcpAdaptersField;
            }
            set {
                this.FcpAdaptersField = value;
            }
        }
    }

    // fcp-adapter-list-info
    [XmlRoot("fcp-adapter-list-info")]
    public class FcpAdapterListInfo : NaApi<FcpAdapterListInfoResult> {
    
        /// <summary>
        /// All three parameters of this request are optional: a null adapter name is omitted, and
        /// the two booleans below are written only when their Specified flags are set.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        /// <summary>
        /// Null here means partner-only is not sent at all; this is different from sending false.
        /// </summary>
        private bool? PartnerOnlyField;
        [XmlElement("partner-only")]
        public bool? PartnerOnly {
            get {
                return this.PartnerOnlyField;
            }
            set {
                this.PartnerOnlyField = value;
                // Keeps the flag in step with the value: assigning true or false sets it and
                // assigning null clears it. For example, PartnerOnly = false still emits
                // partner-only with the value false, while PartnerOnly = null drops the element.
                this.PartnerOnlySpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlSerializer finds this flag by its name, which is the member name followed by
        /// Specified, and uses it to decide whether partner-only is written. XmlIgnore keeps the
        /// flag itself out of the XML. Because it is a public field, setting it directly overrides
        /// what the setter chose.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PartnerOnlySpecified;
        private bool? VerboseField;
        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Same rule as PartnerOnly: verbose appears in the request only after a non-null
                // assignment.
                this.VerboseSpecified = (value != null);
            }
        }
        [XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }

    // fcp-adapter-list-info
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterListInfoResult")]
    public class FcpAdapterListInfoResult : ApiResult {
    
        /// <summary>
        /// Populated from fcp-config-adapters, one entry per fcp-config-adapter-info child.
        /// </summary>
        private DataONTAP.Types.Fcp.FcpConfigAdapterInfo[] FcpConfigAdaptersField;
        [XmlArray("fcp-config-adapters")]
        [XmlArrayItem("fcp-config-adapter-info")]
        [Required()]
        public DataONTAP.Types.Fcp.FcpConfigAdapterInfo[] FcpConfigAdapters {
            get {
                return this.FcpConfigAdaptersField;
            }
            set {
                this.FcpConfigAdaptersField = value;
            }
        }
    }

    // fcp-adapter-nameserver-list-iter-end
    [XmlRoot("fcp-adapter-nameserver-list-iter-end")]
    public class FcpAdapterNameserverListIterEnd : NaApi<FcpAdapterNameserverListIterEndResult> {
    
        /// <summary>
        /// Closes a nameserver iteration using only the Tag from the matching start result; its
        /// result type has no members.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // fcp-adapter-nameserver-list-iter-end
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterNameserverListIterEndResult")]
    public class FcpAdapterNameserverListIterEndResult : ApiResult {
    }

    // fcp-adapter-nameserver-list-iter-next
    [XmlRoot("fcp-adapter-nameserver-list-iter-next")]
    public class FcpAdapterNameserverListIterNext : NaApi<FcpAdapterNameserverListIterNextResult> {
    
        /// <summary>
        /// Upper bound on records for one next call. It is required and has no Specified companion,
        /// and being nullable, an unset value stays null instead of becoming 0.
        /// </summary>
        private long? MaximumField;
        [XmlElement("maximum")]
        [Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        /// <summary>
        /// The handle from the start result; it ties this call to one nameserver listing.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // fcp-adapter-nameserver-list-iter-next
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterNameserverListIterNextResult")]
    public class FcpAdapterNameserverListIterNextResult : ApiResult {
    
        /// <summary>
        /// One batch read from the fcp-adapter-nameserver-objects wrapper. Records arrives as its
        /// own element and is not computed from this array's length.
        /// </summary>
        private DataONTAP.Types.Fcp.FcpAdapterNameserverObjectInfo[] FcpAdapterNameserverObjectsField;
        [XmlArray("fcp-adapter-nameserver-objects")]
        [XmlArrayItem("fcp-adapter-nameserver-object-info")]
        [Required()]
        public DataONTAP.Types.Fcp.FcpAdapterNameserverObjectInfo[] FcpAdapterNameserverObjects {
            get {
                return this.FcpAdapterNameserverObjectsField;
            }
            set {
                this.FcpAdapterNameserverObjectsField = value;
            }
        }
        private long? RecordsField;
        [XmlElement("records")]
        [Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }

    // fcp-adapter-nameserver-list-iter-start
    [XmlRoot("fcp-adapter-nameserver-list-iter-start")]
    public class FcpAdapterNameserverListIterStart : NaApi<FcpAdapterNameserverListIterStartResult> {
    
        /// <summary>
        /// Optional adapter scope for the nameserver listing; a null value sends the start request
        /// with no fcp-adapter element.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-nameserver-list-iter-start
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterNameserverListIterStartResult")]
    public class FcpAdapterNameserverListIterStartResult : ApiResult {
    
        /// <summary>
        /// Count reported by the start call. For example, if each next call returns up to Maximum,
        /// then Records 250 with Maximum 100 takes three next calls returning 100, 100 and 50.
        /// </summary>
        private long? RecordsField;
        [XmlElement("records")]
        [Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        /// <summary>
        /// The handle to pass unchanged as Tag in the nameserver next and end requests.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // fcp-adapter-reset-stats
    [XmlRoot("fcp-adapter-reset-stats")]
    public class FcpAdapterResetStats : NaApi<FcpAdapterResetStatsResult> {
    
        /// <summary>
        /// Optional; with no adapter name the fcp-adapter element is left out of the reset request.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-reset-stats
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterResetStatsResult")]
    public class FcpAdapterResetStatsResult : ApiResult {
    }

    // fcp-adapter-set-partner
    [XmlRoot("fcp-adapter-set-partner")]
    public class FcpAdapterSetPartner : NaApi<FcpAdapterSetPartnerResult> {
    
        /// <summary>
        /// Both the adapter and its PartnerAdapter are required. Clearing the pairing is a separate
        /// request that takes the adapter alone.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        [Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        private string PartnerAdapterField;
        [XmlElement("partner-adapter")]
        [Required()]
        public string PartnerAdapter {
            get {
                return this.PartnerAdapterField;
            }
            set {
                this.PartnerAdapterField = value;
            }
        }
    }

    // fcp-adapter-set-partner
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterSetPartnerResult")]
    public class FcpAdapterSetPartnerResult : ApiResult {
    }

    // fcp-adapter-set-speed
    [XmlRoot("fcp-adapter-set-speed")]
    public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult> {
    
        /// <summary>
        /// Both elements are required. Speed is a string rather than a number, so whatever text is
        /// assigned is sent without parsing.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        [Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        private string SpeedField;
        [XmlElement("speed")]
        [Required()]
        public string Speed {
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }
    }

    // fcp-adapter-set-speed
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterSetSpeedResult")]
    public class FcpAdapterSetSpeedResult : ApiResult {
    }

    // fcp-adapter-stats-list-info
    [XmlRoot("fcp-adapter-stats-list-info")]
    public class FcpAdapterStatsListInfo : NaApi<FcpAdapterStatsListInfoResult> {
    
        /// <summary>
        /// Optional adapter filter for the stats listing; null omits the element.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-stats-list-info
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterStatsListInfoResult")]
    public class FcpAdapterStatsListInfoResult : ApiResult {
    
        /// <summary>
        /// Stats entries read from fcp-adapter-stats, one per fcp-adapter-stats-info child; the
        /// array is null if the wrapper is absent.
        /// </summary>
        private DataONTAP.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStatsField;
        [XmlArray("fcp-adapter-stats")]
        [XmlArrayItem("fcp-adapter-stats-info")]
        [Required()]
        public DataONTAP.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStats {
            get {
                return this.FcpAdapterStatsField;
            }
            set {
                this.FcpAdapterStatsField = value;
            }
        }
    }

    // fcp-adapter-topology-list-iter-end
    [XmlRoot("fcp-adapter-topology-list-iter-end")]
    public class FcpAdapterTopologyListIterEnd : NaApi<FcpAdapterTopologyListIterEndResult> {
    
        /// <summary>
        /// Ends a topology iteration. It has the same shape as the nameserver end request and
        /// carries only the Tag.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // fcp-adapter-topology-list-iter-end
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterTopologyListIterEndResult")]
    public class FcpAdapterTopologyListIterEndResult : ApiResult {
    }

    // fcp-adapter-topology-list-iter-next
    [XmlRoot("fcp-adapter-topology-list-iter-next")]
    public class FcpAdapterTopologyListIterNext : NaApi<FcpAdapterTopologyListIterNextResult> {
    
        /// <summary>
        /// Batch size for one topology next call. This nullable long has no Specified companion, so
        /// no flag controls it the way the list-info booleans are controlled.
        /// </summary>
        private long? MaximumField;
        [XmlElement("maximum")]
        [Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    // fcp-adapter-topology-list-iter-next
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterTopologyListIterNextResult")]
    public class FcpAdapterTopologyListIterNextResult : ApiResult {
    
        /// <summary>
        /// Switch entries for this batch, read from fcp-adapter-topology-switches. As with the
        /// nameserver batch, Records is a separate element.
        /// </summary>
        private DataONTAP.Types.Fcp.FcpAdapterTopologySwitchInfo[] FcpAdapterTopologySwitchesField;
        [XmlArray("fcp-adapter-topology-switches")]
        [XmlArrayItem("fcp-adapter-topology-switch-info")]
        [Required()]
        public DataONTAP.Types.Fcp.FcpAdapterTopologySwitchInfo[] FcpAdapterTopologySwitches {
            get {
                return this.FcpAdapterTopologySwitchesField;
            }
            set {
                this.FcpAdapterTopologySwitchesField = value;
            }
        }
        private long? RecordsField;
        [XmlElement("records")]
        [Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }

    // fcp-adapter-topology-list-iter-start
    [XmlRoot("fcp-adapter-topology-list-iter-start")]
    public class FcpAdapterTopologyListIterStart : NaApi<FcpAdapterTopologyListIterStartResult> {
    
        /// <summary>
        /// Optional adapter scope for the topology iteration start; null omits it.
        /// </summary>
        private string FcpAdapterField;
        [XmlElement("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
    }

    // fcp-adapter-topology-list-iter-start
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterTopologyListIterStartResult")]
    public class FcpAdapterTopologyListIterStartResult : ApiResult {
    
        /// <summary>
        /// Records and Tag mirror the nameserver start result, and this Tag feeds the topology next
        /// and end requests.
        /// </summary>
        private long? RecordsField;
        [XmlElement("records")]
        [Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        private string TagField;
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
