/*
 * Defines the XML shapes for a set of aggregate calls: each request class derives NaApi<T>, with T
 * naming its paired result class, and its XmlRootAttribute gives the request element name. Each
 * result class derives ApiResult and maps to a results root whose namespace equals its own full
 * class name. Properties only pass values through to private backing fields. The one piece of
 * logic is in setters of nullable value-type properties, which keep a matching XmlIgnore'd
 * ...Specified flag in step so the element is written only when a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
    /// <summary>
    /// Request for aggr-relocation-status, paired with AggrRelocationStatusResult. It has the same
    /// list shape as the ...GetIter requests below: desired-attributes, max-records, query and tag
    /// go out; attributes-list, next-tag and num-records come back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-relocation-status")]
    public class AggrRelocationStatus : NaApi<AggrRelocationStatusResult> {
        /// <summary>
        /// Uses the same AggrRelocationInfo element type as Query and the reply's AttributesList,
        /// so one type describes both the fields asked for and the records returned.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Held as long? because the upper Range bound, 4294967295, is 2^32 − 1 and does not fit in
        /// an int, whose maximum is 2147483647.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// XmlSerializer checks a public member named MaxRecordsSpecified before writing
        /// max-records, so this flag decides whether the element appears at all. XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// XmlArray writes a desired-attributes wrapper element with one aggr-relocation-info child
        /// per array entry. A null array is left out of the request entirely, but an empty array
        /// still writes an empty wrapper element, so null and empty are not the same on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Range attribute allows 1 to 4294967295, so zero and negative values fall outside the
        /// declared bounds. A null value is not a count at all; it means the element is left out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                // Setting the property is what keeps the flag in step with the value. For example,
                // MaxRecords = 50 sets the flag true and writes <max-records>50</max-records>;
                // setting it back to null clears the flag, so the element is omitted instead of
                // being written as nil. Writing the public field directly does not touch the
                // value.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The query wrapper reuses the aggr-relocation-info item name, so a query is written as
        /// one or more records of the same shape that the reply lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain string, so XmlSerializer omits the tag element when it is null. Its string type
        /// matches the reply's NextTag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// XmlSerializer built for this type accepts only a root named results in exactly this
    /// namespace string, so renaming or moving the class without updating the string breaks reading
    /// replies.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrRelocationStatusResult")]
    public class AggrRelocationStatusResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        /// <summary>
        /// Read from the attributes-list wrapper. If the reply has no such element, the array stays
        /// null rather than becoming empty, so callers need a null check before they iterate.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-relocation-info")]
        public DataONTAP.C.Types.Aggr.AggrRelocationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Read from next-tag. It is a nullable string, so a reply that has no next-tag element
        /// leaves it null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Unlike the request's max-records, which starts at 1, this count is allowed to be 0,
        /// which covers a reply that returns no records. It is marked Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for aggr-remove-stale-record. Both of its fields are marked Required, and it has no
    /// optional members, so it has no Specified flags.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-remove-stale-record")]
    public class AggrRemoveStaleRecord : NaApi<AggrRemoveStaleRecordResult> {
        private string AggregateField;
        
        private string NodenameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Serialized as nodename, not node as in the resync and scrub requests, so the element
        /// name must stay exactly as written here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nodename")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Nodename {
            get {
                return this.NodenameField;
            }
            set {
                this.NodenameField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries nothing beyond what ApiResult provides; success or failure of the call is reported
    /// only through that base type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrRemoveStaleRecordResult")]
    public class AggrRemoveStaleRecordResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-rename. It names the existing aggregate and the new name, and both are
    /// marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-rename")]
    public class AggrRename : NaApi<AggrRenameResult> {
        private string AggregateField;
        
        private string NewAggregateNameField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Written as new-aggregate-name. It is a plain string, so a null value drops the element
        /// rather than sending an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("new-aggregate-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NewAggregateName {
            get {
                return this.NewAggregateNameField;
            }
            set {
                this.NewAggregateNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape. Only the root name and namespace matter for deserialization.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrRenameResult")]
    public class AggrRenameResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-restrict. Aggregate is marked Required; UnmountVolumes is an optional flag
    /// with its own Specified switch.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-restrict")]
    public class AggrRestrict : NaApi<AggrRestrictResult> {
        private string AggregateField;
        
        private bool? UnmountVolumesField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// Tri-state on the wire. Null omits the element, while true and false are each written
        /// explicitly, so false is not the same as leaving the flag out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public bool? UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;

                // Assigning false still sets UnmountVolumesSpecified to true, which writes
                // <unmount-volumes>false</unmount-volumes>. Only null clears the flag.
                this.UnmountVolumesSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for aggr-restrict.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-resync-options-get. Unlike the ...GetIter form below, it has no tag, query
    /// or max-records; it takes a single Required node plus optional desired-attributes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-resync-options-get")]
    public class AggrResyncOptionsGet : NaApi<AggrResyncOptionsGetResult> {
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributesField;
        
        private string NodeField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked Required and written as node. A null value would leave the element out of the
        /// request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the non-iterating get, with no next-tag or num-records, so the whole answer
    /// arrives in one reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrResyncOptionsGetResult")]
    public class AggrResyncOptionsGetResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesField;
        
        /// <summary>
        /// Read from an attributes wrapper, not attributes-list as in the ...GetIter replies, and
        /// marked Required. If the element names are mixed up, the array silently stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating form of the resync options request. Its fields and Specified logic are the same as
    /// AggrRelocationStatus, but its items are aggr-resync-options-info.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-resync-options-get-iter")]
    public class AggrResyncOptionsGetIter : NaApi<AggrResyncOptionsGetIterResult> {
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 range and Specified handling as the other max-records properties.
        /// The bound needs the long type.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Null omits the query wrapper. An empty array writes an empty query element, which is a
        /// different request from omitting it.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged reply matching AggrResyncOptionsGetIter. Its shape is the same as the relocation
    /// status reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrResyncOptionsGetIterResult")]
    public class AggrResyncOptionsGetIterResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Allowed to be 0 and marked Required. The request's MaxRecords, by contrast, starts at 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for aggr-resync-options-set. Node is Required; the concurrency limit is optional and
    /// is sent only when it has a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-resync-options-set")]
    public class AggrResyncOptionsSet : NaApi<AggrResyncOptionsSetResult> {
        private int? MaxConcurrentResyncsAllowedField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConcurrentResyncsAllowedSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Stored as int? because its Range of 1 to 200 fits easily in an int. It does not need the
        /// long used for record counts.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-concurrent-resyncs-allowed")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public int? MaxConcurrentResyncsAllowed {
            get {
                return this.MaxConcurrentResyncsAllowedField;
            }
            set {
                this.MaxConcurrentResyncsAllowedField = value;

                // For example, assigning 8 sets the flag and writes the element; assigning null
                // clears it, so the request carries only the node.
                this.MaxConcurrentResyncsAllowedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Marked Required and written as node. It is the only field here that has no Specified
        /// flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for the set call.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrResyncOptionsSetResult")]
    public class AggrResyncOptionsSetResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-scrub-list-info. None of its members is marked Required, so a request with
    /// nothing set is still valid to serialize.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult> {
        private string AggregateField;
        
        private string NodeField;

        private bool? VerboseField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Tri-state like UnmountVolumes. For example, Verbose = false writes
        /// &lt;verbose&gt;false&lt;/verbose&gt;, while null omits the element entirely.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;

                this.VerboseSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    /// Reply carrying the list of scrub details.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult {
        /// <summary>
        /// The element type comes from DataONTAP.C.Types.Volume, not from the Aggr namespace that
        /// the other types here use.
        /// </summary>
        private DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails {
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for aggr-scrub-resume, with four optional strings. Each one that is null is left out
    /// of the XML, so any combination of aggregate, node, plex and raidgroup can be sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult> {
        private string AggregateField;
        
        private string NodeField;
        
        private string PlexField;
        
        private string RaidgroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raidgroup")]
        public string Raidgroup {
            get {
                return this.RaidgroupField;
            }
            set {
                this.RaidgroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for resume.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-scrub-start. Its fields and element names match resume, stop and suspend,
    /// and none of them is Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult> {
        private string AggregateField;
        
        private string NodeField;
        
        private string PlexField;
        
        private string RaidgroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raidgroup")]
        public string Raidgroup {
            get {
                return this.RaidgroupField;
            }
            set {
                this.RaidgroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for start.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-scrub-stop. It has the same four optional string fields as the other scrub
    /// control requests.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult> {
        private string AggregateField;
        
        private string NodeField;
        
        private string PlexField;
        
        private string RaidgroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raidgroup")]
        public string Raidgroup {
            get {
                return this.RaidgroupField;
            }
            set {
                this.RaidgroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for stop.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-scrub-suspend. As with its sibling scrub requests, unset fields simply
    /// produce no element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-scrub-suspend")]
    public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult> {
        private string AggregateField;
        
        private string NodeField;
        
        private string PlexField;
        
        private string RaidgroupField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raidgroup")]
        public string Raidgroup {
            get {
                return this.RaidgroupField;
            }
            set {
                this.RaidgroupField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for suspend.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrScrubSuspendResult")]
    public class AggrScrubSuspendResult : ApiResult {
    }
    
    /// <summary>
    /// Request for aggr-set-option. All three of its fields are strings and all are marked
    /// Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult> {
        private string AggregateField;
        
        private string OptionNameField;
        
        private string OptionValueField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("option-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        /// <summary>
        /// Sent as a string whatever the option's kind, so numbers or booleans must be formatted by
        /// the caller before they are assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("option-value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for set-option.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult {
    }
    
    /// <summary>
    /// Paged listing whose items are space-information. Its member layout and Specified logic are
    /// the same as the other ...GetIter requests.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-space-get-iter")]
    public class AggrSpaceGetIter : NaApi<AggrSpaceGetIterResult> {
        private DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.SpaceInformation[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Uses the same 1 to 4294967295 Range as the other max-records properties; a null value
        /// omits the element through MaxRecordsSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged reply holding space-information records, with next-tag and a Required num-records.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrSpaceGetIterResult")]
    public class AggrSpaceGetIterResult : ApiResult {
        private DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Range starts at 0, so a reply that returns no records is within bounds.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing whose items are aggr-spare-disk-info. It follows the same request layout as
    /// the other ...GetIter classes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult> {
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same Range and Specified handling as the other max-records properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply for the spare listing. Its AttributesList is null when the reply has no
    /// attributes-list element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrSpareGetIterResult")]
    public class AggrSpareGetIterResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, with a Range of 0 to 4294967295 stored in a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged listing whose items are aggr-status-info, with the same tag, query and max-records
    /// members as the other iterators.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-status-get-iter")]
    public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult> {
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295. The setter keeps MaxRecordsSpecified in step, so null drops the
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;

                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged reply for the status listing. Its shape is the same as the other ...GetIterResult
    /// classes.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrStatusGetIterResult")]
    public class AggrStatusGetIterResult : ApiResult {
        private DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesListField;
        
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required, and allowed to be 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for aggr-verify-list-info. Its single optional aggregate string is omitted when
    /// null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult> {
        private string AggregateField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply holding verify details, read from a verify-details wrapper.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult {
        /// <summary>
        /// Its item type comes from the Aggr namespace, whereas the scrub list reply takes its
        /// detail type from Volume.
        /// </summary>
        private DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("verify-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("verify-detail-info")]
        public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails {
            get {
                return this.VerifyDetailsField;
            }
            set {
                this.VerifyDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for aggr-verify-resume. It has only an optional aggregate, with no node, plex or
    /// raidgroup members as in the scrub requests.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult> {
        private string AggregateField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty reply shape for verify resume. Only its root name and namespace are checked when it is
    /// read.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr920.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult {
    }
}
