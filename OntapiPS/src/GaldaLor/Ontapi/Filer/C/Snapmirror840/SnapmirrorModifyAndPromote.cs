/*
 * Defines XmlSerializer request and result classes for six SnapMirror calls: initialize-iter,
 * initialize-ls-set, modify, modify-iter, promote and promote-iter. Each request class derives
 * from NaApi with its result class as the type argument, which ties the call to the type its reply
 * is read into. Each result class derives from ApiResult. A caller fills properties and the
 * serializer writes each member as the element named in its attribute under the request's root
 * element. Each nullable number or flag has a public Specified field that its setter keeps in
 * step, so such an element is written only while its flag is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    /// <summary>
    /// snapmirror-initialize-iter
    /// See <see cref="SnapmirrorInitializeIterResult"/>
    /// for the callout results object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize-iter")]
    public class SnapmirrorInitializeIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeIterResult>  {

        /// <summary>
        /// Backing field for continue-on-failure. Like every nullable field here it starts null
        /// with its flag false, so a new request writes none of the optional flag or count elements
        /// until a caller sets them.
        /// </summary>
        private bool? continueOnFailureField;

        /// <summary>
        /// Held as long? because the declared range reaches 4294967295, the largest unsigned 32-bit
        /// value, which is above int.MaxValue (2147483647).
        /// </summary>
        private long? maxFailureCountField;

        private long? maxRecordsField;

        /// <summary>
        /// The query array has no Specified partner. XmlSerializer leaves a null array out of the
        /// output, while an empty array still produces an empty query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;

        private bool? returnFailureListField;

        private bool? returnSuccessListField;

        /// <summary>
        /// Plain string with no flag. A null value is left out of the XML, but an empty string
        /// still writes an empty source-snapshot element, so the two are not the same on the wire.
        /// </summary>
        private string sourceSnapshotField;

        private string tagField;

        private string transferPriorityField;

        /// <summary>
        /// Its declared range starts at 0, while max-records and max-failure-count start at 1, so 0
        /// is inside the declared bounds here but outside them for those two.
        /// </summary>
        private long? maxTransferRateField;

        /// <summary>
        /// Nullable so that "not sent" can be told apart from an explicit false. XmlSerializer
        /// writes a set value as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                // Reading the property never changes the flag, so inspecting a request does not
                // alter what gets serialized.
                return this.continueOnFailureField;
            }
            set {
                // Stores the value before updating the flag. Both steps belong to one assignment
                // and nothing else touches the pair.
                this.continueOnFailureField = value;
                // Assigning null clears the flag, which takes the element back out of the XML. For
                // example, setting true and then null leaves continue-on-failure unwritten.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still uses the
        /// XxxSpecified naming pattern to decide whether continue-on-failure is written, and sets
        /// the flag when it reads the element. Writing this field directly changes only the flag,
        /// not the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The Range attribute only declares 1 to 4294967295. The setter checks nothing, so for
        /// example 0 or -5 is stored and marked as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                // Any non-null assignment marks the element for output, including values outside
                // the declared range.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Same declared bounds as max-failure-count. A value such as 4294967296, one past the top,
        /// is still stored as-is, because no check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// XmlArray with XmlArrayItem gives a query element that wraps one snapmirror-info element
        /// per array entry. The Required attribute declares that the query must be present, but the
        /// setter accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                // Stores the array reference, not a copy, so later changes to that array's entries
                // show up in the request when it is serialized.
                this.queryField = value;
            }
        }

        /// <summary>
        /// Same nullable-plus-flag pattern as continue-on-failure. Leaving it null sends no
        /// return-failure-list element at all, which is different from sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                // The flag follows HasValue, so false is still sent: false gives HasValue true and
                // the flag true.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// A null value sends nothing; true and false are both written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                // Kept in step with the value, so an assignment of null removes
                // return-success-list from the next serialization.
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Sent as given, with no check of format or emptiness.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.sourceSnapshotField;
            }
            set {
                this.sourceSnapshotField = value;
            }
        }

        /// <summary>
        /// Plain string with no flag. Null leaves the tag element out, while any other value,
        /// including the empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <summary>
        /// Free-form string. Nothing here limits it to particular words, so whatever is assigned is
        /// written as the element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.transferPriorityField;
            }
            set {
                this.transferPriorityField = value;
            }
        }

        /// <summary>
        /// Declared range 0 to 4294967295. Unlike max-records, an explicit 0 lies within the
        /// declared bounds and is sent, because HasValue is true for 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
                // Setting 0 marks the element as specified. Only null turns it off.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same role as the other Specified fields: XmlIgnore hides it from the XML while it
        /// decides whether max-transfer-rate is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
    }

    /// <summary>
    /// Results of invoking <see cref="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeIter"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult {

        /// <summary>
        /// Filled only by deserialization of a reply. It stays null when the reply has no
        /// failure-list element, so readers need to check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] failureListField;

        /// <summary>
        /// Read straight from the next-tag element. It stays null when the element is missing from
        /// the reply.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Counts in the result also carry Specified flags. A reply without num-failed leaves null
        /// with the flag false, while a reported 0 gives 0 with the flag true.
        /// </summary>
        private long? numFailedField;

        private long? numSucceededField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] successListField;

        /// <summary>
        /// Each failure-list entry is read from a snapmirror-initialize-iter-info child element
        /// into the matching info type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The declared range starts at 0, since a count of zero failures is a normal reply value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                // During reading, XmlSerializer sets the flag for a present element and this
                // setter sets it again, so both paths agree.
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Same absent-versus-zero distinction as num-failed: check NumSucceededSpecified or
        /// HasValue before treating the count as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Uses the same item element name as failure-list, so success and failure entries share
        /// one info type.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }

    /// <summary>
    /// snapmirror-initialize-ls-set
    /// See <see cref="SnapmirrorInitializeLsSetResult"/>
    /// for the callout results object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeLsSetResult>  {

        /// <summary>
        /// The four source strings have no flags. Unset ones stay null and are left out, so any
        /// subset of source-cluster, source-location, source-volume and source-vserver can be sent.
        /// </summary>
        private string sourceClusterField;

        private string sourceLocationField;

        private string sourceVolumeField;

        /// <summary>
        /// Not checked against the other source fields; each is written on its own.
        /// </summary>
        private string sourceVserverField;

        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.sourceVserverField;
            }
            set {
                this.sourceVserverField = value;
            }
        }
    }

    /// <summary>
    /// Results of invoking <see cref="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeLsSet"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult {

        /// <summary>
        /// Held as long? because the declared bounds, 0 to 4294967295, exceed the int range.
        /// </summary>
        private long? resultErrorCodeField;

        private string resultErrorMessageField;

        /// <summary>
        /// Held as decimal? because the declared upper bound is about 1.8446744073709552E+19, near
        /// 2^64, which is past long.MaxValue (9223372036854775807). Decimal holds every integer up
        /// to the unsigned 64-bit maximum exactly.
        /// </summary>
        private decimal? resultJobidField;

        private string resultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.resultErrorCodeField;
            }
            set {
                this.resultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.resultErrorMessageField;
            }
            set {
                this.resultErrorMessageField = value;
            }
        }

        /// <summary>
        /// The bound is written as a double cast. Double cannot represent 2^64 - 1, so the literal
        /// is 18446744073709551616, which is 2^64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, ((double)(1.8446744073709552E+19)))]
        public decimal? ResultJobid {
            get {
                return this.resultJobidField;
            }
            set {
                this.resultJobidField = value;
                // As with the counts, the flag tells a missing result-jobid (null, false) apart
                // from a job id of 0 (0, true).
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// The Required attribute declares that result-status must be in the reply. Deserialization
        /// leaves the property null if the element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
            }
        }
    }

    /// <summary>
    /// snapmirror-modify
    /// See <see cref="SnapmirrorModifyResult"/>
    /// for the callout results object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-modify")]
    public class SnapmirrorModify : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorModifyResult>  {

        /// <summary>
        /// Destination and source each appear both as separate cluster, vserver and volume strings
        /// and as a location string. This class writes whichever are set and does not check them
        /// against each other.
        /// </summary>
        private string destinationClusterField;

        private string destinationLocationField;

        private string destinationVolumeField;

        private string destinationVserverField;

        /// <summary>
        /// Strings with no flags are left out only when null, so an empty policy string is still
        /// written as an empty element.
        /// </summary>
        private string policyField;

        private string scheduleField;

        private string sourceClusterField;

        private string sourceLocationField;

        private string sourceVolumeField;

        private string sourceVserverField;

        /// <summary>
        /// Held as long? for the declared range of 0 to 4294967295, past int.MaxValue.
        /// </summary>
        private long? triesField;

        /// <summary>
        /// Written as its own vserver element, separate from the source-vserver and
        /// destination-vserver fields.
        /// </summary>
        private string vserverField;

        private long? maxTransferRateField;

        /// <summary>
        /// Each of these properties just stores its string. Nothing here clears or overrides
        /// another field when one is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.destinationVserverField;
            }
            set {
                this.destinationVserverField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }

        /// <summary>
        /// Sent as given. Null leaves the schedule element out, so a change can name only the
        /// settings that are meant to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.sourceVserverField;
            }
            set {
                this.sourceVserverField = value;
            }
        }

        /// <summary>
        /// An explicit 0 is within the declared range and is written, because the flag follows
        /// HasValue, not the numeric value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Tries {
            get {
                return this.triesField;
            }
            set {
                this.triesField = value;
                // Null clears the flag, so tries is then left out of the request.
                this.TriesSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesSpecified;

        /// <summary>
        /// Stored separately from the source and destination vserver strings, so setting one does
        /// not fill in the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }

        /// <summary>
        /// Same declared bounds and flag handling as max-transfer-rate on the other requests. For
        /// example, 0 is sent and null is not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
    }

    /// <summary>
    /// Results of invoking <see cref="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorModify"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorModifyResult")]
    public class SnapmirrorModifyResult : ApiResult {

        /// <summary>
        /// The only member of this result. It stays null when the reply carries no
        /// result-operation-id element.
        /// </summary>
        private string resultOperationIdField;

        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.resultOperationIdField;
            }
            set {
                this.resultOperationIdField = value;
            }
        }
    }

    /// <summary>
    /// snapmirror-modify-iter
    /// See <see cref="SnapmirrorModifyIterResult"/>
    /// for the callout results object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorModifyIterResult>  {

        /// <summary>
        /// Carries the batch controls shared with the other iter requests (continue-on-failure,
        /// max-failure-count, max-records, query, return lists, tag) together with settings fields
        /// matching the ones on SnapmirrorModify. All are written in one request.
        /// </summary>
        private bool? continueOnFailureField;

        private long? maxFailureCountField;

        private long? maxRecordsField;

        private string policyField;

        /// <summary>
        /// The query here uses the same SnapmirrorInfo item type as the initialize and promote iter
        /// requests.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;

        private bool? returnFailureListField;

        private bool? returnSuccessListField;

        private string scheduleField;

        private string tagField;

        private long? triesField;

        private string vserverField;

        private long? maxTransferRateField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Declared minimum is 1, so 0 is outside the declared range here, although the setter
        /// still stores and flags it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Same bounds and unchecked setter as max-failure-count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Plain string: null omits it and any other value, including the empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }

        /// <summary>
        /// Written as a query element holding one snapmirror-info element per entry. A null array
        /// is left out despite the Required attribute.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// An explicit false is sent because the flag follows HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// Left unset, return-success-list is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// No flag, so only null keeps schedule out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }

        /// <summary>
        /// Null omits the tag element. Any other string is sent unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <summary>
        /// The declared range starts at 0. Setting 0 marks tries as specified and it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tries")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Tries {
            get {
                return this.triesField;
            }
            set {
                this.triesField = value;
                this.TriesSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TriesSpecified;

        /// <summary>
        /// Stored and sent unchanged. It is not derived from any entry in the query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }

        /// <summary>
        /// Declared range 0 to 4294967295. An explicit 0 is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? MaxTransferRate {
            get {
                return this.maxTransferRateField;
            }
            set {
                this.maxTransferRateField = value;
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore hides this flag itself. Its value alone decides whether max-transfer-rate is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
    }

    /// <summary>
    /// Results of invoking <see cref="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorModifyIter"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult {

        /// <summary>
        /// Entries are read from snapmirror-modify-iter-info elements. The field stays null when
        /// failure-list is absent from the reply.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] failureListField;

        private string nextTagField;

        private long? numFailedField;

        private long? numSucceededField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] successListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }

        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Null with the flag false means the reply carried no num-failed element, which is
        /// different from a count of 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Same handling as num-failed: check the flag or HasValue before using the count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Uses the same info type and item element name as failure-list.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-modify-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }

    /// <summary>
    /// snapmirror-promote
    /// See <see cref="SnapmirrorPromoteResult"/>
    /// for the callout results object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorPromoteResult>  {

        /// <summary>
        /// Same source and destination layout as SnapmirrorModify, but with no settings fields.
        /// Each string is written only when it is not null.
        /// </summary>
        private string destinationClusterField;

        private string destinationLocationField;

        private string destinationVolumeField;

        private string destinationVserverField;

        private string sourceClusterField;

        private string sourceLocationField;

        private string sourceVolumeField;

        private string sourceVserverField;

        /// <summary>
        /// Each property just stores the string it is given. Combinations of fields are not checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.destinationClusterField;
            }
            set {
                this.destinationClusterField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.destinationVolumeField;
            }
            set {
                this.destinationVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.destinationVserverField;
            }
            set {
                this.destinationVserverField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.sourceClusterField;
            }
            set {
                this.sourceClusterField = value;
            }
        }

        /// <summary>
        /// The location string and the separate source parts are independent elements, and setting
        /// one does not clear the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.sourceVolumeField;
            }
            set {
                this.sourceVolumeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.sourceVserverField;
            }
            set {
                this.sourceVserverField = value;
            }
        }
    }

    /// <summary>
    /// Results of invoking <see cref="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorPromote"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult {
    }

    /// <summary>
    /// snapmirror-promote-iter
    /// See <see cref="SnapmirrorPromoteIterResult"/>
    /// for the callout results object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorPromoteIterResult>  {

        /// <summary>
        /// Holds only the shared batch controls. It has no per-call settings such as policy or
        /// max-transfer-rate.
        /// </summary>
        private bool? continueOnFailureField;

        private long? maxFailureCountField;

        private long? maxRecordsField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] queryField;

        private bool? returnFailureListField;

        private bool? returnSuccessListField;

        private string tagField;

        /// <summary>
        /// Null leaves continue-on-failure out. True and false are both sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Declared range 1 to 4294967295. The setter stores and flags any long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Same bounds and handling as max-failure-count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Serialized as a query wrapper with one snapmirror-info child per entry. The setter keeps
        /// the caller's array reference.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// An explicit false is sent because the flag follows HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// A null value leaves return-success-list out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Plain string. Only null keeps the tag element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Results of invoking <see cref="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorPromoteIter"/>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult {

        /// <summary>
        /// Entries are read from snapmirror-promote-iter-info elements. The field stays null when
        /// failure-list is missing from the reply.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] failureListField;

        private string nextTagField;

        private long? numFailedField;

        private long? numSucceededField;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] successListField;

        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }

        /// <summary>
        /// Read as plain text and null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The flag separates a missing count (null) from a reported 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        /// <summary>
        /// Declared range starts at 0. Read NumSucceededSpecified or HasValue before using the
        /// count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Shares its info type and item element name with failure-list. It stays null when
        /// success-list is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
