namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    ///Results for the invocation of the aggr-resync-options-get-iter API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrResyncOptionsGetIterResult")]
    public class AggrResyncOptionsGetIterResult : ApiResult
    {
        /// <summary>
        /// This array is null when the reply has no attributes-list element. A page with zero
        /// matches may arrive that way instead of as an empty array.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesListField;
        /// <summary>
        /// When this is null or absent, the last page has been read. Otherwise, pass it unchanged
        /// as Tag on the next aggr-resync-options-get-iter request.
        /// </summary>
        string NextTagField;
        /// <summary>
        /// This is nullable so that a reply missing num-records stays null instead of reading as 0.
        /// The Required check is what flags that case. The Range check accepts 0 through
        /// 4294967295, the full unsigned 32-bit span, which is why long is used rather than int.
        /// </summary>
        long? NumRecordsField;

        ///<summary>
        /// The attributes-list element.        ///
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<summary>
        /// The tag to be used when fetching subsequent sets of records        ///
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<summary>
        /// Number of records found        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement ("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the result before it
        /// fills it from the reply.
        /// </summary>
        public AggrResyncOptionsGetIterResult() {
        }
    }
    
    /// <summary>
    ///Sets the resync options for an aggregate. If a resync operation is in progress on the same aggregate, changes will be applicable only to subsequent resync operations.    ///
    /// </summary>
    [XmlRoot ("aggr-resync-options-set")]
    public class AggrResyncOptionsSet : NaApi<AggrResyncOptionsSetResult>
    {
        /// <summary>
        /// This holds the raw value. The setter of MaxConcurrentResyncsAllowed is the only shown
        /// path that keeps it in step with MaxConcurrentResyncsAllowedSpecified.
        /// </summary>
        int? MaxConcurrentResyncsAllowedField;

        ///<summary>
        /// Maximum number of aggregate mirrors allowed to resync at the same time at the current node. Default value is 2. On platforms with high tape resources    /// available, there may be times when the system has many    /// tape drives and extra availability is desired for rapid    /// resumption in the case of downed tapes. Some    /// interconnect devices are performance limited, and adding    /// many resync operations leads to:    /// * Slow down overall resync speed because of bottlenecks    /// in tape interconnects.    /// * Slow down resync speed because the operation will be   /// cutting back it's I/O for fair sharing.    /// * Slow down HA (that use aggregate mirror) network   /// interconnect.    /// Also, raising the level of concurrency exposes some    /// bottlenecks in operation that have been seen in internal    /// testing. This restriction should be lifted in some future    /// release. Similar behavior will occur on HA clusters if    /// multiple simultaneous takeovers are attempted. Therefore    /// allow only one resync operation in HA clusters serving tape    /// to operate at any one time.    ///
        /// </summary>
        [XmlIgnore()]
        public bool MaxConcurrentResyncsAllowedSpecified;

        /// <summary>
        /// The Required check rejects a request that leaves this null, because the options are set
        /// per node.
        /// </summary>
        string NodeField;

        /// <summary>
        /// The Range check allows only 1 through 200. Zero is rejected, so concurrency cannot be
        /// turned off through this field.
        /// </summary>
        [XmlElement("max-concurrent-resyncs-allowed")]
        [GaldaLor.Ontapi.Validate.Range(1L, 200L)]
        public int? MaxConcurrentResyncsAllowed {
            get {
                return this.MaxConcurrentResyncsAllowedField;
            }
            set {
                // Store the value before updating the flag so both reflect the same assignment.
                this.MaxConcurrentResyncsAllowedField = value;
                // XmlSerializer emits max-concurrent-resyncs-allowed only while the matching
                // Specified flag is true. Setting null clears the flag, so the element is left out
                // and the server keeps its current setting. Writing the public flag directly
                // bypasses this link.
                this.MaxConcurrentResyncsAllowedSpecified = value.HasValue;
            }
        }

        ///<summary>
        /// Name of the node where resync options are to be set.        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor to build the request.
        /// </summary>
        public AggrResyncOptionsSet() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-resync-options-set API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrResyncOptionsSetResult")]
    public class AggrResyncOptionsSetResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields, so a successful call deserializes into an empty instance.
        /// </summary>
        public AggrResyncOptionsSetResult() {
        }
    }
    
    /// <summary>
    ///List scrub stats persisted within the aggregate specified. For an online aggregate, info available on only the owner node. For an offline aggregate    /// restrictions specified on ListScrub API will be applicable.    ///
    /// </summary>
    [XmlRoot ("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
    {
        /// <summary>
        /// When this is null, no aggregate element is written. The name is matched as a pattern,
        /// not an exact name.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// When set, only this node's data is returned. The server requires it when the node has
        /// aggregates attached at more than one level.
        /// </summary>
        string NodeField;
        /// <summary>
        /// This is nullable so that "not given" differs from false. When not given, the server's
        /// terse default applies.
        /// </summary>
        bool? VerboseField;

        ///<summary>
        /// Aggregate Name Pattern        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        ///<summary>
        /// only info from this node will be provided. Required parameter if node has aggregates attached at multiple levels, e.g., aggregate    /// attached to reserved pool or a mirrored aggregate.    ///
        /// </summary>
        [XmlElement ("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        ///<summary>
        /// If verbose details required, set the parameter to true. Else, by default terse information will be provided.    ///
        /// </summary>
        [XmlIgnore()]
        public bool VerboseSpecified;

        [XmlElement("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                // Store the value first, then derive the Specified flag from it.
                this.VerboseField = value;
                // A null value clears VerboseSpecified, so no verbose element is sent and the
                // server falls back to terse output.
                this.VerboseSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrScrubListInfo() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-scrub-list-info API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrScrubListInfoResult")]
    public class AggrScrubListInfoResult : ApiResult
    {
        /// <summary>
        /// This is null when the reply holds no scrub-details element, for example when nothing
        /// matched.
        /// </summary>
        DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

        ///<summary>
        /// Scrub details        ///
        /// </summary>
        [XmlArray ("scrub-details")]
        [XmlArrayItem ("scrub-detail-info")]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails
        {
            get { return this.ScrubDetailsField; }
            set { this.ScrubDetailsField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrScrubListInfoResult() {
        }
    }
    
    /// <summary>
    ///Resume in-progress scrub of raid-group/plex/aggregate execution, logging the verbose output if the 'scrub log' command is used.    ///
    /// </summary>
    [XmlRoot ("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult>
    {
        /// <summary>
        /// This accepts either a UUID or a name pattern. When null, the element is omitted.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// This is needed only when the same UUID exists on more than one node, so the server can
        /// tell the aggregates apart.
        /// </summary>
        string NodeField;
        /// <summary>
        /// This narrows the resume to one plex inside the aggregate.
        /// </summary>
        string PlexField;
        /// <summary>
        /// This narrows the resume to one RAID group.
        /// </summary>
        string RaidgroupField;

        ///<summary>
        /// Aggregate UUID or aggregate name of the aggregate pattern to be resumed.        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        ///<summary>
        /// Use this to distinguish multiple aggregates that have the same UUID on different nodes.        ///
        /// </summary>
        [XmlElement ("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        ///<summary>
        /// Plex name of the plex to be resumed.        ///
        /// </summary>
        [XmlElement ("plex")]
        public string Plex
        {
            get { return this.PlexField; }
            set { this.PlexField = value; }
        }

        ///<summary>
        /// Raidgroup name of the raidgroup to be resumed.        ///
        /// </summary>
        [XmlElement ("raidgroup")]
        public string Raidgroup
        {
            get { return this.RaidgroupField; }
            set { this.RaidgroupField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrScrubResume() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-scrub-resume API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields. Success is shown only by deserialization not failing.
        /// </summary>
        public AggrScrubResumeResult() {
        }
    }
    
    /// <summary>
    ///Start a scrub of raid-group/plex/aggregate. Active scrub in user-inputted level will be stopped and a new scrub will be started.    ///
    /// </summary>
    [XmlRoot ("aggr-scrub-start")]
    public class AggrScrubStart : NaApi<AggrScrubStartResult>
    {
        /// <summary>
        /// This accepts either a UUID or a name. When null, the element is omitted.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// This separates aggregates that share a UUID across nodes.
        /// </summary>
        string NodeField;
        /// <summary>
        /// Starting a scrub at this level stops any scrub already active at that level.
        /// </summary>
        string PlexField;
        /// <summary>
        /// Starting a scrub at this level stops any scrub already active at that level.
        /// </summary>
        string RaidgroupField;

        ///<summary>
        /// Aggregate UUID or aggregate name to scrub        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        ///<summary>
        /// Use this to disambiguate between multiple aggregates with the same UUID that exist on different nodes.        ///
        /// </summary>
        [XmlElement ("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        ///<summary>
        /// Plex name of plex to scrub        ///
        /// </summary>
        [XmlElement ("plex")]
        public string Plex
        {
            get { return this.PlexField; }
            set { this.PlexField = value; }
        }

        ///<summary>
        /// Raidgroup name of raid-group to scrub        ///
        /// </summary>
        [XmlElement ("raidgroup")]
        public string Raidgroup
        {
            get { return this.RaidgroupField; }
            set { this.RaidgroupField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrScrubStart() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-scrub-start API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrScrubStartResult")]
    public class AggrScrubStartResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields.
        /// </summary>
        public AggrScrubStartResult() {
        }
    }
    
    /// <summary>
    ///Stop in-progress scrub of raid-group/plex/aggregate execution, logging the verbose output if the 'scrub log' command is used.    ///
    /// </summary>
    [XmlRoot ("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult>
    {
        /// <summary>
        /// This accepts either a UUID or a name pattern. When null, the element is omitted.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// This separates aggregates that share a UUID across nodes.
        /// </summary>
        string NodeField;
        string PlexField;
        string RaidgroupField;

        ///<summary>
        /// Aggregate UUID or aggregate name of the aggregate pattern to be stopped.        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        ///<summary>
        /// Use this to distinguish multiple aggregates that have the same UUID on different nodes.        ///
        /// </summary>
        [XmlElement ("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        ///<summary>
        /// Plex name of the plex to be stopped.        ///
        /// </summary>
        [XmlElement ("plex")]
        public string Plex
        {
            get { return this.PlexField; }
            set { this.PlexField = value; }
        }

        ///<summary>
        /// Raidgroup name of the raidgroup to be stopped.        ///
        /// </summary>
        [XmlElement ("raidgroup")]
        public string Raidgroup
        {
            get { return this.RaidgroupField; }
            set { this.RaidgroupField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrScrubStop() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-scrub-stop API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrScrubStopResult")]
    public class AggrScrubStopResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields.
        /// </summary>
        public AggrScrubStopResult() {
        }
    }
    
    /// <summary>
    ///Suspend in-progress scrub of raid-group/plex/aggregate execution, logging the verbose output if the 'scrub log' command is used.    ///
    /// </summary>
    [XmlRoot ("aggr-scrub-suspend")]
    public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult>
    {
        /// <summary>
        /// This accepts either a UUID or a name pattern. When null, the element is omitted.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// This separates aggregates that share a UUID across nodes.
        /// </summary>
        string NodeField;
        string PlexField;
        string RaidgroupField;

        ///<summary>
        /// Aggregate UUID or aggregate name of the aggregate pattern to be suspended.        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        ///<summary>
        /// Use this to distinguish multiple aggregates that have the same UUID on different nodes.        ///
        /// </summary>
        [XmlElement ("node")]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        ///<summary>
        /// Plex name of the plex to be suspended.        ///
        /// </summary>
        [XmlElement ("plex")]
        public string Plex
        {
            get { return this.PlexField; }
            set { this.PlexField = value; }
        }

        ///<summary>
        /// Raidgroup name of the raidgroup to be suspended.        ///
        /// </summary>
        [XmlElement ("raidgroup")]
        public string Raidgroup
        {
            get { return this.RaidgroupField; }
            set { this.RaidgroupField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrScrubSuspend() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-scrub-suspend API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrScrubSuspendResult")]
    public class AggrScrubSuspendResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields.
        /// </summary>
        public AggrScrubSuspendResult() {
        }
    }
    
    /// <summary>
    ///Set an option for an aggregate. Options free_space_realloc, has_mirror_resync_priority and mirror_resync_priority are the valid possibilities for the    /// option. If option is free_space_realloc, option_value    /// turns free_space_realloc on and off. Similarly, if option    /// is has_mirror_resync_priority, then option_value turns    /// resync priority support on and off; if option is    /// mirror_resync_priority, option_value can be high or low.    /// This API changes the value of aggr option. However,    /// changes in value, wont be immediately effective on a    /// currently running operation. If there are more than one or    /// more mirrored aggregates on a filer and if multiple    /// aggregate have high resync priority then the priority    /// between the two high resync priority aggregates is the same    /// as default one.    ///
        /// </summary>
    [XmlRoot ("aggr-set-option")]
    public class AggrSetOption : NaApi<AggrSetOptionResult>
    {
        /// <summary>
        /// The Required check fails when this is null.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// This is a free string. Only the three option names in the property summary are accepted
        /// by the server, and this class does not check for them.
        /// </summary>
        string OptionNameField;
        /// <summary>
        /// This is sent as text. Its meaning depends on OptionName: on/off for the two switches, or
        /// high/low for mirror_resync_priority.
        /// </summary>
        string OptionValueField;

        ///<summary>
        /// Name of the aggregate.        ///
        /// </summary>
        [XmlElement ("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        ///<summary>
        /// Name of the option to set. One of 'free_space_realloc',     /// 'has_mirror_resync_priority' or 'mirror_resync_priority'    ///
        /// </summary>
        [XmlElement ("option-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionName
        {
            get { return this.OptionNameField; }
            set { this.OptionNameField = value; }
        }

        ///<summary>
        /// Value to set the option.        ///
        /// </summary>
        [XmlElement ("option-value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string OptionValue
        {
            get { return this.OptionValueField; }
            set { this.OptionValueField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSetOption() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-set-option API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrSetOptionResult")]
    public class AggrSetOptionResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields. A new value may not affect an operation that is already
        /// running.
        /// </summary>
        public AggrSetOptionResult() {
        }
    }
    
    /// <summary>
    ///Shows aggregate space statistics.    ///
    /// </summary>
    [XmlRoot ("aggr-space-get-iter")]
    public class AggrSpaceGetIter : NaApi<AggrSpaceGetIterResult>
    {
        /// <summary>
        /// This acts as a template of fields to return, not as a filter. When null, the element is
        /// omitted and the server chooses the fields.
        /// </summary>
        DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributesField;
        /// <summary>
        /// This is nullable so that leaving it unset sends nothing and the server default of 20
        /// applies.
        /// </summary>
        long? MaxRecordsField;
        /// <summary>
        /// This filters which records come back. When null, no query element is written and all
        /// records are eligible.
        /// </summary>
        DataONTAP.C.Types.Aggr.SpaceInformation[] QueryField;

        /// <summary>
        /// The attributes that should be returned as part of the API invocation.        ///
        /// </summary>
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<summary>
        /// The maximum number of records to return in this call.        /// Default: 20        ///
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The Range check allows 1 through 4294967295. Zero is rejected, so a page cannot be
        /// requested with no records.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so no max-records element is sent.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        ///<summary>
        /// A query that specifies which objects to return.        ///
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<summary>
        /// Tag from previous call used to differentiate between sets of records        ///
        /// </summary>
        [XmlElement ("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSpaceGetIter() {
        }

        /// <summary>
        /// The tag from which to start returning records.        /// This should be null for the first API call and the 'next-tag' option for all subsequent calls.        ///
        /// </summary>
        string TagField;
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-space-get-iter API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrSpaceGetIterResult")]
    public class AggrSpaceGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when the page holds no attributes-list element.
        /// </summary>
        DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesListField;
        /// <summary>
        /// When this is null, iteration is done. Otherwise, copy it into AggrSpaceGetIter.Tag for
        /// the next call.
        /// </summary>
        string NextTagField;
        /// <summary>
        /// This is nullable so that a missing num-records is caught by the Required check rather
        /// than read as 0.
        /// </summary>
        long? NumRecordsField;

        ///<summary>
        /// The attributes-list element.        ///
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("space-information")]
        public DataONTAP.C.Types.Aggr.SpaceInformation[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<summary>
        /// The tag to be used when fetching subsequent sets of records        ///
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<summary>
        /// Number of records found        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement ("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSpaceGetIterResult() {
        }
    }
    
    /// <summary>
    ///Lists aggregate spare disks information which includes container type, disk uuid, disk-type, physical space and node name.    ///
    /// </summary>
    [XmlRoot ("aggr-spare-get-iter")]
    public class AggrSpareGetIter : NaApi<AggrSpareGetIterResult>
    {
        /// <summary>
        /// This acts as a template of fields to return. When null, the server chooses the fields.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributesField;
        /// <summary>
        /// Leaving this unset sends nothing, and the server default of 20 applies.
        /// </summary>
        long? MaxRecordsField;
        /// <summary>
        /// This filters the spare disks returned. When null, no filter is applied.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] QueryField;

        /// <summary>
        /// The attributes that should be returned as part of the API invocation.        ///
        /// </summary>
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<summary>
        /// The maximum number of records to return in this call.        /// Default: 20        ///
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The Range check allows 1 through 4294967295. A request for 0 records is rejected.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        ///<summary>
        /// A query that specifies which objects to return.        ///
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<summary>
        /// Tag from previous call used to differentiate between sets of records        ///
        /// </summary>
        [XmlElement ("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSpareGetIter() {
        }

        /// <summary>
        /// The tag from which to start returning records.        /// This should be null for the first API call and the 'next-tag' option for all subsequent calls.        ///
        /// </summary>
        string TagField;
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-spare-get-iter API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrSpareGetIterResult")]
    public class AggrSpareGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when the page holds no attributes-list element.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesListField;
        /// <summary>
        /// Pass this into AggrSpareGetIter.Tag. A null value ends the iteration.
        /// </summary>
        string NextTagField;
        /// <summary>
        /// The Required check catches a missing count instead of treating it as 0.
        /// </summary>
        long? NumRecordsField;

        ///<summary>
        /// The attributes-list element.        ///
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("aggr-spare-disk-info")]
        public DataONTAP.C.Types.Aggr.AggrSpareDiskInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<summary>
        /// The tag to be used when fetching subsequent sets of records        ///
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<summary>
        /// Number of records found        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement ("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSpareGetIterResult() {
        }
    }
    
    /// <summary>
    ///Returns the calculated spare disk requirements on a per node basis. Spares calculations are designed to protect your cluster against the worst-case    /// disk failure scenario for that cluster.    ///
    /// </summary>
    [XmlRoot ("aggr-spare-requirements-get-iter")]
    public class AggrSpareRequirementsGetIter : NaApi<AggrSpareRequirementsGetIterResult>
    {
        /// <summary>
        /// This acts as a template of fields to return. When null, the server chooses the fields.
        /// </summary>
        DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] DesiredAttributesField;
        /// <summary>
        /// Leaving this unset sends nothing, and the server default of 20 applies.
        /// </summary>
        long? MaxRecordsField;
        /// <summary>
        /// This filters the per-node requirement records. When null, no filter is applied.
        /// </summary>
        DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] QueryField;

        /// <summary>
        /// The attributes that should be returned as part of the API invocation.        ///
        /// </summary>
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<summary>
        /// The maximum number of records to return in this call.        /// Default: 20        ///
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The Range check allows 1 through 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        ///<summary>
        /// A query that specifies which objects to return.        ///
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<summary>
        /// Tag from previous call used to differentiate between sets of records        ///
        /// </summary>
        [XmlElement ("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSpareRequirementsGetIter() {
        }

        /// <summary>
        /// The tag from which to start returning records.        /// This should be null for the first API call and the 'next-tag' option for all subsequent calls.        ///
        /// </summary>
        string TagField;
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-spare-requirements-get-iter API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrSpareRequirementsGetIterResult")]
    public class AggrSpareRequirementsGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when the page holds no attributes-list element.
        /// </summary>
        DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] AttributesListField;
        /// <summary>
        /// Pass this into AggrSpareRequirementsGetIter.Tag. A null value ends the iteration.
        /// </summary>
        string NextTagField;
        /// <summary>
        /// The Required check catches a missing count instead of treating it as 0.
        /// </summary>
        long? NumRecordsField;

        ///<summary>
        /// The attributes-list element.        ///
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("spare-requirements-info")]
        public DataONTAP.C.Types.Aggr.SpareRequirementsInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<summary>
        /// The tag to be used when fetching subsequent sets of records        ///
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<summary>
        /// Number of records found        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement ("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrSpareRequirementsGetIterResult() {
        }
    }
    
    /// <summary>
    ///Get the status information for an aggregate.    ///
    /// </summary>
    [XmlRoot ("aggr-status-get-iter")]
    public class AggrStatusGetIter : NaApi<AggrStatusGetIterResult>
    {
        /// <summary>
        /// This acts as a template of fields to return. When null, the server chooses the fields.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributesField;
        /// <summary>
        /// Leaving this unset sends nothing, and the server default of 20 applies.
        /// </summary>
        long? MaxRecordsField;
        /// <summary>
        /// This filters the status records. When null, no filter is applied.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrStatusInfo[] QueryField;

        /// <summary>
        /// The attributes that should be returned as part of the API invocation.        ///
        /// </summary>
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<summary>
        /// The maximum number of records to return in this call.        /// Default: 20        ///
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The Range check allows 1 through 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        ///<summary>
        /// A query that specifies which objects to return.        ///
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<summary>
        /// Tag from previous call used to differentiate between sets of records        ///
        /// </summary>
        [XmlElement ("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrStatusGetIter() {
        }

        /// <summary>
        /// The tag from which to start returning records.        /// This should be null for the first API call and the 'next-tag' option for all subsequent calls.        ///
        /// </summary>
        string TagField;
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-status-get-iter API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrStatusGetIterResult")]
    public class AggrStatusGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when the page holds no attributes-list element.
        /// </summary>
        DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesListField;
        /// <summary>
        /// Pass this into AggrStatusGetIter.Tag. A null value ends the iteration.
        /// </summary>
        string NextTagField;
        /// <summary>
        /// The Required check catches a missing count instead of treating it as 0.
        /// </summary>
        long? NumRecordsField;

        ///<summary>
        /// The attributes-list element.        ///
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("aggr-status-info")]
        public DataONTAP.C.Types.Aggr.AggrStatusInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<summary>
        /// The tag to be used when fetching subsequent sets of records        ///
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<summary>
        /// Number of records found        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement ("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrStatusGetIterResult() {
        }
    }
    
    /// <summary>
    ///List verify stats persisted within the provided aggregate.    ///
    /// </summary>
    [XmlRoot ("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
    {
        /// <summary>
        /// This is not marked Required. When null, no aggregate element is sent.
        /// </summary>
        string AggregateField;

        ///<summary>
        /// Aggregate Name        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        public AggrVerifyListInfo() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-verify-list-info API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult
    {
        /// <summary>
        /// This is null when the reply has no verify-details element.
        /// </summary>
        DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetailsField;

        ///<summary>
        /// Verify details        ///
        /// </summary>
        [XmlArray ("verify-details")]
        [XmlArrayItem ("verify-detail-info")]
        public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails
        {
            get { return this.VerifyDetailsField; }
            set { this.VerifyDetailsField = value; }
        }

        public AggrVerifyListInfoResult() {
        }
    }
    
    /// <summary>
    ///Resume an aggregate's mirror verify execution. If a verify operation has been suspended for the aggregate, it will resume.    ///
    /// </summary>
    [XmlRoot ("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
    {
        /// <summary>
        /// This is not marked Required. When null, the element is omitted.
        /// </summary>
        string AggregateField;

        ///<summary>
        /// Aggregate Name        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        public AggrVerifyResume() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-verify-resume API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult
    {
        public AggrVerifyResumeResult() {
        }
    }
    
    /// <summary>
    ///Start a verify on an aggregate. If aggregate is not mirrored, it fails. If there is an ongoing verify, it fails. Fix_plex will only take affect if    /// used and if the log_only option is not used. Log_only will    /// also be ignored if fix_plex is also used. If fix_plex is    /// not used log_only determines if reporting discrepancies is    /// limited to logging to /etc/log/mroot or reporting    /// discrepancies and immediately fixes them. When an    /// aggregate's corresponding plexes reside on two different    /// nodes then aggregate verify can only be performed on the    /// node that has the aggregate online. Note: On some types of    /// platforms, verify may take a very large amount of time to    /// complete.    ///
        /// </summary>
    [XmlRoot ("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
    {
        /// <summary>
        /// Verify fails on an aggregate that is not mirrored, or when a verify is already running.
        /// </summary>
        string AggregateField;
        /// <summary>
        /// 0 fixes the first plex, 1 fixes the second, and any other value fixes both. This is
        /// nullable so that "not sent" is distinct from 0, which would target the first plex.
        /// </summary>
        long? FixPlexField;
        /// <summary>
        /// This is nullable so that leaving it unset keeps the server default of true, which logs
        /// without fixing. This setting is ignored when FixPlex is used.
        /// </summary>
        bool? LogOnlyField;

        ///<summary>
        /// Aggregate Name        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        /// <summary>
        /// If 0, the verify fixes checksum errors in the first plex.     /// If 1, the verify fixes checksum errors in the second plex.    /// If any other integer, the verify fixes both plexes.    /// Default: -2    ///</summary>
        /// <remarks> Valid 0, 1, any other integer
        ///</remarks>
        [XmlIgnore()]
        public bool FixPlexSpecified;

        [XmlElement("fix-plex")]
        public long? FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                this.FixPlexField = value;
                // A null value clears FixPlexSpecified, so no fix-plex element is sent and the
                // server default of -2 applies. That default falls outside 0 and 1, so it covers
                // both plexes.
                this.FixPlexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If true, verify displays the checksum inconsistencies without    /// fixing. if false, it logs an error and fixes the    ///inconsistency. Default: true</summary>
        /// <remarks> Valid true, false
        ///</remarks>
        [XmlIgnore()]
        public bool LogOnlySpecified;

        [XmlElement("log-only")]
        public bool? LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                this.LogOnlyField = value;
                // A null value clears LogOnlySpecified, so the element is omitted and the server
                // uses true.
                this.LogOnlySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrVerifyStart() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-verify-start API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrVerifyStartResult")]
    public class AggrVerifyStartResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields.
        /// </summary>
        public AggrVerifyStartResult() {
        }
    }
    
    /// <summary>
    ///Stop an aggregate's mirror verify execution.    ///
    /// </summary>
    [XmlRoot ("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
    {
        string AggregateField;

        ///<summary>
        /// Aggregare Name        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrVerifyStop() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-verify-stop API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrVerifyStopResult")]
    public class AggrVerifyStopResult : ApiResult
    {
        public AggrVerifyStopResult() {
        }
    }
    
    /// <summary>
    ///Suspend an aggregate's mirror verify execution.    ///
    /// </summary>
    [XmlRoot ("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
    {
        string AggregateField;

        ///<summary>
        /// Aggregate Name        ///
        /// </summary>
        [XmlElement ("aggregate")]
        public string Aggregate
        {
            get { return this.AggregateField; }
            set { this.AggregateField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public AggrVerifySuspend() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the aggr-verify-suspend API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult : ApiResult
    {
        public AggrVerifySuspendResult() {
        }
    }
    
    /// <summary>
    ///Shows Raid group information. Raid group information can be specified as an aggregate number, the name of the aggregate, an aggregate index and a disk    /// name or id. Each method implies others are ignored.    /// Different desired attributes can be specified.    ///
    /// </summary>
    [XmlRoot ("raidgroup-get-iter")]
    public class RaidgroupGetIter : NaApi<RaidgroupGetIterResult>
    {
        /// <summary>
        /// This acts as a template of fields to return. When null, the server chooses the fields.
        /// </summary>
        DataONTAP.C.Types.Aggr.RaidgroupInfo[] DesiredAttributesField;
        /// <summary>
        /// Leaving this unset sends nothing, and the server default of 20 applies.
        /// </summary>
        long? MaxRecordsField;
        /// <summary>
        /// This selects RAID groups. Per the summary, only one way of choosing an aggregate takes
        /// effect and the others are ignored.
        /// </summary>
        DataONTAP.C.Types.Aggr.RaidgroupInfo[] QueryField;

        /// <summary>
        /// The attributes that should be returned as part of the API invocation.        ///
        /// </summary>
        [XmlArray ("desired-attributes")]
        [XmlArrayItem ("raidgroup-info")]
        public DataONTAP.C.Types.Aggr.RaidgroupInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        ///<summary>
        /// The maximum number of records to return in this call.        /// Default: 20        ///
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The Range check allows 1 through 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null value clears MaxRecordsSpecified, so the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        ///<summary>
        /// A query that specifies which objects to return.        ///
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("raidgroup-info")]
        public DataONTAP.C.Types.Aggr.RaidgroupInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }

        ///<summary>
        /// Tag from previous call used to differentiate between sets of records        ///
        /// </summary>
        [XmlElement ("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public RaidgroupGetIter() {
        }

        /// <summary>
        /// The tag from which to start returning records.        /// This should be null for the first API call and the 'next-tag' option for all subsequent calls.        ///
        /// </summary>
        string TagField;
    }
    
    /// <summary>
    ///Results for the invocation of the raidgroup-get-iter API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.RaidgroupGetIterResult")]
    public class RaidgroupGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null when the page holds no attributes-list element.
        /// </summary>
        DataONTAP.C.Types.Aggr.RaidgroupInfo[] AttributesListField;
        /// <summary>
        /// Pass this into RaidgroupGetIter.Tag. A null value ends the iteration.
        /// </summary>
        string NextTagField;
        /// <summary>
        /// The Required check catches a missing count instead of treating it as 0.
        /// </summary>
        long? NumRecordsField;

        ///<summary>
        /// The attributes-list element.        ///
        /// </summary>
        [XmlArray ("attributes-list")]
        [XmlArrayItem ("raidgroup-info")]
        public DataONTAP.C.Types.Aggr.RaidgroupInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }

        ///<summary>
        /// The tag to be used when fetching subsequent sets of records        ///
        /// </summary>
        [XmlElement ("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        ///<summary>
        /// Number of records found        ///
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
        [XmlElement ("num-records")]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

        /// <summary>
        /// XmlSerializer requires this parameterless constructor.
        /// </summary>
        public RaidgroupGetIterResult() {
        }
    }
}
