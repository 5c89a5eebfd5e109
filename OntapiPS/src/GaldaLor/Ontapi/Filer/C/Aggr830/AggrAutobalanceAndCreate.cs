namespace GaldaLor.Ontapi.Filer.C.Aggr830 {
    using DataONTAP.C.Types.Aggr;
    using DataONTAP.C.Types.Volume;
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrAdd"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrAddResult")]
    public class AggrAddResult : ApiResult {
        /// <summary>
        /// Stays null when the response carries no bad-disks element; the serializer then has no
        /// items to fill in.
        /// </summary>
        private DiskInfo[] badDisksField;

        private WarningCode[] preCheckResultsField;

        /// <summary>
        /// The type is long so that it can hold the full unsigned 32-bit range named on the
        /// property, up to 4294967295, which does not fit in an int.
        /// </summary>
        private long? resultErrorCodeField;

        private string resultErrorMessageField;

        /// <summary>
        /// The type is decimal because the allowed range runs to ulong.MaxValue,
        /// 18446744073709551615, which is past long.MaxValue. A long would overflow on the largest
        /// job ids.
        /// </summary>
        private decimal? resultJobidField;

        private string resultStatusField;

        private decimal? upgrade64bitCookieField;

        /// <summary>
        /// Disks that are not added for some reason.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.badDisksField;
            }
            set {
                this.badDisksField = value;
            }
        }

        /// <summary>
        /// Results of hints checking.
        /// </summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public WarningCode[] PreCheckResults {
            get {
                return this.preCheckResultsField;
            }
            set {
                this.preCheckResultsField = value;
            }
        }

        /// <summary>
        /// Only if $result is &apos;failed&apos;,
        ///             error number for the reason of aggregate creation failure.
        /// </summary>
        [Validate.Range(0, uint.MaxValue)]
        [XmlElement("result-error-code")]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                // The setter keeps ResultErrorCodeSpecified in step with the value. XmlSerializer
                // reads that flag to decide whether the element is written at all. Assigning null
                // therefore drops the element instead of writing an empty one.
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this public field with ResultErrorCode by its "Specified" suffix. It
        /// sets the field to true when the element is read. It must stay public and keep this exact
        /// name for the pairing to work.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        /// <summary>
        /// Only if $result is &apos;failed&apos;,
        ///             error string for the reason of aggregate creation failure.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Only if $result is &apos;in_progress&apos;, job-id that is associated with the aggregate creation process.
        /// </summary>
        [Validate.Range(0d, ulong.MaxValue)]
        [XmlElement("result-jobid")]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                // A null job id clears the flag, so no result-jobid element is written.
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is paired with ResultJobid by naming convention. Renaming either member breaks the
        /// pairing.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Result of executing the command. If failed,
        ///             error-code and error-message fields indicate the reason.
        /// </summary>
        [XmlElement("result-status")]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }

        /// <summary>
        /// Cookie used by a subsequent aggregate upgrade.
        /// </summary>
        [Validate.Range(0d, ulong.MaxValue)]
        [XmlElement("upgrade-64bit-cookie")]
        public decimal? Upgrade64bitCookie {
            get {
                return this.upgrade64bitCookieField;
            }
            set {
                this.upgrade64bitCookieField = value;
                // The cookie is kept only when it has a value. Setting it to null removes the
                // element from the output.
                this.Upgrade64bitCookieSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is paired with Upgrade64bitCookie by naming convention, and the serializer reads
        /// it.
        /// </summary>
        [XmlIgnore]
        public bool Upgrade64bitCookieSpecified;
    }

    /// <summary>
    /// Returns the autobalance state of aggregates.
    /// </summary>
    [XmlRoot("aggr-autobalance-aggregate-state-get-iter")]
    public class AggrAutobalanceAggregateStateGetIter : NaApi<AggrAutobalanceAggregateStateGetIterResult> {
        private AggrAutobalanceAggregateState[] desiredAttributesField;

        /// <summary>
        /// This is long rather than int so that it can hold the unsigned 32-bit bound of the range.
        /// </summary>
        private long? maxRecordsField;

        private AggrAutobalanceAggregateState[] queryField;

        /// <summary>
        /// A null tag is not written, which asks for the first page. To continue, pass back the
        /// NextTag from the previous result unchanged.
        /// </summary>
        private string tagField;

        /// <summary>
        /// The attributes that you want to see in the desired attributes list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-aggregate-state")]
        public AggrAutobalanceAggregateState[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Validate.Range(1, uint.MaxValue)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The element is sent only when a value is set. Leaving MaxRecords null keeps it
                // out of the request, so the server's own default applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer reads this to decide whether max-records is written. The MaxRecords setter
        /// keeps it current.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        ///             A query could be specified on any number of attributes in the aggr-autobalance-aggregate-state object.
        ///             All aggr-autobalance-aggregate-state objects matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-aggregate-state")]
        public AggrAutobalanceAggregateState[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// The tag. Specify it to retrieve the next portion of the table data, if continuation is indicated in the next-tag output element from any prior object instance.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            // The tag is passed through as given. Its content is not inspected here.
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceAggregateStateGetIter"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceAggregateStateGetIterResult")]
    public class AggrAutobalanceAggregateStateGetIterResult : ApiResult {
        private AggrAutobalanceAggregateState[] attributesListField;

        /// <summary>
        /// A null or missing next-tag means there are no further pages to request.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// This has no Specified companion field, so it is not dropped from the output the way the
        /// other optional numbers are.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// The attributes-list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-aggregate-state")]
        public AggrAutobalanceAggregateState[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// The opaque tag value to use in the subsequent call to continue retrieving the next portion of the table (if any).
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Number of records returned.
        /// </summary>
        [Required]
        [Validate.Range(0, uint.MaxValue)]
        [XmlElement("num-records")]
        public long? NumRecords {
            // The property is marked Required and limited to 0 through uint.MaxValue. Zero is a
            // valid count for an empty page.
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Returns the volume autobalance configuration.
    /// </summary>
    [XmlRoot("aggr-autobalance-config-get")]
    public class AggrAutobalanceConfigGet : NaApi<AggrAutobalanceConfigGetResult> {
        private AggrAutobalanceConfig[] desiredAttributesField;

        /// <summary>
        /// The attributes that you want to see in the desired attributes list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-config")]
        public AggrAutobalanceConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceConfigGet"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceConfigGetResult")]
    public class AggrAutobalanceConfigGetResult : ApiResult {
        /// <summary>
        /// The property is marked Required. An empty array is still possible when no config entries
        /// are returned.
        /// </summary>
        private AggrAutobalanceConfig[] attributesField;

        /// <summary>
        /// Volume Autobalance Configuration Information
        /// </summary>
        [Required]
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-autobalance-config")]
        public AggrAutobalanceConfig[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }

    /// <summary>
    /// Modifies attributes used for volume autobalancing.
    /// </summary>
    [XmlRoot("aggr-autobalance-config-modify")]
    public class AggrAutobalanceConfigModify : NaApi<AggrAutobalanceConfigModifyResult> {
        /// <summary>
        /// Every optional number in this request is left out of the output unless it is set. Only
        /// the settings given a value are sent for modification.
        /// </summary>
        private long? availableThresholdPercentField;

        private long? holdDurationAfterMoveField;

        private bool? isEnabledField;

        private string moveModeField;

        private long? statePollingIntervalField;

        private long? unbalancedThresholdPercentField;

        private long? volumeActivityThresholdField;

        private long? volumeInactiveDelayThresholdField;

        /// <summary>
        /// The new value for available_threshold_percent.
        /// </summary>
        [XmlElement("available-threshold-percent")]
        public long? AvailableThresholdPercent {
            get {
                return this.availableThresholdPercentField;
            }
            set {
                this.availableThresholdPercentField = value;
                // The flag follows the value, so a null leaves this setting out of the request.
                this.AvailableThresholdPercentSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool AvailableThresholdPercentSpecified;

        /// <summary>
        /// The new value for hold_duration_after_move.
        /// </summary>
        [XmlElement("hold-duration-after-move")]
        public long? HoldDurationAfterMove {
            get {
                return this.holdDurationAfterMoveField;
            }
            set {
                this.holdDurationAfterMoveField = value;
                this.HoldDurationAfterMoveSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool HoldDurationAfterMoveSpecified;

        /// <summary>
        /// The new value for is_enabled.
        /// </summary>
        [XmlElement("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // A nullable bool is used so that three states can be told apart: not sent, true
                // and false. Only a non-null value sets IsEnabledSpecified.
                this.IsEnabledSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        /// The new value for move_mode.
        /// </summary>
        [XmlElement("move-mode")]
        public string MoveMode {
            get {
                return this.moveModeField;
            }
            set {
                // A string has no Specified flag. A null value is simply not written by
                // XmlSerializer.
                this.moveModeField = value;
            }
        }

        /// <summary>
        /// The new value for state_polling_interval.
        /// </summary>
        [XmlElement("state-polling-interval")]
        public long? StatePollingInterval {
            get {
                return this.statePollingIntervalField;
            }
            set {
                this.statePollingIntervalField = value;
                // The flag follows the value, so a null leaves this setting out of the request.
                this.StatePollingIntervalSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool StatePollingIntervalSpecified;

        /// <summary>
        /// The new value for unbalanced_threshold_percent.
        /// </summary>
        [XmlElement("unbalanced-threshold-percent")]
        public long? UnbalancedThresholdPercent {
            get {
                return this.unbalancedThresholdPercentField;
            }
            set {
                this.unbalancedThresholdPercentField = value;
                // The flag follows the value, so a null leaves this setting out of the request.
                this.UnbalancedThresholdPercentSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool UnbalancedThresholdPercentSpecified;

        /// <summary>
        /// The new value for volume_activity_threshold.
        /// </summary>
        [XmlElement("volume-activity-threshold")]
        public long? VolumeActivityThreshold {
            get {
                return this.volumeActivityThresholdField;
            }
            set {
                this.volumeActivityThresholdField = value;
                // The flag follows the value, so a null leaves this setting out of the request.
                this.VolumeActivityThresholdSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool VolumeActivityThresholdSpecified;

        /// <summary>
        /// The new value for volume_inactive_delay_threshold.
        /// </summary>
        [XmlElement("volume-inactive-delay-threshold")]
        public long? VolumeInactiveDelayThreshold {
            get {
                return this.volumeInactiveDelayThresholdField;
            }
            set {
                this.volumeInactiveDelayThresholdField = value;
                // The flag follows the value, so a null leaves this setting out of the request.
                this.VolumeInactiveDelayThresholdSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool VolumeInactiveDelayThresholdSpecified;
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceConfigModify"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceConfigModifyResult")]
    public class AggrAutobalanceConfigModifyResult : ApiResult {
    }

    /// <summary>
    /// Returns the autobalance notification settings.
    /// </summary>
    [XmlRoot("aggr-autobalance-notification-get-iter")]
    public class AggrAutobalanceNotificationGetIter : NaApi<AggrAutobalanceNotificationGetIterResult> {
        /// <summary>
        /// Unlike the other iterators here, desired-attributes is a single element and not an
        /// array. It is serialized as one aggr-autobalance-notification object with no wrapper
        /// list.
        /// </summary>
        private AggrAutobalanceNotification desiredAttributesField;

        private long? maxRecordsField;

        private AggrAutobalanceNotification[] queryField;

        private string tagField;

        /// <summary>
        /// The attributes that you want to see in the desired attributes list.
        /// </summary>
        [XmlElement("desired-attributes")]
        public AggrAutobalanceNotification DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Validate.Range(1, uint.MaxValue)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The element is sent only when a value is set.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        ///             A query could be specified on any number of attributes in the aggr-autobalance-notification object.
        ///             All aggr-autobalance-notification objects matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public AggrAutobalanceNotification[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// The tag. Specify it to retrieve the next portion of the table data, if continuation is indicated in the next-tag output element from any prior object instance.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceNotificationGetIter"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceNotificationGetIterResult")]
    public class AggrAutobalanceNotificationGetIterResult : ApiResult {
        private AggrAutobalanceNotification[] attributesListField;

        private string nextTagField;

        /// <summary>
        /// This has no Specified companion field, and it is marked Required.
        /// </summary>
        private long? numRecordsField;

        /// <summary>
        /// The attributes-list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-notification")]
        public AggrAutobalanceNotification[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// The opaque tag value to use in the subsequent call to continue retrieving the next portion of the table (if any).
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Number of records returned.
        /// </summary>
        [Required]
        [Validate.Range(0, uint.MaxValue)]
        [XmlElement("num-records")]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// This API returns volume autobalancing state.
    /// </summary>
    [XmlRoot("aggr-autobalance-volume-state-get-iter")]
    public class AggrAutobalanceVolumeStateGetIter : NaApi<AggrAutobalanceVolumeStateGetIterResult> {
        private AggrAutobalanceVolumeState[] desiredAttributesField;

        /// <summary>
        /// The element is sent only when a value is set, within 1 through uint.MaxValue.
        /// </summary>
        private long? maxRecordsField;

        private AggrAutobalanceVolumeState[] queryField;

        private string tagField;

        /// <summary>
        /// The attributes that you want to see in the desired attributes list.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public AggrAutobalanceVolumeState[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [Validate.Range(1, uint.MaxValue)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // The flag tracks the value, so a null leaves out max-records.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// A query that specifies which objects to return.
        ///             A query could be specified on any number of attributes in the aggr-autobalance-volume-state object.
        ///             All aggr-autobalance-volume-state objects matching this query up to &apos;max-records&apos; will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public AggrAutobalanceVolumeState[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// The tag. Specify it to retrieve the next portion of the table data, if continuation is indicated in the next-tag output element from any prior object instance.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceVolumeStateGetIter"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrAutobalanceVolumeStateGetIterResult")]
    public class AggrAutobalanceVolumeStateGetIterResult : ApiResult {
        private AggrAutobalanceVolumeState[] attributesListField;

        /// <summary>
        /// A missing next-tag means the listing is complete.
        /// </summary>
        private string nextTagField;

        private long? numRecordsField;

        /// <summary>
        /// The attributes-list.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-autobalance-volume-state")]
        public AggrAutobalanceVolumeState[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// The opaque tag value to use in the subsequent call to continue retrieving the next portion of the table (if any).
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Number of records returned.
        /// </summary>
        [Required]
        [Validate.Range(0, uint.MaxValue)]
        [XmlElement("num-records")]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Checks whether the number of spare disks is low.
    /// </summary>
    [XmlRoot("aggr-check-spare-low")]
    public class AggrCheckSpareLow : NaApi<AggrCheckSpareLowResult> {
        /// <summary>
        /// A null name is not written, which leaves out node-name entirely.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Name of the node to check for spare availability.  Must be provided only in Cluster-Mode when run on a node vserver.
        /// </summary>
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrCheckSpareLow"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrCheckSpareLowResult")]
    public class AggrCheckSpareLowResult : ApiResult {
        /// <summary>
        /// This is nullable even though it is Required, so a response without the element leaves it
        /// null rather than false.
        /// </summary>
        private bool? isSpareLowField;

        /// <summary>
        /// True if spare disks are low, false otherwise.
        /// </summary>
        [Required]
        [XmlElement("is-spare-low")]
        public bool? IsSpareLow {
            get {
                return this.isSpareLowField;
            }
            set {
                this.isSpareLowField = value;
            }
        }
    }

    /// <summary>
    /// Creates a new aggregate.
    /// </summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult> {
        private string aggregateField;

        /// <summary>
        /// The nullable bools below each have a Specified flag. A null value is never sent, so the
        /// server default applies.
        /// </summary>
        private bool? allowMixedRpmField;
        private bool? allowSameCarrierField;

        private string autobalanceStateField;

        private string blockTypeField;

        private string checksumStyleField;

        /// <summary>
        /// Per the doc comment, use either this or Disks to choose the disks, not both.
        /// </summary>
        private long? diskCountField;

        private long? diskSizeField;
        /// <summary>
        /// Per the doc comment, an empty string is treated as if no value were given. A null value
        /// is not written at all.
        /// </summary>
        private string diskSizeWithUnitField;

        private string diskTypeField;

        /// <summary>
        /// A null array is not written. Per the doc comment, use this or DiskCount to choose the
        /// disks.
        /// </summary>
        private DiskInfo[] disksField;

        private bool? excludedFromAutobalanceField;
        private bool? forceSmallAggregateField;

        private bool? forceSparePoolField;

        private bool? ignorePoolChecksField;

        private bool? isMirroredField;

        /// <summary>
        /// The doc comment requires this count to match DiskCount or the length of Disks. It takes
        /// effect only when IsMirrored is true.
        /// </summary>
        private DiskInfo[] mirrorDisksField;

        private string[] nodesField;

        private bool? preCheckField;
        private long? raidSizeField;

        private string raidTypeField;

        private long? rpmField;

        private string stripingField;

        /// <summary>
        /// Name of the aggregate. Aggregate names must
        ///             begin with either a letter or an underscore (_) and must contain only letters, digits,
        ///             underscores, and hyphens. Aggregate names must be between 2 and 229 characters long.
        /// </summary>
        [Required]
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <summary>
        /// Options are &quot;true&quot; or &quot;false&quot;. The value &quot;false&quot; is the default.
        ///             If specified, it allows creating aggregate with mixed speed disks.
        /// </summary>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm {
            get {
                return this.allowMixedRpmField;
            }
            set {
                this.allowMixedRpmField = value;
                // The flag follows the value, so a null leaves allow-mixed-rpm out of the request.
                this.AllowMixedRpmSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool AllowMixedRpmSpecified;

        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier {
            get {
                return this.allowSameCarrierField;
            }
            set {
                this.allowSameCarrierField = value;
                // The flag follows the value, so a null leaves allow-same-carrier out of the
                // request.
                this.AllowSameCarrierSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool AllowSameCarrierSpecified;

        /// <summary>
        /// Enables or disables aggregate for autobalancing.
        /// </summary>
        [XmlElement("autobalance-state")]
        public string AutobalanceState {
            get {
                return this.autobalanceStateField;
            }
            set {
                this.autobalanceStateField = value;
            }
        }

        /// <summary>
        /// Specifies the block type of the aggregate.
        /// </summary>
        [XmlElement("block-type")]
        public string BlockType {
            get {
                return this.blockTypeField;
            }
            set {
                this.blockTypeField = value;
            }
        }

        /// <summary>
        /// The checksum-style to use for the new aggregate.
        /// In Cluster-Mode, the value specified here will also be used to set the
        ///             checksum-style for any new traditional volume created with this aggregate.
        /// </summary>
        [XmlElement("checksum-style")]
        public string ChecksumStyle {
            get {
                return this.checksumStyleField;
            }
            set {
                this.checksumStyleField = value;
            }
        }

        /// <summary>
        /// Number of spare disks to use for creation of the aggregate.
        /// This is an alternative way of specifying disks available to use for new aggregate.
        ///             The user should use either &apos;disk-count&apos; or &apos;disks&apos; element to specify disks available for use.
        /// </summary>
        [XmlElement("disk-count")]
        public long? DiskCount {
            get {
                return this.diskCountField;
            }
            set {
                this.diskCountField = value;
                // The flag follows the value, so a null leaves disk-count out of the request.
                this.DiskCountSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool DiskCountSpecified;

        /// <summary>
        /// The disk-size to use in the aggregate.
        /// </summary>
        [XmlElement("disk-size")]
        public long? DiskSize {
            get {
                return this.diskSizeField;
            }
            set {
                this.diskSizeField = value;
                // The flag follows the value, so a null leaves disk-size out of the request.
                this.DiskSizeSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool DiskSizeSpecified;

        /// <summary>
        /// Disk size together with its unit, for example &apos;450G&apos;.
        /// If the string is empty, it is as if the caller had not specified the parameter at all.
        /// </summary>
        [XmlElement("disk-size-with-unit")]
        public string DiskSizeWithUnit {
            get {
                return this.diskSizeWithUnitField;
            }
            set {
                this.diskSizeWithUnitField = value;
            }
        }

        /// <summary>
        /// Disk type of the disks to use for the new aggregate.
        /// </summary>
        [XmlElement("disk-type")]
        public string DiskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }

        /// <summary>
        /// Disks to use for the aggregate. The user should use either &apos;disk-count&apos;
        ///             or &apos;disks&apos; element to specify disks available for use.
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] Disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
            }
        }

        /// <summary>
        /// When true, the aggregate is excluded from autobalancing.
        /// </summary>
        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance {
            get {
                return this.excludedFromAutobalanceField;
            }
            set {
                this.excludedFromAutobalanceField = value;
                // The flag follows the value, so a null leaves excluded-from-autobalance out.
                this.ExcludedFromAutobalanceSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;
        [XmlElement("force-small-aggregate")]
        public bool? ForceSmallAggregate {
            get {
                return this.forceSmallAggregateField;
            }
            set {
                this.forceSmallAggregateField = value;
                // The flag follows the value, so a null leaves force-small-aggregate out.
                this.ForceSmallAggregateSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceSmallAggregateSpecified;

        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool {
            get {
                return this.forceSparePoolField;
            }
            set {
                this.forceSparePoolField = value;
                // The flag follows the value, so a null leaves force-spare-pool out.
                this.ForceSparePoolSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceSparePoolSpecified;

        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks {
            get {
                return this.ignorePoolChecksField;
            }
            set {
                this.ignorePoolChecksField = value;
                // The flag follows the value, so a null leaves ignore-pool-checks out.
                this.IgnorePoolChecksSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IgnorePoolChecksSpecified;

        /// <summary>
        /// &quot;true&quot; specifies that the aggregate should be mirrored;
        ///             &quot;false&quot; specifies that the aggregate should be unmirrored.
        /// </summary>
        [XmlElement("is-mirrored")]
        public bool? IsMirrored {
            get {
                return this.isMirroredField;
            }
            set {
                this.isMirroredField = value;
                // The flag follows the value. Leaving IsMirrored null also leaves MirrorDisks
                // without effect, as noted on that property.
                this.IsMirroredSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsMirroredSpecified;

        /// <summary>
        /// The array of disks to use in the mirror plex.
        ///             The number of disks specified in &apos;mirror-disks&apos; element must be the same as
        ///             the number of disks specified through the &apos;disk-count&apos; or &apos;disks&apos; element.
        /// Mirror-disks is effective only when is-mirrored is set to true.
        /// </summary>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] MirrorDisks {
            get {
                return this.mirrorDisksField;
            }
            set {
                this.mirrorDisksField = value;
            }
        }

        /// <summary>
        /// Names of nodes that own the aggregate.
        /// </summary>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
            }
        }

        /// <summary>
        /// &quot;true&quot; indicates pre-checks should be performed to help determine
        ///             if creating the aggregate would cause any issues.
        /// </summary>
        [XmlElement("pre-check")]
        public bool? PreCheck {
            get {
                return this.preCheckField;
            }
            set {
                this.preCheckField = value;
                // The flag follows the value, so a null leaves pre-check out of the request.
                this.PreCheckSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool PreCheckSpecified;

        /// <summary>
        /// RAID group size to use for the aggregate.
        ///             If not specified, a system default value will be used by Data ONTAP.
        /// </summary>
        [XmlElement("raid-size")]
        public long? RaidSize {
            get {
                return this.raidSizeField;
            }
            set {
                this.raidSizeField = value;
                // The flag follows the value. A null lets the system choose the RAID group size.
                this.RaidSizeSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool RaidSizeSpecified;

        /// <summary>
        /// The RAID type to use in the aggregate.
        /// </summary>
        [XmlElement("raid-type")]
        public string RaidType {
            get {
                return this.raidTypeField;
            }
            set {
                this.raidTypeField = value;
            }
        }

        /// <summary>
        /// Rotational speed of the disks to use for the aggregate.
        /// </summary>
        [XmlElement("rpm")]
        public long? Rpm {
            get {
                return this.rpmField;
            }
            set {
                this.rpmField = value;
                // The flag follows the value, so a null leaves rpm out of the request.
                this.RpmSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool RpmSpecified;

        [XmlElement("striping")]
        public string Striping {
            get {
                return this.stripingField;
            }
            set {
                this.stripingField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrCreate"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrCreateResult")]
    public class AggrCreateResult : ApiResult {
        private DiskInfo[] badDisksField;

        private WarningCode[] preCheckResultsField;

        /// <summary>
        /// Disks that are not added for some reason.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        public DiskInfo[] BadDisks {
            get {
                return this.badDisksField;
            }
            set {
                this.badDisksField = value;
            }
        }

        /// <summary>
        /// Results of hints checking.
        /// </summary>
        [XmlArray("pre-check-results")]
        [XmlArrayItem("warning-code")]
        public WarningCode[] PreCheckResults {
            get {
                return this.preCheckResultsField;
            }
            set {
                this.preCheckResultsField = value;
            }
        }
    }

    /// <summary>
    /// Destroys an aggregate and returns its disks to the
    ///             hot spare pool. The disks become immediately available for use
    ///             by any volume or aggregate.
    /// </summary>
    [XmlRoot("aggr-destroy")]
    public class AggrDestroy : NaApi<AggrDestroyResult> {
        private string aggregateField;

        /// <summary>
        /// A null plex is not written, so the whole aggregate is destroyed rather than a single
        /// plex.
        /// </summary>
        private string plexField;

        /// <summary>
        /// The name of the aggregate to destroy.
        /// </summary>
        [Required]
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }

        /// <summary>
        /// If provided destroys the specified plex.
        /// </summary>
        [XmlElement("plex")]
        public string Plex {
            get {
                return this.plexField;
            }
            set {
                this.plexField = value;
            }
        }
    }

    /// <summary>
    /// client-visible type of <see cref="GaldaLor.Ontapi.Filer.C.Aggr830.AggrDestroy"/>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr830.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
    }

    /// <summary>
    /// Gets information about the root aggregate of a node.
    /// </summary>
    [XmlRoot("aggr-get-filer-info")]
    public class AggrGetFilerInfo : NaApi<AggrGetFilerInfoResult> {
        /// <summary>
        /// The property is marked Required. A null name would leave node-name out of the request.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Name of node to get the root aggregate information for.
        /// </summary>
        [Required]
        [XmlElement("node-name")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
