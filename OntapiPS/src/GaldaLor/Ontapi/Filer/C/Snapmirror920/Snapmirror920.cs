/*
 * Maps a set of SnapMirror storage API calls onto XmlSerializer classes. Each request type derives
 * from NaApi<TResult>, whose type argument names the result class its reply is read into, and each
 * result type derives from ApiResult. A request's XmlRoot gives the call's element name and its
 * properties become child elements; arrays are wrapped in an outer element holding one item
 * element per entry. Every result class is rooted at "results" and told apart by a namespace
 * string equal to its own full class name. Most optional numbers and booleans are Nullable values
 * paired with a public Specified flag that the setter keeps equal to HasValue. The iterator
 * requests carry MaxRecords and Tag, and their results carry NextTag and NumRecords, so paging is
 * a loop over one reusable request object.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCrStatusCommGetResult")]
    public partial class SnapmirrorCrStatusCommGetResult : ApiResult {
        /// <summary>
        /// Reply to the comm-status get call: the record arrives as an array under attributes even
        /// though the request names no record set, so readers index into it only after checking it
        /// is non-null, since XmlSerializer leaves it null when the attributes element is absent.
        /// </summary>
        private SnapmirrorCrStatusCommInfo[] AttributesField;
        /// <summary>
        /// Required is read only by whatever inspects the attribute; the setter below stores any
        /// array, null included, without any check of its own.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        [Required]
        public SnapmirrorCrStatusCommInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }

    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-comm-get-iter")]
    public partial class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult> {
        /// <summary>
        /// Request for the paged comm-status listing. The NaApi type argument ties it to
        /// SnapmirrorCrStatusCommGetIterResult, so the reply is read into that class. Each property
        /// below passes straight through to its field, except MaxRecords, whose setter also updates
        /// its flag.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;
        /// <summary>
        /// Held as a long rather than an int because its upper bound, 4294967295 (2^32 − 1), is
        /// larger than int.MaxValue, 2147483647.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer reads a public bool named after a property with "Specified" as the switch
        /// for writing that element. XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] QueryField;
        /// <summary>
        /// An opaque paging cursor copied from a previous result's NextTag. A null tag leaves the
        /// element out, which asks for the first page.
        /// </summary>
        private string TagField;
        /// <summary>
        /// XmlArray writes a desired-attributes wrapper holding one snapmirror-cr-status-comm-info
        /// element per entry. A null array leaves the wrapper out entirely, while an empty array
        /// still writes an empty wrapper, so the two are not the same on the wire.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public SnapmirrorCrStatusCommInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The Range hint allows 1 through 4294967295, but the setter accepts any long and marks it
        /// as specified; for example, MaxRecords = 0 still sets MaxRecordsSpecified to true and
        /// writes a max-records element containing 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value, so XmlSerializer writes max-records only
                // when a value is set. Assigning the field directly would leave the flag stale and
                // the element would be dropped or kept wrongly.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A template whose filled fields filter the records to return. Left null, no filter is
        /// sent.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public SnapmirrorCrStatusCommInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// To fetch the next page the same request object can be reused: each setter touches only
        /// its own field, so assigning Tag leaves Query, DesiredAttributes and MaxRecords as they
        /// were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCrStatusCommGetIterResult")]
    public partial class SnapmirrorCrStatusCommGetIterResult : ApiResult {
        /// <summary>
        /// Reply to the comm-status iterator. None of these members has a Specified flag; on
        /// reading, a missing element simply leaves its field null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        /// <summary>
        /// XmlSerializer leaves this null when attributes-list is absent from the reply, so a loop
        /// over a page needs a null check rather than assuming an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-cr-status-comm-info")]
        public SnapmirrorCrStatusCommInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// Pass this value back as Tag on the next request. A null value means there is nothing
        /// further to fetch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Unlike the Nullable values that have Specified flags, NumRecords has none, so
        /// serializing this object with NumRecords null writes a nil num-records element instead of
        /// leaving it out. The range starts at 0, so an empty page lies within it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-cr-status-get")]
    public partial class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult> {
        /// <summary>
        /// Request for the non-comm status record. Its only member is desired-attributes, so it
        /// carries no key or filter, and a null DesiredAttributes serializes to a bare
        /// snapmirror-cr-status-get element.
        /// </summary>
        private SnapmirrorCrStatusInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-cr-status-info")]
        public SnapmirrorCrStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCrStatusGetResult")]
    public partial class SnapmirrorCrStatusGetResult : ApiResult {
        /// <summary>
        /// The status reply's record arrives inside an attributes array. As with the other
        /// single-record results here, a missing attributes element leaves the array null.
        /// </summary>
        private SnapmirrorCrStatusInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-cr-status-info")]
        [Required]
        public SnapmirrorCrStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destroy")]
    public partial class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult> {
        /// <summary>
        /// Each endpoint of snapmirror-destroy can be given either as a location string or as
        /// separate parts. The class holds all eight as independent strings, does not check which
        /// combination is filled, and leaves every null one out of the XML.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        /// <summary>
        /// A combined path form of the destination. It is an alternative to the separate cluster,
        /// vserver and volume fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        /// <summary>
        /// DestinationCluster, DestinationVserver and DestinationVolume together form the split
        /// form of the destination. Setting DestinationLocation as well sends both forms, and
        /// nothing in this class chooses between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        /// <summary>
        /// A combined path form of the source. It is an alternative to giving SourceCluster,
        /// SourceVserver and SourceVolume separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorDestroyResult")]
    public partial class SnapmirrorDestroyResult : ApiResult {
        /// <summary>
        /// The synchronous destroy reply carries only an operation id string, with no status, error
        /// or job fields, unlike SnapmirrorDestroyAsyncResult, which adds them.
        /// </summary>
        private string ResultOperationIdField;
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destroy-async")]
    public partial class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult> {
        /// <summary>
        /// Holds the same eight endpoint strings as SnapmirrorDestroy; only the root element,
        /// snapmirror-destroy-async, and the result type differ, so code that builds one can copy
        /// each property across unchanged.
        /// </summary>
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorDestroyAsyncResult")]
    public partial class SnapmirrorDestroyAsyncResult : ApiResult {
        /// <summary>
        /// Reply to the async destroy. Error code and job id are optional numbers with Specified
        /// flags. Message, operation id and status are strings, which need no flag because a null
        /// string is simply left out.
        /// </summary>
        private Nullable<long> ResultErrorCodeField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        /// <summary>
        /// Decimal is used because the job id range reaches 18446744073709551615 (2^64 − 1), beyond
        /// long.MaxValue of 9223372036854775807; decimal holds every whole number up to that bound
        /// exactly.
        /// </summary>
        private Nullable<decimal> ResultJobidField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        private string ResultOperationIdField;
        private string ResultStatusField;
        /// <summary>
        /// A long holds the full 0 to 4294967295 range, which an int could not: 4294967295 is one
        /// more than twice int.MaxValue, 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Clearing the value also clears the flag, so a null error code leaves the element
                // out rather than writing it as nil.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 18446744073709551615)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // A null job id clears the flag, so no result-jobid element is written instead of
                // a nil one.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        /// <summary>
        /// ResultStatus is plain text with no enum behind it, so any status read from the reply is
        /// kept as received. It is the only member this result marks Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destroy-iter")]
    public partial class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult> {
        /// <summary>
        /// Batch destroy request. Five of its options are Nullable values, each paired with a
        /// Specified flag; Query and Tag are reference types and are left out when null.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// The flag is a public field, so it can be changed apart from the value. XmlSerializer
        /// obeys the flag, so setting ContinueOnFailureSpecified to false drops the element even
        /// while ContinueOnFailure still returns true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        private Nullable<long> MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        private Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Typed as SnapmirrorInfo, the same record type SnapmirrorGet uses, whereas the batch
        /// results report SnapmirrorDestroyIterInfo entries.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        private Nullable<bool> ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        private Nullable<bool> ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        /// <summary>
        /// When set, the batch keeps going after an individual removal fails. When null, the
        /// element is omitted and the storage system's default applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Caps how many failures are tolerated before the batch stops. The minimum is 1, so zero
        /// is outside the range hint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Limits how many matches are handled in one call. The rest are reached by sending NextTag
        /// back as Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Marked Required on this batch request, unlike the optional Query of the read iterators;
        /// the setter still accepts null, which serializes with no query wrapper at all.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Ask for the per-item failure list. Left null, nothing is sent and the reply's lists may
        /// be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Set independently of ReturnFailureList. Each flag is written only when it has a value,
        /// so a request can send one, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A paging cursor for continuing a batch that was cut off by MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorDestroyIterResult")]
    public partial class SnapmirrorDestroyIterResult : ApiResult {
        /// <summary>
        /// Batch destroy reply. Success and failure entries share the SnapmirrorDestroyIterInfo
        /// type but sit in separate arrays. The two counts are optional and carry Specified flags,
        /// unlike NumRecords on the paged get results.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureListField;
        private string NextTagField;
        private Nullable<long> NumFailedField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        private Nullable<long> NumSucceededField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessListField;
        /// <summary>
        /// Filled only when failures are requested. A null list can mean that none were requested,
        /// not that none failed.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public SnapmirrorDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        /// <summary>
        /// A plain string with no flag: on reading, an absent next-tag element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// When num-failed is absent from the reply, NumFailed and NumFailedSpecified keep their
        /// defaults, null and false, so a missing count can be told apart from a reported 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Each count is nullable on its own, so code that adds NumSucceeded and NumFailed must
        /// handle either one being null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Filled only when successes are requested. Null is not the same as an empty batch.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-destroy-iter-info")]
        public SnapmirrorDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get")]
    public partial class SnapmirrorGet : NaApi<SnapmirrorGetResult> {
        /// <summary>
        /// Single-relationship lookup. It combines the desired-attributes template with the same
        /// eight endpoint strings as the destroy requests, and its reply is read into
        /// SnapmirrorGetResult.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;
        private string DestinationClusterField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceClusterField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        /// <summary>
        /// Items are written as snapmirror-info, the same item element name the reply uses inside
        /// attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetResult")]
    public partial class SnapmirrorGetResult : ApiResult {
        /// <summary>
        /// XmlSerializer fills this from the attributes wrapper. If that element is missing, the
        /// property stays null, because the deserializer itself does not act on the Required
        /// marking.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-destination")]
    public partial class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult> {
        /// <summary>
        /// Destination lookup. Unlike SnapmirrorGet it has no cluster fields, so each endpoint is
        /// named by vserver and volume or by a location string.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
        private string DestinationLocationField;
        private string DestinationVolumeField;
        private string DestinationVserverField;
        private string SourceLocationField;
        private string SourceVolumeField;
        private string SourceVserverField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-destination-info")]
        public SnapmirrorDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDestinationResult")]
    public partial class SnapmirrorGetDestinationResult : ApiResult {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-destination-info")]
        [Required]
        public SnapmirrorDestinationInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-destination-iter")]
    public partial class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult> {
        /// <summary>
        /// Paged destination listing. Its members match the comm-status iterator plus an Expand
        /// switch, and its reply is read into SnapmirrorGetDestinationIterResult.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
        private Nullable<bool> ExpandField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpandSpecified;
        private Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-destination-info")]
        public SnapmirrorDestinationInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Optional expansion switch. It is sent only when set, so a null value leaves the choice
        /// to the storage system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expand")]
        public Nullable<bool> Expand {
            get {
                return this.ExpandField;
            }
            set {
                this.ExpandField = value;
                this.ExpandSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Same 1 to 4294967295 hint and flag handling as the other MaxRecords properties. For
        /// example, MaxRecords = 500 sets MaxRecordsSpecified to true and writes max-records as
        /// 500, while MaxRecords = null clears both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// A filter template. Null sends no query, so every destination is listed page by page.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-destination-info")]
        public SnapmirrorDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDestinationIterResult")]
    public partial class SnapmirrorGetDestinationIterResult : ApiResult {
        /// <summary>
        /// Destination iterator reply, shaped like SnapmirrorCrStatusCommGetIterResult but holding
        /// snapmirror-destination-info items.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapmirror-destination-info")]
        public SnapmirrorDestinationInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <summary>
        /// A null value marks the last page. Otherwise, pass it back as Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Read independently of AttributesList, so code should not assume AttributesList.Length
        /// matches this count; AttributesList may also be null while NumRecords holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("snapmirror-get-dp-personality")]
    public partial class SnapmirrorGetDpPersonality : NaApi<SnapmirrorGetDpPersonalityResult> {
        /// <summary>
        /// Request for snapmirror-get-dp-personality. Like SnapmirrorCrStatusGet, it carries only a
        /// desired-attributes template and no selector.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapmirror-dp-personality-info")]
        public SnapmirrorDpPersonalityInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorGetDpPersonalityResult")]
    public partial class SnapmirrorGetDpPersonalityResult : ApiResult {
        /// <summary>
        /// The attributes array is marked Required, yet XmlSerializer still reads a reply that
        /// lacks the element and simply leaves the array null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDpPersonalityInfo[] AttributesField;
        [XmlArray("attributes")]
        [XmlArrayItem("snapmirror-dp-personality-info")]
        [Required]
        public SnapmirrorDpPersonalityInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
