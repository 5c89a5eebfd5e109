using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport840 {
    using System = global::System;
    /// <summary>
    /// <para>&lt;autosupport-invoke-diagnostic-iter&gt; implementation</para>
    /// <para>Invokes the diagnostic subsystems for multiple nodes.</para>
    /// <para>Multiple subsystems can be specified.</para>
    ///
    /// <para>An error is returned if:</para>
    /// <para>- duplicate collection names are found for the same node</para>
    /// <para>- an unsupported node list is provided</para>
    /// <para>- an internal system error occurred</para>
    ///
    /// <para>duplicate transport collection names, an error is returned even with the force option</para>
    /// <para>unsupported transport protocol, an error is returned even with the force option</para>
    /// </summary>
    [XmlRoot("autosupport-invoke-diagnostic-iter")]
    public class AutosupportInvokeDiagnosticIter : NaApi<AutosupportInvokeDiagnosticIterResult> {
        private bool? ContinueOnFailureField;
        /// <summary>
        /// Each XmlIgnore'd Specified flag tells XmlSerializer whether to emit its element. The
        /// property setter keeps it equal to HasValue, so assigning null removes the element from
        /// the request rather than sending an empty value.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private string MessageSubjectField;
        private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string[] SubsystemsField;
        private string TagField;
        private string UriField;
        /// <summary>
        /// <para>Proceed to the next set of collections to run if Top N failures (specified using interface maxfailures) run into</para>
        ///                         failures. The default behavior of not setting force will cause the subsystem stop if Top N fails. If set alongwith force,</para>
        ///                         there will still be a boundary condition at interface maxfailures(1) where processing will stop if there is failure at 1<para>th</para> min.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value is stored before the flag is set, so both always reflect the same
                // assignment.
                this.ContinueOnFailureField = value;
                // The flag is set in the same step as the value. A caller that writes the backing
                // field some other way would leave the element omitted or stale.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Invokes generation of the diagnostics subsystem collections</para>
        ///                         even if there are duplicates</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>limits the number of allowed failures until the invoke process is</para>
        ///                         terminated</para>
        ///
        /// <para>Default: 100</para>
        /// <para>Range : 1..2<para>32</para>-1</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Maximum number of records to return in an iteration.</para>
        ///
        /// <para>Default: 0</para>
        /// <para>Range : 1..2<para>32</para>-1</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Specifies the e-mail subject. The maximum length</para>
        ///                         of the subject is 128 characters. The e-mail</para>
        ///                         subject is always sent for nodeless invocation</para>
        ///                         of non-physical diagnostic subsystems. If</para>
        ///                         the subsystem requires a node, then an e-mail</para>
        ///                         is not sent automatically. For HTTP, this parameter</para>
        ///                         is ignored.</para>
        /// </summary>
        [XmlElement("message-subject")]
        public string MessageSubject {
            get {
                return this.MessageSubjectField;
            }
            set {
                this.MessageSubjectField = value;
            }
        }
        /// <summary>
        /// <para>The query provides the list of customized subsystems</para>
        ///                         to invoke. The node-name and subsystem</para>
        ///                         are required parameters. If the node is or</para>
        ///                         if the node does not exist on the cluster,</para>
        ///                         then version information is collected</para>
        ///                         for that node.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// <para>Determines whether to return the failure-list collections in the response.</para>
        ///                         true: return failure-list (the default); false: do not return failure-list</para>
        ///
        /// <para>Default: true</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Determines whether to return the sucess-list collections in the response.</para>
        ///                         true: return success-list; false: do not return success-list (the default)</para>
        ///
        /// <para>Default: false</para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The list of subsystems to run.</para>
        /// </summary>
        [XmlArray("subsystems")]
        [XmlArrayItem("asup-subsystems")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Subsystems {
            get {
                return this.SubsystemsField;
            }
            set {
                this.SubsystemsField = value;
            }
        }
        /// <summary>
        /// <para>Tag from previous invocation.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        /// <summary>
        /// <para>The destination URI/URI set for this collection,</para>
        ///                         in addition to the default URIs configured</para>
        ///                         in Autosupport destination</para>
        /// </summary>
        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        /// <summary>
        /// The parameterless constructor is required by XmlSerializer. Every optional field starts
        /// null and every Specified flag starts false, so a fresh request sends only what the
        /// caller sets.
        /// </summary>
        public AutosupportInvokeDiagnosticIter() {
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-diagnostic-iter&gt; Results</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokeDiagnosticIterResult")]
    public class AutosupportInvokeDiagnosticIterResult : ApiResult {
        /// <summary>
        /// This list is only populated when the request asked for failures, which is the server
        /// default. It can be null when the element is absent, so check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportInvokeDiagnosticIterInfo[] FailureListField;
        /// <summary>
        /// A null or empty NextTag marks the last page. A non-empty value should be copied into the
        /// request's Tag to continue.
        /// </summary>
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// This list is only present when ReturnSuccessList was true. The server default omits it,
        /// so null is the normal case.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportInvokeDiagnosticIterInfo[] SuccessListField;
        /// <summary>
        /// <para>Invoke Diagnostic Collection list that Failed.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("autosupport-invoke-diagnostic-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokeDiagnosticIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        /// <summary>
        /// <para>Tag to be used for next interface</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// <para>Count of Invoke Collections that Failed.</para>
        ///
        /// <para>Range : 0<para>..2</para>-1</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Count of Invoke Collections that Successed.</para>
        ///
        /// <para>Range : 0<para>..2</para>-1</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Invoke Diagnostic Collection list that Successed.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("autosupport-invoke-diagnostic-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokeDiagnosticIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-iter&gt; implementation</para>
    /// <para>Triggers a nodeless autosupport message collection or messages to be sent</para>
    /// <para>Multiple autosupport messages can be triggered.</para>
    ///
    /// <para>An error is returned if a duplicate trigger message is found.</para>
    ///
    /// <para>This error can also occur when there have been several triggers</para>
    /// <para>sent at one time, without allowing enough time for them to</para>
    /// <para>queue properly. This error however will not occur if the same</para>
    /// <para>trigger was sent from different sources.</para>
    ///
    /// <para>an error is also returned if the given destination was not reachable</para>
    /// <para>or when an internal system error occurred.</para>
    /// </summary>
    [XmlRoot("autosupport-invoke-iter")]
    public class AutosupportInvokeIter : NaApi<AutosupportInvokeIterResult> {
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Up to three supporting message names can be appended, separated by spaces, within this
        /// one string.
        /// </summary>
        private string MessageField;
        private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        /// <summary>
        /// This is a single string. Several types go in one comma-separated value rather than as
        /// separate elements.
        /// </summary>
        private string TypeField;
        private string UriField;
        /// <summary>
        /// <para>Proceed to the next set of collections to run if Top N failures</para>
        ///                         (specified using interface max-failure-count) run into</para>
        ///                         failures. The default behavior of not setting force</para>
        ///                         will cause the subsystem stop if Top N fails. If set alongwith</para>
        ///                         force, there will still be a boundary condition at interface</para>
        ///                         max-failure-count(1) where processing will stop if there</para>
        ///                         is failure at 1<para>th</para> min.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Invokes generation of all nodeless subsystem collections</para>
        ///                         even if there are duplicates. If this parameter is</para>
        ///                         not specified the operation can fail for duplicate</para>
        ///                         records.</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Limits the number of allowed failures until the invoke process</para>
        ///                         is terminated.</para>
        ///                         Default: 100, Min: 1<para>..2</para>-1</para>
        ///
        /// <para>Default: 100</para>
        /// <para>Range : 1..2<para>32</para>-1</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Maximum number of records to return in an iteration. If unspecified,</para>
        ///                         then all records are returned.</para>
        ///                         Default: 0, Min: 1<para>..2</para>-1</para>
        ///
        /// <para>Default: 0</para>
        /// <para>Range : 1..2<para>32</para>-1</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>User-defined message that replaces the default Autosupport message.</para>
        ///                         In addition, up to three supporting autosupport messages</para>
        ///                         that contain supplemental information can be copied</para>
        ///                         in a space-delimited manner.</para>
        /// </summary>
        [XmlElement("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        /// <summary>
        /// <para>List of autosupport trigger messages types to send.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// <para>Determines whether to return the failure-list of collections in the response.</para>
        ///                         true: return failure-list (the default); false: do not return failure-list</para>
        ///
        /// <para>Default: true</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Determines whether to return the success-list of collections in the response.</para>
        ///                         true: return success-list; false: do not return success-list(the default)</para>
        ///
        /// <para>Default: false</para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Opaque tag returned from previous api call for next record retrival.</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        /// <summary>
        /// <para>The AutoSupport message type (s) (at least one) to send. Multiple</para>
        ///                         types can be sent by using a comma as a delimiter.</para>
        /// </summary>
        [XmlElement("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        /// <summary>
        /// <para>The destination URI/URI set for this collection, in addition</para>
        ///                         to the default URIs configured in Autosupport</para>
        ///                         destination.</para>
        /// </summary>
        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        public AutosupportInvokeIter() {
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-iter&gt; Results</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokeIterResult")]
    public class AutosupportInvokeIterResult : ApiResult {
        /// <summary>
        /// This can be null when the server omits failure-list.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportInvokeIterInfo[] FailureListField;
        /// <summary>
        /// Feed this back into AutosupportInvokeIter.Tag for the next page.
        /// </summary>
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Autosupport.AutosupportInvokeIterInfo[] SuccessListField;
        /// <summary>
        /// <para>List of Invoke Collections that Failed.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("autosupport-invoke-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokeIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        /// <summary>
        /// <para>Tag to be used for next interface</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// <para>Count of Invoke Collections that Failed.</para>
        ///
        /// <para>Range : 0<para>..2</para>-1</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Count of Invoke Collections that Successed.</para>
        ///
        /// <para>Range : 0<para>..2</para>-1</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>List of Invoke Collections that Successful.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("autosupport-invoke-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokeIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-performance-archive&gt; implementation</para>
    /// <para>Generates the performance archive of the specified filer, anytime</para>
    /// <para>within 14 days of the collection status.</para>
    /// <para>The API returns a sequence number that can be used to determine</para>
    /// <para>the status of the generation.</para>
    ///
    /// <para>An error occurs under circumstances such as when a file</para>
    /// <para>with the specified generation time cannot be found or when</para>
    /// <para>another process is currently conducting an archive of the same</para>
    /// <para>node.</para>
    /// </summary>
    [XmlRoot("autosupport-invoke-performance-archive")]
    public class AutosupportInvokePerformanceArchive : NaApi<AutosupportInvokePerformanceArchiveResult> {
        private string CaseNumberField;
        /// <summary>
        /// This is a text duration in hh:00:00 form. When given, it takes precedence over EndDate
        /// according to the EndDate description.
        /// </summary>
        private string DurationField;
        /// <summary>
        /// EndDate is optional and has a Specified flag. StartDate is required and has none.
        /// </summary>
        private int? EndDateField;
        [XmlIgnore]
        public bool EndDateSpecified;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private string MessageField;
        private string NodeNameField;
        /// <summary>
        /// StartDate has no Specified flag. Its element is controlled only by whether the nullable
        /// holds a value.
        /// </summary>
        private int? StartDateField;
        private string UriField;
        /// <summary>
        /// <para>Identifier provided by the technical support team</para>
        ///                         that investigates reported problems.</para>
        /// </summary>
        [XmlElement("case-number")]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                this.CaseNumberField = value;
            }
        }
        /// <summary>
        /// <para>The length of the performance archive to create. Valid</para>
        ///                         format is chrono (hh:00:00).</para>
        /// </summary>
        [XmlElement("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        /// <summary>
        /// <para>The end time for the performance archive sref to</para>
        ///                         create merged file. It will be ignored if duration</para>
        ///                         is given. If startTime is greater than endTime</para>
        ///                         startTime will be adjusted to 24 hours back from</para>
        ///                         endTime for performance archive.</para>
        ///                         If not given, duration or default duration of 1 hour</para>
        ///                         will be used.</para>
        /// </summary>
        [XmlElement("end-date")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
                this.EndDateSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>This species to forcefully start node performance archive</para>
        ///                         collection even if there is already a collection</para>
        ///                         in progress for the same time period.</para>
        ///
        /// <para>default is false.</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The user-defined message</para>
        /// </summary>
        [XmlElement("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        /// <summary>
        /// <para>The node name.</para>
        /// </summary>
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        /// <summary>
        /// <para>The start date for the performance archive as</para>
        ///                         seconds from epoch.</para>
        /// </summary>
        [XmlElement("start-date")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        /// <summary>
        /// <para>A URI to send the archive to instead of the URI configured</para>
        ///                         in the autosupport destination list. if specified, the</para>
        ///                         archive is sent exclusively to this destination uri and</para>
        ///                         does not send to the default list of destination URIs.</para>
        /// </summary>
        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        /// <summary>
        /// The parameterless constructor is required for XmlSerializer. All optional values start
        /// null.
        /// </summary>
        public AutosupportInvokePerformanceArchive() {
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-performance-archive&gt; Results</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokePerformanceArchiveResult")]
    public class AutosupportInvokePerformanceArchiveResult : ApiResult {
        private decimal? SeqNumField;
        [XmlIgnore]
        public bool SeqNumSpecified;
        /// <summary>
        /// <para>The sequence number that can be used to determine</para>
        ///                         the status of the collection.</para>
        ///
        /// <para>Range : [0..2<para>64</para>-1]</para>
        /// </summary>
        [XmlElement("seq-num")]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19d)]
        public decimal? SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
                this.SeqNumSpecified = value.HasValue;
            }
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-performance-archive-iter&gt; implementation</para>
    /// <para>Generates the performance archives of the specified filers, anytime</para>
    /// <para>within 14 days of the collection status.</para>
    /// <para>The API returns a sequence number that can be used to determine</para>
    /// <para>the status of the generation.</para>
    ///
    /// <para>An error occurs under circumstances such as when a file</para>
    /// <para>with the specified generation time cannot be found or when</para>
    /// <para>another process is currently conducting an archive of the same</para>
    /// <para>node.</para>
    /// </summary>
    [XmlRoot("autosupport-invoke-performance-archive-iter")]
    public class AutosupportInvokePerformanceArchiveIter : NaApi<AutosupportInvokePerformanceArchiveIterResult> {
        private string CaseNumberField;
        private bool? ContinueOnFailureField;
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private string DurationField;
        private int? EndDateField;
        [XmlIgnore]
        public bool EndDateSpecified;
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        private long? MaxFailureCountField;
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private string MessageField;
        private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] QueryField;
        private bool? ReturnFailureListField;
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// StartDate carries no Specified flag, unlike EndDate. Its setter instead maintains
        /// StartDateDT.
        /// </summary>
        private int? StartDateField;
        private string TagField;
        private string UriField;
        /// <summary>
        /// <para>Identifier provided by the technical support team</para>
        ///                         that investigates reported problems.</para>
        /// </summary>
        [XmlElement("case-number")]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                this.CaseNumberField = value;
            }
        }
        /// <summary>
        /// <para>Proceed to the next set of collections to run if Top N</para>
        ///                         failures (specified using interface max_failure_count)</para>
        ///                         run into failure. The default behavior of not setting</para>
        ///                         force will cause the subsystem stop if Top N fails.</para>
        ///                         If set alongwith force, there will still be a boundary</para>
        ///                         condition at interface max-failure-count(1) where</para>
        ///                         processing will stop if there is failure at 1<para>th</para>> min.</para>
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The length of the performance archive to create. Valid</para>
        ///                         format is chrono (hh:00:00).</para>
        /// </summary>
        [XmlElement("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        /// <summary>
        /// <para>The end time for the performance archive to create</para>
        ///                         merged file. It will be ignored if duration is given.</para>
        ///                         If startTime is greater than endTime startTime</para>
        ///                         will be adjusted to 24 hours back from endTime for performance</para>
        ///                         archive. If not given, duration or default duration</para>
        ///                         of 1 hour will be used.</para>
        ///
        /// <para>Units: sec</para>
        /// <para>Range: [0..2<para>32</para>-1]</para>
        /// </summary>
        [XmlElement("end-date")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? EndDate {
            // The validator caps this at 2147483647 to match the int backing field. For example,
            // 1700000000 passes and 0 is the lowest accepted value.
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
                this.EndDateSpecified = value.HasValue;
                // The DateTime mirror is recomputed on every set, so EndDateDT always follows the
                // latest EndDate, including going back to null when EndDate is cleared.
                int? v = this.EndDateField;
                // The int? seconds value is widened to long? before conversion, and null stays
                // null rather than becoming zero. For example, EndDate = 86400 is passed as
                // 86400L, and EndDate = null is passed as null. The second argument is passed as
                // true on every call shown.
                this.EndDateDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(v.HasValue ? v.GetValueOrDefault() : default(long?), true);
            }
        }
        /// <summary>
        /// EndDateDT is excluded from XML so that only the integer seconds reach the wire. Setting
        /// EndDateDT directly does not update EndDate, so a value assigned here is not sent.
        /// </summary>
        [XmlIgnore]
        public System.DateTime? EndDateDT {
            get;
            set;
        }
        /// <summary>
        /// <para>This specifies to forcefully start node performance</para>
        ///                         archive collection even if there is already a collection</para>
        ///                         in progress for the same time period.</para>
        ///
        /// <para>default is false.</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Limits the number of allowed failures until the invoke</para>
        ///                         process is terminated.</para>
        ///                         Default : 100, Min : 1(one)</para>
        ///
        /// <para>Default: 100</para>
        /// <para>Range : 1..2<para>32</para>-1</para>
        /// </summary>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Maximum number of records to return in an iteration.</para>
        ///                         If unspecified, then all records are returned.</para>
        ///                         Default: 0,</para>
        ///                         Min : 1(one)</para>
        ///
        /// <para>Default: 0</para>
        /// <para>Range : 1..2<para>32</para>-1</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The user-defined message</para>
        /// </summary>
        [XmlElement("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        /// <summary>
        /// <para>The query provides the list of customized sbusystems</para>
        ///                         to invoke. The node-name and subsystem are required</para>
        ///                         parameters. If the node is or if the node does not</para>
        ///                         exist on the cluster then version information is</para>
        ///                         collected for that node.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-config-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// <para>Determines whether to return the failure-list collections</para>
        ///                         in the response.</para>
        ///                         true: return failure-list</para>
        ///                         false: do not return failure-list</para>
        ///
        /// <para>Default: true</para>
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Determines whether to return the success-list collections</para>
        ///                         in the response.</para>
        ///                         true: return success-list</para>
        ///                         false: do not return success-list</para>
        ///
        /// <para>Default: false</para>
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The start date for the performance archive as seconds</para>
        ///                         from epoch.</para>
        ///
        /// <para>Range: [0..2<para>32</para>-1]</para>
        /// </summary>
        [XmlElement("start-date")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
                // This mirrors EndDate. StartDateDT is rebuilt from the integer seconds each time
                // StartDate is set, so the two stay in step only when writes go through StartDate.
                int? v = this.StartDateField;
                // The same widening as for EndDate applies: null maps to null and a value such as
                // 3600 maps to 3600L before conversion.
                this.StartDateDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(v.HasValue ? v.GetValueOrDefault() : default(long?), true);
            }
        }
        /// <summary>
        /// StartDateDT is kept out of serialization. Assigning it has no effect on the start-date
        /// element that is sent.
        /// </summary>
        [XmlIgnore]
        public System.DateTime? StartDateDT {
            get;
            set;
        }
        /// <summary>
        /// <para>Tag from previous invocation</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        /// <summary>
        /// <para>A URI to send the archive to instead of the URI configured</para>
        ///                         in the autosupport destination list. if specified, the</para>
        ///                         archive is sent exclusively to this destination uri and</para>
        ///                         does not send to the default list of destination URIs.</para>
        /// </summary>
        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        /// <summary>
        /// The DateTime mirrors stay null until the corresponding integer property is assigned.
        /// </summary>
        public AutosupportInvokePerformanceArchiveIter() {
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-performance-archive-iter&gt; Results</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokePerformanceArchiveIterResult")]
    public class AutosupportInvokePerformanceArchiveIterResult : ApiResult {
        private DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] FailureListField;
        /// <summary>
        /// Copy this into the request's Tag to continue paging. An empty value ends the sequence.
        /// </summary>
        private string NextTagField;
        private long? NumFailedField;
        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumSucceededField;
        [XmlIgnore]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] SuccessListField;
        /// <summary>
        /// <para>List of performance archive generation collections that</para>
        ///                         Failed.</para>
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("autosupport-invoke-performance-archive-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        /// <summary>
        /// <para>Tag to be used for next interface</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// <para>Count of performance archive collections that Failed.</para>
        ///
        /// <para>Range : 0<para>..2</para>-1</para>
        /// </summary>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>Count of performance archive collections that Successed.</para>
        ///
        /// <para>Range : 0<para>..2</para>-1</para>
        /// </summary>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>List of performance archive generation collections that</para>
        ///                         Successed.</para>
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("autosupport-invoke-performance-archive-iter-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportInvokePerformanceArchiveIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-splog&gt; implementation</para>
    /// <para>Generates a splog autosupport message for a specific node.</para>
    ///
    /// <para>This API exists because a splog autosupport message must</para>
    /// <para>be generated for a partner node when it is not connected</para>
    /// <para>to the network..</para>
    ///
    /// <para>An error is returned if the splog is requested for the</para>
    /// <para>node and it is active.</para>
    /// </summary>
    [XmlRoot("autosupport-invoke-splog")]
    public class AutosupportInvokeSplog : NaApi<AutosupportInvokeSplogResult> {
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// LogSequence is a long so that the documented default of -1 can be expressed. A
        /// non-negative value makes the server ignore the other selection parameters.
        /// </summary>
        private long? LogSequenceField;
        [XmlIgnore]
        public bool LogSequenceSpecified;
        private string RemoteNodeField;
        /// <summary>
        /// When set, this replaces the configured destinations rather than adding to them.
        /// </summary>
        private string UriField;
        /// <summary>
        /// <para>This specifies to forcefully start generatating splog</para>
        ///                         collection even if there is already a collection in</para>
        ///                         progress for the same period.</para>
        ///
        /// <para>default is false.</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>If specified, takes precedence over splog timestamp.</para>
        ///                         Other query parameters are ignored if log-sequence</para>
        ///                         exists (a non-negative number).</para>
        ///
        /// <para>Default: -1</para>
        /// </summary>
        [XmlElement("log-sequence")]
        public long? LogSequence {
            get {
                return this.LogSequenceField;
            }
            set {
                this.LogSequenceField = value;
                this.LogSequenceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The node-name of the node to invoke the splog</para>
        ///                         autosupport message.</para>
        /// </summary>
        [XmlElement("remote-node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RemoteNode {
            get {
                return this.RemoteNodeField;
            }
            set {
                this.RemoteNodeField = value;
            }
        }
        /// <summary>
        /// <para>A URI to send the splog to instead of the configured</para>
        ///                         destination list. If specified the autosupport</para>
        ///                         messages are sent exclusively to this destination</para>
        ///                         uri only and is not sent to the default list of</para>
        ///                         destination uri.</para>
        /// </summary>
        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
        public AutosupportInvokeSplog() {
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-invoke-splog&gt; Results</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportInvokeSplogResult")]
    public class AutosupportInvokeSplogResult : ApiResult {
    }
    /// <summary>
    /// <para>&lt;autosupport-manifest-get-iter&gt; implementation</para>
    /// <para>Retrieves the records of autosupport message types that have</para>
    /// <para>been generated and delivered.</para>
    /// </summary>
    [XmlRoot("autosupport-manifest-get-iter")]
    public class AutosupportManifestGetIter : NaApi<AutosupportManifestGetIterResult> {
        /// <summary>
        /// This array acts as a template. Fields set on its element choose which attributes the
        /// server returns per record.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query is optional here, unlike in the invoke requests. A null query omits the element
        /// and matches all records.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] QueryField;
        private string TagField;
        /// <summary>
        /// <para>The fields to return for each record in the set of records</para>
        ///                         found for the given query.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-manifest-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// <para>Maximum number of records to return in this iteration.</para>
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// <para>The query as per the specification in autosupport-manifest-info.</para>
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("autosupport-manifest-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// <para>Tag from previous invocation</para>
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        public AutosupportManifestGetIter() {
        }
    }
    /// <summary>
    /// <para>&lt;autosupport-manifest-get-iter&gt; Results</para>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportManifestGetIterResult")]
    public class AutosupportManifestGetIterResult : ApiResult {
        /// <summary>
        /// This can be null when no records match or when the element is omitted.
        /// </summary>
        private DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// NumRecords has no Specified flag and is marked Required. A missing element leaves it
        /// null.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// <para>The set of records as requested by the given query.</para>
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-manifest-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportManifestInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// <para>Tag to be used for next interface</para>
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// <para>Number of autosupport message collections in the set.</para>
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    /// <para>&lt;autosupport-manifest-get-total-records&gt; implementation</para>
    /// <para>Returns the total number of autosupport manifest collection</para>
    /// <para>records.</para>
    /// </summary>
    [XmlRoot("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : NaApi<AutosupportManifestGetTotalRecordsResult> {
        public AutosupportManifestGetTotalRecords() {
        }
    }
}
