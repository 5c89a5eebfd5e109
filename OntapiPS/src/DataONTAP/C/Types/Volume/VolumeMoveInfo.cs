namespace DataONTAP.C.Types.Volume
{
    using global::System;
    using System = global::System;

    /// <summary>
    /// <b>VolumeMoveInfo</b> is a class which is a GaldaLor attribute and/or command complex type.
    /// This element describes attributes of cluster volume-move jobs.
    ///
    /// This class maps to the GaldaLor ONTAP NaElement reprsented XML documented below.
    /// <pre>
    /// <b><i>&lt;volume-move-info&gt;</i></b>
    ///     Volume move information
    ///     <b>&lt;actual-completion-timestamp&gt;</b> - Actual Completion Timestamp <i>(type: xsd:int)</i>
    ///     <b>&lt;actual-duration&gt;</b> - Actual Duration <i>(type: xsd:long)</i>
    ///     <b>&lt;bypass-throttling&gt;</b> - Do not delay transfers because the replication component exceeds the SVM quality
    ///         of service limit; defaults to false <i>(type: xsd:boolean)</i>
    ///     <b>&lt;bytes-remaining&gt;</b> - Bytes remaining <i>(type: xsd:unsignedLong)</i>
    ///     <b>&lt;bytes-sent&gt;</b> - Bytes sent <i>(type: xsd:unsignedLong)</i>
    ///     <b>&lt;completion-code&gt;</b> - Completion Code <i>(type: xsd:integer)</i>
    ///     <b>&lt;completion-status&gt;</b> - Completion Status <i>(type: xsd:string)</i>
    ///     <b>&lt;cutover-action&gt;</b> - Action to take if cutover fails; defaults to 'retry_on_failure';
    ///         Possible values:
    ///             "retry_on_failure" -
    ///             "defer_on_failure" -
    ///             "force" -
    ///             "wait" -
    ///              <i>(type: xsd:string)</i>
    ///     <b>&lt;cutover-attempted-count&gt;</b> - Cutover Attempted Count <i>(type: xsd:long)</i>
    ///     <b>&lt;cutover-attempts&gt;</b> - Indicates the number of attempts the cutover has been tried; the cutover
    ///         is attempted at 30 second intervals; defaults to '3'; the valid range is from '1' to '100' <i>(type:
    ///         xsd:integer)</i>
    ///     <b>&lt;cutover-hard-deferred-count&gt;</b> - Cutover Hard Deferred Count <i>(type: xsd:long)</i>
    ///     <b>&lt;cutovers-soft-deferred-count&gt;</b> - Cutover Soft Deferred Count <i>(type: xsd:long)</i>
    ///     <b>&lt;cutover-trigger-timestamp&gt;</b> - Cutover Trigger Timestamp <i>(type: xsd:int)</i>
    ///     <b>&lt;cutover-window&gt;</b> - Indicates the time window, in seconds, in which the move job should
    ///         attempt the cutover; defaults to '30' seconds; the valid range is from '20'
    ///         to '600' <i>(type: xsd:integer)</i>
    ///     <b>&lt;destination-aggregate&gt;</b> - Destination Aggregate <i>(type: xsd:string)</i>
    ///     <b>&lt;destination-key-id&gt;</b> - Destination Key ID <i>(type: xsd:string)</i>
    ///     <b>&lt;destination-node&gt;</b> - Destination Node <i>(type: xsd:string)</i>
    ///     <b>&lt;details&gt;</b> - Details <i>(type: xsd:string)</i>
    ///     <b>&lt;estimated-completion-time&gt;</b> - Estimated Completion Time <i>(type: xsd:int)</i>
    ///     <b>&lt;estimated-remaining-duration&gt;</b> - Estimated Remaining Duration <i>(type: xsd:long)</i>
    ///     <b>&lt;execution-progress&gt;</b> - Execution Progress <i>(type: xsd:string)</i>
    ///     <b>&lt;internal-state&gt;</b> - The volume move is parked if another volume move is using the intercluster
    ///         capacity. The internal state is QUEUED when the volume move is parked;
    ///         otherwise the internal state is ACTIVE; defaults to click; the valid
    ///         choices include: active, queued <i>(type: xsd:string)</i>
    ///     <b>&lt;is-destination-encrypted&gt;</b> - Is Destination <i>(type: xsd:boolean)</i>
    ///     <b>&lt;is-source-encrypted&gt;</b> - Is Source <i>(type: xsd:boolean)</i>
    ///     <b>&lt;job-id&gt;</b> - Instance ID of the move job <i>(type: xsd:unsignedLong)</i>
    ///     <b>&lt;job-uuid&gt;</b> - Job UUID <i>(type: xsd:string)</i>
    ///     <b>&lt;last-cutover-trigger-timestamp&gt;</b> - Last Cutover Trigger Timestamp <i>(type: xsd:int)</i>
    ///     <b>&lt;managing-node&gt;</b> - Managing Node <i>(type: xsd:string)</i>
    ///     <b>&lt;moved-by-autobalance&gt;</b> - True if the volume move job was initiated by automatic capacity balancing;
    ///         defaults to false <i>(type: xsd:boolean)</i>
    ///     <b>&lt;original-job-id&gt;</b> - Job ID of the volume job that was used to move the data when this relocation
    ///         job started; this job may be the cut-over part of the same job or a
    ///         checkpoint that was left over from an earlier volume move operation
    ///         <i>(type: xsd:unsignedLong)</i>
    ///     <b>&lt;percent-complete&gt;</b> - Percent Complete <i>(type: xsd:int)</i>
    ///     <b>&lt;phase&gt;</b> - Phase <i>(type: xsd:string)</i>
    ///     <b>&lt;prior-issues&gt;</b> - Prior Issues <i>(type: xsd:string)</i>
    ///     <b>&lt;replication-throughput&gt;</b> - Bytes Sent / Sec <i>(type: HexBinary)</i>
    ///     <b>&lt;skip-delta-calculation&gt;</b> - Skip automatic optimizations made to reduce time spent during the transition
    ///         phase of a volume move; defaults to false <i>(type: xsd:boolean)</i>
    ///     <b>&lt;source-aggregate&gt;</b> - Source Aggregate <i>(type: xsd:string)</i>
    ///     <b>&lt;source-key-id&gt;</b> - Source Key ID <i>(type: xsd:string)</i>
    ///     <b>&lt;source-node&gt;</b> - Source Node <i>(type: xsd:string)</i>
    ///     <b>&lt;start-timestamp&gt;</b> - Start Timestamp <i>(type: xsd:int)</i>
    ///     <b>&lt;state&gt;</b> - State <i>(type: xsd:string)</i>
    ///     <b>&lt;volume&gt;</b> - Source Volume <i>(type: xsd:string)</i>
    ///     <b>&lt;volume-instance-uuid&gt;</b> - Volume Instance UUID <i>(type: xsd:string)</i>
    ///     <b>&lt;vserver&gt;</b> - Vserver <i>(type: xsd:string)</i>
    /// </pre>
    ///
    /// @see GaldaLor.Ontapi.Filer.C.NcController NcController which contains \ref NcController.InvokeElem
    /// "InvokeElem()" calls that use this class as input and/or return types.
    ///
    /// Note: This API class was auto-generated.
    ///
    /// @ingroup NA_class_complex_types
    /// @ingroup ontapiDotNet_cls_volume
    /// </summary>
    [System.Xml.Serialization.XmlRoot("volume-move-info")]
    public class VolumeMoveInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary><b>ActualCompletionTimestampDT</b> is an optional
        /// DateTime value that may be coerced to and from <i>ActualCompletionTimestamp</i> as appropriate.</summary>
        /// <applicability>Optional</applicability>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<global::System.DateTime> ActualCompletionTimestampDT { get; set; }
        /// <summary>
        /// Holds the value in the wire form set by UpdateOntapiValueField as an Int32, while
        /// ActualCompletionTimestampDT carries the same instant as a DateTime. The two stay in step
        /// only when this property's setter runs, so assigning the DT property directly leaves this
        /// field and its Specified flag unchanged.
        /// </summary>
        private object ActualCompletionTimestampField;
        /// <summary>
        /// <b>ActualCompletionTimestamp</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for ActualCompletionTimestamp<pre>Specifies the actual completion timestamp of the
        /// volume move</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("actual-completion-timestamp")]
        public object ActualCompletionTimestamp
        {
            get
            {
                return this.ActualCompletionTimestampField;
            }
            set
            {
                // Each set stores the value and sets ActualCompletionTimestampSpecified in one
                // call. The flag then decides whether XmlSerializer emits the element, so both
                // must be written together or the element may be dropped or sent stale.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.ActualCompletionTimestampField, out this.ActualCompletionTimestampSpecified);
                // This runs after the field is written so the conversion reads the newly stored
                // value and not the previous one. For example, a stored 86400 converts to one day
                // after the Unix epoch.
                this.ActualCompletionTimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.ActualCompletionTimestampField, true);
            }
        }
        /// <summary>Indication of whether the ActualCompletionTimestamp property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ActualCompletionTimestampSpecified;

        /// <summary>
        /// The wire value is in seconds and is kept as Int64. There is no TimeSpan companion, so
        /// callers convert it themselves.
        /// </summary>
        private object ActualDurationField;
        /// <summary>
        /// <b>ActualDuration</b> is an optional attribute of type <i>xsd:long</i> .<br/>
        ///
        /// GaldaLor API description for ActualDuration<pre>Specifies the volume move job actual duration in number of
        /// seconds; this will be '0' until the job has completed; then it will
        /// show the number of seconds the volume move job took to complete as of
        /// the currrent second. For a successful volume move, 'actual-duration'
        /// will be equal to 'estimated-remaining-duration' when
        /// 'estimated-remaining-duration' was '0'</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("actual-duration")]
        public object ActualDuration
        {
            get
            {
                return this.ActualDurationField;
            }
            set
            {
                // The Int64 type here matches xsd:long. A value outside that range is left to
                // UpdateOntapiValueField to handle.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value,
                      out this.ActualDurationField, out this.ActualDurationSpecified);
            }
        }
        /// <summary>Indication of whether the ActualDuration property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ActualDurationSpecified;

        /// <summary>
        /// Booleans use Nullable&lt;bool&gt; instead of object, so the "not given" state is null.
        /// No helper is needed to track it.
        /// </summary>
        private global::System.Nullable<bool> BypassThrottlingField;
        /// <summary>
        /// <b>BypassThrottling</b> is an optional attribute of type <i>xsd:boolean</i> .<br/>
        ///
        /// GaldaLor API description for BypassThrottling<pre>Do not delay transfers because the replication component
        /// exceeds the SVM quality of service limit; defaults to false</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("bypass-throttling")]
        public global::System.Nullable<bool> BypassThrottling
        {
            get
            {
                return this.BypassThrottlingField;
            }
            set
            {
                // The field is assigned before the flag so the flag always describes the value now
                // stored.
                this.BypassThrottlingField = value;
                // Setting null clears BypassThrottlingSpecified, so the element is omitted and the
                // cluster default applies instead of an explicit false.
                this.BypassThrottlingSpecified = value.HasValue;
            }
        }
        /// <summary>Indication of whether the BypassThrottling property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BypassThrottlingSpecified;

        /// <summary>
        /// This value is xsd:unsignedLong but is stored as Decimal. Decimal holds the full unsigned
        /// 64-bit range, which Int64 cannot, so byte counts above Int64.MaxValue still fit.
        /// </summary>
        private object BytesRemainingField;
        /// <summary>
        /// <b>BytesRemaining</b> is an optional attribute of type <i>xsd:unsignedLong</i> .<br/>
        ///
        /// GaldaLor API description for BytesRemaining<pre>Specifies the number of bytes remaining to be transferred in
        /// the current volume move job</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("bytes-remaining")]
        public object BytesRemaining
        {
            get
            {
                return this.BytesRemainingField;
            }
            set
            {
                // Decimal is used here for the unsignedLong range, the same as BytesSent, JobId
                // and OriginalJobId.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value,
                      out this.BytesRemainingField, out this.BytesRemainingSpecified);
            }
        }
        /// <summary>Indication of whether the BytesRemaining property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BytesRemainingSpecified;

        /// <summary>
        /// BytesSent follows the same unsigned 64-bit rule as BytesRemaining and is stored as
        /// Decimal.
        /// </summary>
        private object BytesSentField;
        /// <summary>
        /// <b>BytesSent</b> is an optional attribute of type <i>xsd:unsignedLong</i> .<br/>
        ///
        /// GaldaLor API description for BytesSent<pre>Specifies the number of bytes sent in the current move
        /// operation</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("bytes-sent")]
        public object BytesSent
        {
            get
            {
                return this.BytesSentField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value,
                      out this.BytesSentField, out this.BytesSentSpecified);
            }
        }
        /// <summary>Indication of whether the BytesSent property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BytesSentSpecified;

        /// <summary>
        /// The xsd:integer schema type has no fixed size, which is why this is stored as Decimal
        /// and not Int32.
        /// </summary>
        private object CompletionCodeField;
        /// <summary>
        /// <b>CompletionCode</b> is an optional attribute of type <i>xsd:integer</i> .<br/>
        ///
        /// GaldaLor API description for CompletionCode<pre>Specifies the internal status code that is used to
        /// programmatically determine why the process of moving a volume
        /// failed</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("completion-code")]
        public object CompletionCode
        {
            get
            {
                return this.CompletionCodeField;
            }
            set
            {
                // Decimal here lets an unbounded xsd:integer round-trip without being cut to 32 or
                // 64 bits.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value,
                      out this.CompletionCodeField, out this.CompletionCodeSpecified);
            }
        }
        /// <summary>Indication of whether the CompletionCode property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CompletionCodeSpecified;

        /// <summary>
        /// String elements have no Specified flag. Whether they appear in the XML depends only on
        /// whether the stored object is null.
        /// </summary>
        private object CompletionStatusField;
        /// <summary>
        /// <b>CompletionStatus</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for CompletionStatus<pre>Specifies the text based status that is retured by GaldaLor to
        /// describe the process of moving a volume not an error message; this is
        /// NOT text based error reporting; use this to detirmine the last phase
        /// of the volume move</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("completion-status")]
        public object CompletionStatus
        {
            get
            {
                return this.CompletionStatusField;
            }
            set
            {
                // This call uses the overload without an out flag, as every string property in
                // this file does.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.CompletionStatusField);
            }
        }

        /// <summary>
        /// The accepted values listed at the top of the class are not checked here. Any string is
        /// stored and sent to the cluster as given.
        /// </summary>
        private object CutoverActionField;
        /// <summary>
        /// <b>CutoverAction</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for CutoverAction<pre>Action to take if cutover fails; defaults to
        /// 'retry_on_failure'</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutover-action")]
        public object CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                // No validation is done against the allowed cutover actions, so an invalid value
                // is caught by the cluster and not by this setter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.CutoverActionField);
            }
        }

        /// <summary>
        /// This is the count of cutovers that actually happened. It is different from
        /// CutoverAttempts, which is the configured limit.
        /// </summary>
        private object CutoverAttemptedCountField;
        /// <summary>
        /// <b>CutoverAttemptedCount</b> is an optional attribute of type <i>xsd:long</i> .<br/>
        ///
        /// GaldaLor API description for CutoverAttemptedCount<pre>Specifies the number of times that the volume move job
        /// cutover was attempted</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutover-attempted-count")]
        public object CutoverAttemptedCount
        {
            get
            {
                return this.CutoverAttemptedCountField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value,
                      out this.CutoverAttemptedCountField, out this.CutoverAttemptedCountSpecified);
            }
        }
        /// <summary>Indication of whether the CutoverAttemptedCount property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverAttemptedCountSpecified;

        /// <summary>
        /// Range 1 to 100 is documented here but not enforced in this setter.
        /// </summary>
        private object CutoverAttemptsField;
        /// <summary>
        /// <b>CutoverAttempts</b> is an optional attribute of type <i>xsd:integer</i> .<br/>
        ///
        /// GaldaLor API description for CutoverAttempts<pre>Indicates the number of attempts the cutover has been
        /// tried; the cutover is attempted at 30 second intervals; defaults
        /// to '3'; the valid range is from '1' to '100'</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutover-attempts")]
        public object CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                // Int32 matches how the value is used even though the schema type is xsd:integer.
                // Values are expected to stay within 1 to 100.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.CutoverAttemptsField, out this.CutoverAttemptsSpecified);
            }
        }
        /// <summary>Indication of whether the CutoverAttempts property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverAttemptsSpecified;

        /// <summary>
        /// Hard and soft deferral counts are kept apart. Each is an Int64 counter with its own
        /// Specified flag.
        /// </summary>
        private object CutoverHardDeferredCountField;
        /// <summary>
        /// <b>CutoverHardDeferredCount</b> is an optional attribute of type <i>xsd:long</i> .<br/>
        ///
        /// GaldaLor API description for CutoverHardDeferredCount<pre>Specifies the number of times the cutover of volume
        /// move operation has not been honoured due to hard deferral</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutover-hard-deferred-count")]
        public object CutoverHardDeferredCount
        {
            get
            {
                return this.CutoverHardDeferredCountField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value,
                      out this.CutoverHardDeferredCountField, out this.CutoverHardDeferredCountSpecified);
            }
        }
        /// <summary>Indication of whether the CutoverHardDeferredCount property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverHardDeferredCountSpecified;

        /// <summary>
        /// The element name uses the plural "cutovers", unlike cutover-hard-deferred-count. The
        /// XmlElement name has to match the wire name exactly.
        /// </summary>
        private object CutoversSoftDeferredCountField;
        /// <summary>
        /// <b>CutoversSoftDeferredCount</b> is an optional attribute of type <i>xsd:long</i> .<br/>
        ///
        /// GaldaLor API description for CutoversSoftDeferredCount<pre>Specifies the number of times the cutover of volume
        /// move operation has been deferred for soft reasons</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutovers-soft-deferred-count")]
        public object CutoversSoftDeferredCount
        {
            get
            {
                return this.CutoversSoftDeferredCountField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value,
                      out this.CutoversSoftDeferredCountField, out this.CutoversSoftDeferredCountSpecified);
            }
        }
        /// <summary>Indication of whether the CutoversSoftDeferredCount property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoversSoftDeferredCountSpecified;

        /// <summary>
        /// <b>CutoverTriggerTimestampDT</b> is an optional
        /// DateTime value that may be coerced to and from <i>CutoverTriggerTimestamp</i> as appropriate.</summary>
        /// <applicability>Optional</applicability>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<global::System.DateTime> CutoverTriggerTimestampDT { get; set; }
        /// <summary>
        /// The trigger time is stored as Int32 Unix seconds and mirrored into
        /// CutoverTriggerTimestampDT when set.
        /// </summary>
        private object CutoverTriggerTimestampField;
        /// <summary>
        /// <b>CutoverTriggerTimestamp</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for CutoverTriggerTimestamp<pre>Specifies the last cutover window trigger time, in
        /// seconds, for the move</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutover-trigger-timestamp")]
        public object CutoverTriggerTimestamp
        {
            get
            {
                return this.CutoverTriggerTimestampField;
            }
            set
            {
                // The Specified flag is written in the same call, before the DateTime mirror is
                // computed.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.CutoverTriggerTimestampField, out this.CutoverTriggerTimestampSpecified);
                // The conversion follows the store so it sees the new value. Setting null passes
                // null to the converter.
                this.CutoverTriggerTimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.CutoverTriggerTimestampField, true);
            }
        }
        /// <summary>Indication of whether the CutoverTriggerTimestamp property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverTriggerTimestampSpecified;

        /// <summary>
        /// <b>CutoverWindowTS</b> is an optional
        /// TimeSpan value that may be coerced to and from <i>CutoverWindow</i> as appropriate.</summary>
        /// <applicability>Optional</applicability>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<global::System.TimeSpan> CutoverWindowTS { get; set; }
        /// <summary>
        /// The window is sent as whole seconds, with CutoverWindowTS as its TimeSpan companion.
        /// </summary>
        private object CutoverWindowField;
        /// <summary>
        /// <b>CutoverWindow</b> is an optional attribute of type <i>xsd:integer</i> .<br/>
        ///
        /// GaldaLor API description for CutoverWindow<pre>Indicates the time window, in seconds, in which the move job
        /// should attempt the cutover; defaults to '30' seconds; the valid
        /// range is from '20' to '600'</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("cutover-window")]
        public object CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                // The documented range of 20 to 600 seconds is not checked here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.CutoverWindowField, out this.CutoverWindowSpecified);
                // This is a seconds-to-TimeSpan conversion, so 30 becomes 00:00:30 and 600 becomes
                // 00:10:00. It runs after the store so it reads the new value.
                this.CutoverWindowTS = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(this.CutoverWindowField);
            }
        }
        /// <summary>Indication of whether the CutoverWindow property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverWindowSpecified;

        /// <summary>
        /// Names of aggregates, nodes and similar items are kept as plain strings with no lookup or
        /// format check.
        /// </summary>
        private object DestinationAggregateField;
        /// <summary>
        /// <b>DestinationAggregate</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for DestinationAggregate<pre>Specifies the target aggregate containing the volume
        /// that is being moved</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-aggregate")]
        public object DestinationAggregate
        {
            get
            {
                return this.DestinationAggregateField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.DestinationAggregateField);
            }
        }

        /// <summary>
        /// The key id is passed through as an opaque string.
        /// </summary>
        private object DestinationKeyIdField;
        /// <summary>
        /// <b>DestinationKeyId</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for DestinationKeyId<pre>Specifies the target key id for existing keystore
        /// </pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-key-id")]
        public object DestinationKeyId
        {
            get
            {
                return this.DestinationKeyIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.DestinationKeyIdField);
            }
        }

        private object DestinationNodeField;
        /// <summary>
        /// <b>DestinationNode</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for DestinationNode<pre>Specifies the target node that hosts both the source and
        /// target aggregates</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-node")]
        public object DestinationNode
        {
            get
            {
                return this.DestinationNodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.DestinationNodeField);
            }
        }

        /// <summary>
        /// Multiple items may arrive in one string separated by line breaks. Callers split them if
        /// needed.
        /// </summary>
        private object DetailsField;
        /// <summary>
        /// <b>Details</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for Details<pre>Additional info about the currently running state of the volume
        /// move, such as its cutover_window, progress, etc. For multiple
        /// pieces of info, they will be separated by line breaks</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("details")]
        public object Details
        {
            get
            {
                return this.DetailsField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.DetailsField);
            }
        }

        /// <summary>
        /// <b>EstimatedCompletionTimeDT</b> is an optional
        /// DateTime value that may be coerced to and from <i>EstimatedCompletionTime</i> as appropriate.</summary>
        /// <applicability>Optional</applicability>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<global::System.DateTime> EstimatedCompletionTimeDT { get; set; }
        /// <summary>
        /// This is Unix seconds in UTC, the same as the other timestamps, and is mirrored into
        /// EstimatedCompletionTimeDT.
        /// </summary>
        private object EstimatedCompletionTimeField;
        /// <summary>
        /// <b>EstimatedCompletionTime</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for EstimatedCompletionTime<pre>Specifies the estimated completion timestamp of the
        /// volume move; ; systemwide elapsed seconds since 1970 (0:00:00 UTC on
        /// January 1st, 1970)</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("estimated-completion-time")]
        public object EstimatedCompletionTime
        {
            get
            {
                return this.EstimatedCompletionTimeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.EstimatedCompletionTimeField, out this.EstimatedCompletionTimeSpecified);
                // This runs after the store so the mirror reflects the value just set.
                this.EstimatedCompletionTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.EstimatedCompletionTimeField, true);
            }
        }
        /// <summary>Indication of whether the EstimatedCompletionTime property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool EstimatedCompletionTimeSpecified;

        /// <summary>
        /// The value stays 0 until cutover begins, so 0 does not by itself mean the job is
        /// finished.
        /// </summary>
        private object EstimatedRemainingDurationField;
        /// <summary>
        /// <b>EstimatedRemainingDuration</b> is an optional attribute of type <i>xsd:long</i> .<br/>
        ///
        /// GaldaLor API description for EstimatedRemainingDuration<pre>Specifies the volume move job estimated remaining
        /// duration in number of seconds; this will be '0' until the cutover
        /// phase begins, upon which it will show the number of seconds remaining
        /// until the job is complete; this will lag behind 'actual-duration' by
        /// about 30 seconds to a minute.</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("estimated-remaining-duration")]
        public object EstimatedRemainingDuration
        {
            get
            {
                return this.EstimatedRemainingDurationField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value,
                      out this.EstimatedRemainingDurationField, out this.EstimatedRemainingDurationSpecified);
            }
        }
        /// <summary>Indication of whether the EstimatedRemainingDuration property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool EstimatedRemainingDurationSpecified;

        /// <summary>
        /// This is free text with no fixed structure.
        /// </summary>
        private object ExecutionProgressField;
        /// <summary>
        /// <b>ExecutionProgress</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for ExecutionProgress<pre>Specifies the volume move job execution info</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("execution-progress")]
        public object ExecutionProgress
        {
            get
            {
                return this.ExecutionProgressField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.ExecutionProgressField);
            }
        }

        /// <summary>
        /// The text above lists active and queued, but any string is stored without checking.
        /// </summary>
        private object InternalStateField;
        /// <summary>
        /// <b>InternalState</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for InternalState<pre>The volume move is parked if another volume move is using
        /// the intercluster capacity. The internal state
        /// is QUEUED when the volume move is parked; otherwise the internal state
        /// is ACTIVE; defaults
        /// to click;
        /// <p/>
        /// the valid choices include:
        /// <p/>
        /// active, queued</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("internal-state")]
        public object InternalState
        {
            get
            {
                return this.InternalStateField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.InternalStateField);
            }
        }

        /// <summary>
        /// The source and destination encryption flags follow the nullable bool pattern, where null
        /// means the element is not sent.
        /// </summary>
        private global::System.Nullable<bool> IsDestinationEncryptedField;
        /// <summary>
        /// <b>IsDestinationEncrypted</b> is an optional attribute of type <i>xsd:boolean</i> .<br/>
        ///
        /// GaldaLor API description for IsDestinationEncrypted<pre>Is Destination</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-destination-encrypted")]
        public global::System.Nullable<bool> IsDestinationEncrypted
        {
            get
            {
                return this.IsDestinationEncryptedField;
            }
            set
            {
                this.IsDestinationEncryptedField = value;
                // The flag is derived from HasValue so it cannot disagree with the stored value.
                this.IsDestinationEncryptedSpecified = value.HasValue;
            }
        }
        /// <summary>Indication of whether the IsDestinationEncrypted property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDestinationEncryptedSpecified;

        private global::System.Nullable<bool> IsSourceEncryptedField;
        /// <summary>
        /// <b>IsSourceEncrypted</b> is an optional attribute of type <i>xsd:boolean</i> .<br/>
        ///
        /// GaldaLor API description for IsSourceEncrypted<pre>Is Source</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-source-encrypted")]
        public global::System.Nullable<bool> IsSourceEncrypted
        {
            get
            {
                return this.IsSourceEncryptedField;
            }
            set
            {
                this.IsSourceEncryptedField = value;
                // Setting null clears the flag, which removes the element from output.
                this.IsSourceEncryptedSpecified = value.HasValue;
            }
        }
        /// <summary>Indication of whether the IsSourceEncrypted property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSourceEncryptedSpecified;

        /// <summary>
        /// This is an unsignedLong job id stored as Decimal so large ids are not truncated.
        /// </summary>
        private object JobIdField;
        /// <summary>
        /// <b>JobId</b> is an optional attribute of type <i>xsd:unsignedLong</i> .<br/>
        ///
        /// GaldaLor API description for JobId<pre>Specifies the volume move job ID</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-id")]
        public object JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value,
                      out this.JobIdField, out this.JobIdSpecified);
            }
        }
        /// <summary>Indication of whether the JobId property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool JobIdSpecified;

        private object JobUuidField;
        /// <summary>
        /// <b>JobUuid</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for JobUuid<pre>Specifies the volume move job UUID</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("job-uuid")]
        public object JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.JobUuidField);
            }
        }

        /// <summary>
        /// <b>LastCutoverTriggerTimestampDT</b> is an optional
        /// DateTime value that may be coerced to and from <i>LastCutoverTriggerTimestamp</i> as appropriate.</summary>
        /// <applicability>Optional</applicability>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<global::System.DateTime> LastCutoverTriggerTimestampDT { get; set; }
        /// <summary>
        /// This has the same Unix-seconds-to-DateTime mirroring as CutoverTriggerTimestamp.
        /// </summary>
        private object LastCutoverTriggerTimestampField;
        /// <summary>
        /// <b>LastCutoverTriggerTimestamp</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for LastCutoverTriggerTimestamp<pre>Specifies the last cutover window trigger time, in
        /// seconds, for the move</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("last-cutover-trigger-timestamp")]
        public object LastCutoverTriggerTimestamp
        {
            get
            {
                return this.LastCutoverTriggerTimestampField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.LastCutoverTriggerTimestampField, out this.LastCutoverTriggerTimestampSpecified);
                // This runs after the store for the same ordering reason as the other timestamp
                // setters.
                this.LastCutoverTriggerTimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.LastCutoverTriggerTimestampField, true);
            }
        }
        /// <summary>Indication of whether the LastCutoverTriggerTimestamp property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastCutoverTriggerTimestampSpecified;

        private object ManagingNodeField;
        /// <summary>
        /// <b>ManagingNode</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for ManagingNode<pre>Specifies the name of the HA partner of the node that owns
        /// the volume move job </pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("managing-node")]
        public object ManagingNode
        {
            get
            {
                return this.ManagingNodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.ManagingNodeField);
            }
        }

        /// <summary>
        /// Null means the element is omitted, while false is sent explicitly.
        /// </summary>
        private global::System.Nullable<bool> MovedByAutobalanceField;
        /// <summary>
        /// <b>MovedByAutobalance</b> is an optional attribute of type <i>xsd:boolean</i> .<br/>
        ///
        /// GaldaLor API description for MovedByAutobalance<pre>True if the volume move job was initiated by automatic
        /// capacity balancing; defaults to false</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("moved-by-autobalance")]
        public global::System.Nullable<bool> MovedByAutobalance
        {
            get
            {
                return this.MovedByAutobalanceField;
            }
            set
            {
                this.MovedByAutobalanceField = value;
                // The flag follows HasValue.
                this.MovedByAutobalanceSpecified = value.HasValue;
            }
        }
        /// <summary>Indication of whether the MovedByAutobalance property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MovedByAutobalanceSpecified;

        //----------- attributes ------------
        /// <summary>NcController auto generated back reference passed from GaldaLor.Ontapi.Filer.C.NcController InvokeElem use.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        /// This is unsignedLong and stored as Decimal, like JobId.
        /// </summary>
        private object OriginalJobIdField;
        /// <summary>
        /// <b>OriginalJobId</b> is an optional attribute of type <i>xsd:unsignedLong</i> .<br/>
        ///
        /// GaldaLor API description for OriginalJobId<pre>Job ID of the volume job that was used to move the data
        /// when this relocation job started; this job may be the cut-over part
        /// of the same job or a checkpoint that was left over from an earlier
        /// volume move operation</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("original-job-id")]
        public object OriginalJobId
        {
            get
            {
                return this.OriginalJobIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value,
                      out this.OriginalJobIdField, out this.OriginalJobIdSpecified);
            }
        }
        /// <summary>Indication of whether the OriginalJobId property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool OriginalJobIdSpecified;

        /// <summary>
        /// The percentage covers only the baseline transfer, so it can read 100 while later updates
        /// are still running.
        /// </summary>
        private object PercentCompleteField;
        /// <summary>
        /// <b>PercentComplete</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for PercentComplete<pre>Specifies the percentage complete of the volume move
        /// operation, shown only if this operation is in progress;
        /// this only accounts for the baseline data transfer, e.g. not for
        /// subsequent updates</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("percent-complete")]
        public object PercentComplete
        {
            get
            {
                return this.PercentCompleteField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.PercentCompleteField, out this.PercentCompleteSpecified);
            }
        }
        /// <summary>Indication of whether the PercentComplete property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PercentCompleteSpecified;

        private object PhaseField;
        /// <summary>
        /// <b>Phase</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for Phase<pre>Specifies the current stage of the volume move operation which
        /// might include unlimited small tasks; a better more fine grained
        /// approach will be utilizing the new elements execution-progress
        /// and prior-issues to track the internal task completion states</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("phase")]
        public object Phase
        {
            get
            {
                return this.PhaseField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.PhaseField);
            }
        }

        private object PriorIssuesField;
        /// <summary>
        /// <b>PriorIssues</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for PriorIssues<pre>Specifies the move job issues, if there is no problem then
        /// this will be null</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("prior-issues")]
        public object PriorIssues
        {
            get
            {
                return this.PriorIssuesField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.PriorIssuesField);
            }
        }

        /// <summary>
        /// The schema calls this HexBinary, but the setter stores it as a String with no decoding.
        /// </summary>
        private object ReplicationThroughputField;
        /// <summary>
        /// <b>ReplicationThroughput</b> is an optional attribute of type <i>HexBinary</i> .<br/>
        ///
        /// GaldaLor API description for ReplicationThroughput<pre>Current replication throughput for all transfers from a
        /// given SVM in bytes per second, used for QoS of resources within a
        /// cluster. The instantaneous replication throughput will be identical
        /// for all moves that are active for a given SVM as the QoS rate limiter
        /// splits the available bandwidth evenly. When cut-over is occurring
        /// throughput numbers are not returned.</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("replication-throughput")]
        public object ReplicationThroughput
        {
            get
            {
                return this.ReplicationThroughputField;
            }
            set
            {
                // The value is stored as String type, so the hex text is kept exactly as received.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.ReplicationThroughputField);
            }
        }

        /// <summary>
        /// Null leaves the cluster default of false in effect, because the element is then omitted.
        /// </summary>
        private global::System.Nullable<bool> SkipDeltaCalculationField;
        /// <summary>
        /// <b>SkipDeltaCalculation</b> is an optional attribute of type <i>xsd:boolean</i> .<br/>
        ///
        /// GaldaLor API description for SkipDeltaCalculation<pre>Skip automatic optimizations made to reduce time
        /// spent during the transition
        /// phase of a volume move; defaults to false</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("skip-delta-calculation")]
        public global::System.Nullable<bool> SkipDeltaCalculation
        {
            get
            {
                return this.SkipDeltaCalculationField;
            }
            set
            {
                this.SkipDeltaCalculationField = value;
                // The flag is derived from HasValue so the value and the flag cannot disagree.
                this.SkipDeltaCalculationSpecified = value.HasValue;
            }
        }
        /// <summary>Indication of whether the SkipDeltaCalculation property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SkipDeltaCalculationSpecified;

        private object SourceAggregateField;
        /// <summary>
        /// <b>SourceAggregate</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for SourceAggregate<pre>Specifies the source aggregate containing the volume
        /// that is being moved</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-aggregate")]
        public object SourceAggregate
        {
            get
            {
                return this.SourceAggregateField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.SourceAggregateField);
            }
        }

        private object SourceKeyIdField;
        /// <summary>
        /// <b>SourceKeyId</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for SourceKeyId<pre>Specifies the source key id for existing keystore
        /// </pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-key-id")]
        public object SourceKeyId
        {
            get
            {
                return this.SourceKeyIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.SourceKeyIdField);
            }
        }

        private object SourceNodeField;
        /// <summary>
        /// <b>SourceNode</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for SourceNode<pre>Specifies the node containing the source aggregates</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("source-node")]
        public object SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.SourceNodeField);
            }
        }

        /// <summary>
        /// <b>StartTimestampDT</b> is an optional
        /// DateTime value that may be coerced to and from <i>StartTimestamp</i> as appropriate.</summary>
        /// <applicability>Optional</applicability>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<global::System.DateTime> StartTimestampDT { get; set; }
        /// <summary>
        /// This is Unix seconds and is mirrored into StartTimestampDT only through this setter.
        /// </summary>
        private object StartTimestampField;
        /// <summary>
        /// <b>StartTimestamp</b> is an optional attribute of type <i>xsd:int</i> .<br/>
        ///
        /// GaldaLor API description for StartTimestamp<pre>Specifies the start timestamp of volume
        /// move</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("start-timestamp")]
        public object StartTimestamp
        {
            get
            {
                return this.StartTimestampField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value,
                      out this.StartTimestampField, out this.StartTimestampSpecified);
                // This runs after the store so it converts the new value.
                this.StartTimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.StartTimestampField, true);
            }
        }
        /// <summary>Indication of whether the StartTimestamp property should be serialized.</summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool StartTimestampSpecified;

        private object StateField;
        /// <summary>
        /// <b>State</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for State<pre>Specifies the state of the movement operation</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("state")]
        public object State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.StateField);
            }
        }

        private object VolumeField;
        /// <summary>
        /// <b>Volume</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for Volume<pre>Specifies the name of the volume that is the source of the move
        /// operation</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        public object Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.VolumeField);
            }
        }

        private object VolumeInstanceUuidField;
        /// <summary>
        /// <b>VolumeInstanceUuid</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for VolumeInstanceUuid<pre>Specifies the source the UUID of the volume that is
        /// related to the the move operation</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume-instance-uuid")]
        public object VolumeInstanceUuid
        {
            get
            {
                return this.VolumeInstanceUuidField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.VolumeInstanceUuidField);
            }
        }

        private object VserverField;
        /// <summary>
        /// <b>Vserver</b> is an optional attribute of type <i>xsd:string</i> .<br/>
        ///
        /// GaldaLor API description for Vserver<pre>Specifies the SVM which owns this volume move
        /// job</pre>
        /// </summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value,
                      out this.VserverField);
            }
        }
    }
}
