/*
 * Defines XML-serializable request and reply shapes for performance archive, counter, instance,
 * object and preset calls, plus NFS enable and disable. Each NaApi-derived request names the
 * result class with the same stem as its type argument, so choosing a request type also fixes
 * which ApiResult subclass the reply is read into. XmlSerializer maps properties to hyphenated
 * element names through the attributes. Nullable value members are paired with an XmlIgnore'd
 * Specified flag that their setter keeps equal to HasValue, so unset values are left out. Range
 * and Required attributes only declare limits; the setters store any value they are given.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Reply holding a created archive's info plus error code, message, job id and status. Like the
    /// other results here, it uses the root element "results" with a namespace equal to its own
    /// full type name. XmlSerializer matches both root name and namespace, so renaming the class
    /// without updating this string puts the two out of step.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfArchiveCreateResult")]
    public class PerfArchiveCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no result element, because XmlSerializer leaves fields
        /// for missing elements untouched.
        /// </summary>
        private DataONTAP.C.Types.Perf.PerfArchiveInfo ResultField;

        /// <summary>
        /// Backing value for ResultErrorCode; null means no error code was read or assigned.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write result-error-code, and
        /// XmlIgnore keeps the flag itself out of the XML. The property setter overwrites it, so
        /// assign the property rather than the flag, or the two can disagree.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Held as decimal because ResultJobid's declared upper bound, 18446744073709551615,
        /// exceeds long.MaxValue (9223372036854775807). A long could not hold the top half of that
        /// range.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Tracks whether ResultJobid holds a value; when false, result-jobid is not written.
        /// </summary>
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        [XmlElement("result")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }

        /// <summary>
        /// The declared range, 0 to 4294967295, goes past int.MaxValue, so a long is needed.
        /// Example: setting 12 stores 12 and sets ResultErrorCodeSpecified to true, so the element
        /// is written. Setting null clears both, so the element is omitted.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Null leaves result-error-message out of serialized output; an empty string writes an
        /// empty element instead.
        /// </summary>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Works like ResultErrorCode. A value such as 10000000000000000000, too large for long, is
        /// stored as decimal and sets ResultJobidSpecified to true. Null clears the flag, so
        /// result-jobid is not written.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The status passes through as a raw string; nothing here parses or checks it. Unlike in
        /// PerfArchiveDestroyResult, it is not marked Required here.
        /// </summary>
        [XmlElement("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request with a single Required member, Archive. Its NaApi type argument binds the reply to
    /// PerfArchiveDestroyResult, which has the same error, job-id and status members as the create
    /// reply but no result payload.
    /// </summary>
    [XmlRoot("perf-archive-destroy")]
    public class PerfArchiveDestroy : NaApi<PerfArchiveDestroyResult> {
        
        /// <summary>
        /// A null Archive is not written by XmlSerializer, so the Required mark is the only sign
        /// that it must be set before sending.
        /// </summary>
        private string ArchiveField;

        [XmlElement("archive")]
        [Required]
        public string Archive {
            get {
                return this.ArchiveField;
            }
            set {
                this.ArchiveField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Same member set as PerfArchiveCreateResult without the Result element; here ResultStatus is
    /// additionally marked Required.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfArchiveDestroyResult")]
    public class PerfArchiveDestroyResult : ApiResult {
        
        /// <summary>
        /// Null when the reply had no result-error-code; ResultErrorCodeSpecified tracks the same
        /// state.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;

        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal for the same reason as in the create reply: the declared bound is larger than
        /// long.MaxValue.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;

        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// Assigning a value turns ResultErrorCodeSpecified on and assigning null turns it off, so
        /// the two cannot drift while changes go through the property.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        /// <summary>
        /// Setter keeps ResultJobidSpecified equal to HasValue, the same pattern as
        /// ResultErrorCode.
        /// </summary>
        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer ignores the Required mark, so a reply without result-status still
        /// deserializes with this left null; check it before use.
        /// </summary>
        [XmlElement("result-status")]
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
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Iterating request for archives. DesiredAttributes and Query both carry PerfArchiveInfo items
    /// under perf-archive-info, the same item type as the reply's AttributesList. Tag goes out as a
    /// plain string, and MaxRecords is sent only when it has a value.
    /// </summary>
    [XmlRoot("perf-archive-get-iter")]
    public class PerfArchiveGetIter : NaApi<PerfArchiveGetIterResult> {
        
        /// <summary>
        /// Null leaves desired-attributes out entirely. An empty array writes an empty
        /// desired-attributes wrapper, so null and empty produce different requests.
        /// </summary>
        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Kept in step with MaxRecords by its setter; false omits max-records from the request.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The declared minimum is 1, unlike the reply's NumRecords, which allows 0. The setter
        /// does not enforce it, so 0 would be stored and, with MaxRecordsSpecified set, serialized.
        /// Example: MaxRecords = 100 writes &lt;max-records&gt;100&lt;/max-records&gt;, and
        /// MaxRecords = null writes nothing.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each array item becomes one perf-archive-info element inside query. What each item
        /// contains depends on PerfArchiveInfo's own serialization attributes.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Null omits the tag element, while an empty string writes an empty tag element, so the
        /// two are not interchangeable.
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
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Archive iteration reply. AttributesList holds the returned records, NextTag a string and
    /// NumRecords a count. The three are independent fields; nothing here checks NumRecords against
    /// AttributesList.Length.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfArchiveGetIterResult")]
    public class PerfArchiveGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element, while an empty wrapper yields
        /// a zero-length array. Guard against null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("perf-archive-info")]
        public DataONTAP.C.Types.Perf.PerfArchiveInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Passed through as the raw string from the reply; null when next-tag is absent.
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
        /// Required and without a Specified flag, so when this object is serialized with a null
        /// count, XmlSerializer writes the element marked xsi:nil rather than omitting it. The
        /// range 0 to 4294967295 needs long, because values past 2147483647 overflow int.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Archive is Required. CaseNumber and Comment are optional strings: each is left out when null
    /// and sent as an empty element when set to an empty string. The reply type adds no members.
    /// </summary>
    [XmlRoot("perf-archive-modify")]
    public class PerfArchiveModify : NaApi<PerfArchiveModifyResult> {
        
        private string ArchiveField;

        /// <summary>
        /// Free-form string with no format check here; null keeps case-number out of the request.
        /// </summary>
        private string CaseNumberField;

        private string CommentField;

        [XmlElement("archive")]
        [Required]
        public string Archive {
            get {
                return this.ArchiveField;
            }
            set {
                this.ArchiveField = value;
            }
        }

        [XmlElement("case-number")]
        public string CaseNumber {
            get {
                return this.CaseNumberField;
            }
            set {
                this.CaseNumberField = value;
            }
        }

        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// No members of its own. A reply is read only into what ApiResult provides, and the class is
    /// the concrete type that NaApi&lt;PerfArchiveModifyResult&gt; names.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfArchiveModifyResult")]
    public class PerfArchiveModifyResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Counter-listing request: Objectname is Required and FilterData is optional. Both are raw
    /// strings with no format checked here.
    /// </summary>
    [XmlRoot("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult> {
        
        /// <summary>
        /// Null omits filter-data, so the request then carries only objectname.
        /// </summary>
        private string FilterDataField;

        private string ObjectnameField;

        [XmlElement("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }

        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Reply whose only member is the Counters array of CounterInfo items.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult {
        
        /// <summary>
        /// Marked Required, yet an absent counters element leaves this null after deserialization,
        /// because XmlSerializer ignores that attribute.
        /// </summary>
        private DataONTAP.C.Types.Perf.CounterInfo[] CountersField;

        [XmlArray("counters")]
        [XmlArrayItem("counter-info")]
        [Required]
        public DataONTAP.C.Types.Perf.CounterInfo[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Instance-data request in which only Objectname is Required. Counters, InstanceUuids and
    /// Instances are each written as a wrapper element with one child per string. For example,
    /// Instances = {"a","b"} gives
    /// &lt;instances&gt;&lt;instance&gt;a&lt;/instance&gt;&lt;instance&gt;b&lt;/instance&gt;&lt;/instances&gt;,
    /// and a null array omits its wrapper.
    /// </summary>
    [XmlRoot("perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult> {
        
        /// <summary>
        /// Each string becomes one counter element; duplicates are sent as given, since nothing
        /// here removes them.
        /// </summary>
        private string[] CountersField;

        private string FilterDataField;

        /// <summary>
        /// Items are sent verbatim; no check of their format is made here.
        /// </summary>
        private string[] InstanceUuidsField;

        private string[] InstancesField;

        private string ObjectnameField;

        /// <summary>
        /// Free-form string; nothing here restricts it to particular values, and null leaves
        /// privilege-level out.
        /// </summary>
        private string PrivilegeLevelField;

        [XmlArray("counters")]
        [XmlArrayItem("counter")]
        public string[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }

        [XmlElement("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }

        [XmlArray("instance-uuids")]
        [XmlArrayItem("instance-uuid")]
        public string[] InstanceUuids {
            get {
                return this.InstanceUuidsField;
            }
            set {
                this.InstanceUuidsField = value;
            }
        }

        [XmlArray("instances")]
        [XmlArrayItem("instance")]
        public string[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }

        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }

        [XmlElement("privilege-level")]
        public string PrivilegeLevel {
            get {
                return this.PrivilegeLevelField;
            }
            set {
                this.PrivilegeLevelField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Reply carrying InstanceData items and a Timestamp, both marked Required but, as elsewhere,
    /// not enforced by XmlSerializer.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.InstanceData[] InstancesField;

        /// <summary>
        /// Kept as the raw text from the reply; nothing here parses it into a number or date.
        /// </summary>
        private string TimestampField;

        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [Required]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }

        [XmlElement("timestamp")]
        [Required]
        public string Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Same iteration shape as PerfArchiveGetIter, but with InstanceInfo items and two extra
    /// strings: Objectname, which is Required, and the optional FilterData.
    /// </summary>
    [XmlRoot("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult> {
        
        /// <summary>
        /// Null omits desired-attributes, and an empty array sends an empty wrapper. Items are
        /// written as instance-info elements.
        /// </summary>
        private DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributesField;

        private string FilterDataField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Set only through the MaxRecords setter; false keeps max-records out of the request.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private string ObjectnameField;

        private DataONTAP.C.Types.Perf.InstanceInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }

        /// <summary>
        /// Declared range is 1 to 4294967295, stored as long because the top exceeds int.MaxValue.
        /// Example: MaxRecords = 20 stores 20 and sets MaxRecordsSpecified to true; null resets
        /// both.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlElement("objectname")]
        [Required]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }

        /// <summary>
        /// Uses the same InstanceInfo item type as DesiredAttributes and the reply's
        /// AttributesList, each item written as instance-info.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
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

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Instance iteration reply; like the archive one, its three members are read independently and
    /// are not checked against each other.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, and zero-length when the wrapper is
        /// present but empty.
        /// </summary>
        private DataONTAP.C.Types.Perf.InstanceInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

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
        /// Required with no Specified flag; a null count is written as an xsi:nil element on
        /// serialization. Values above 2147483647 are why this is a long.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Its only member, FilterData, is optional, so a request with nothing set serializes to a bare
    /// perf-object-list-info root plus whatever NaApi contributes.
    /// </summary>
    [XmlRoot("perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult> {
        
        private string FilterDataField;

        [XmlElement("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Reply whose only member is an array of ObjectInfo items.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult {
        
        /// <summary>
        /// Marked Required but not enforced by XmlSerializer; an absent objects element leaves this
        /// null.
        /// </summary>
        private DataONTAP.C.Types.Perf.ObjectInfo[] ObjectsField;

        [XmlArray("objects")]
        [XmlArrayItem("object-info")]
        [Required]
        public DataONTAP.C.Types.Perf.ObjectInfo[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Preset is the only Required member. ExpirationLength and IsArchiveEnabled are nullable with
    /// Specified flags, so leaving them null keeps them out of the request. PresetDetailInfos,
    /// Comment and Privilege are also omitted when null.
    /// </summary>
    [XmlRoot("perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult> {
        
        private string CommentField;

        /// <summary>
        /// Backing value for ExpirationLength; int fits the declared range of 5 to 1440.
        /// </summary>
        private System.Nullable<int> ExpirationLengthField;

        [XmlIgnore()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<bool> IsArchiveEnabledField;

        [XmlIgnore()]
        public bool IsArchiveEnabledSpecified;

        private string PresetField;

        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;

        private string PrivilegeField;

        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// The declared range is 5 to 1440 inclusive. The setter stores an out-of-range value such
        /// as 3 unchanged and still sets ExpirationLengthSpecified to true, so any range check has
        /// to come from whatever reads the Range attribute.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(5, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Three states: null writes nothing, and true or false writes is-archive-enabled with that
        /// value. False is sent only when assigned explicitly, because the flag follows HasValue,
        /// not the bool's value.
        /// </summary>
        [XmlElement("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }

        [XmlElement("preset")]
        [Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }

        /// <summary>
        /// Each item is written as preset-detail-info inside preset-detail-infos. A null array
        /// omits the wrapper, and an empty array writes it with no children.
        /// </summary>
        [XmlArray("preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }

        [XmlElement("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// No members of its own; it is the concrete reply type that PerfPresetCreate names through
    /// NaApi.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request whose single Required member, Preset, is written as the preset element. A null value
    /// is simply not written.
    /// </summary>
    [XmlRoot("perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult> {
        
        private string PresetField;

        [XmlElement("preset")]
        [Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// No members of its own; it serves as the reply type that PerfPresetDelete names.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfPresetDeleteResult")]
    public class PerfPresetDeleteResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Request with one Required string, Preset. Its reply type is the detailed
    /// PerfPresetDetailGetResult.
    /// </summary>
    [XmlRoot("perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult> {
        
        private string PresetField;

        [XmlElement("preset")]
        [Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Full description of one preset. Only ExpirationEndDate and ExpirationLength carry Specified
    /// flags. GenerationId, IsArchiveEnabled and IsReadOnly are Required nullable values without
    /// one, and Comment and Privilege are the optional strings.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult {
        
        private string CommentField;

        private System.Nullable<long> ExpirationEndDateField;

        [XmlIgnore()]
        public bool ExpirationEndDateSpecified;

        private System.Nullable<int> ExpirationLengthField;

        [XmlIgnore()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<long> GenerationIdField;

        private System.Nullable<bool> IsArchiveEnabledField;

        private System.Nullable<bool> IsReadOnlyField;

        private string PresetField;

        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;

        private string PrivilegeField;

        private string UuidField;

        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// Stored as long because the declared ceiling, 4294967295, exceeds int.MaxValue;
        /// 3000000000, for example, fits a long but would overflow an int. The setter keeps
        /// ExpirationEndDateSpecified equal to HasValue.
        /// </summary>
        [XmlElement("expiration-end-date")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ExpirationEndDate {
            get {
                return this.ExpirationEndDateField;
            }
            set {
                this.ExpirationEndDateField = value;
                this.ExpirationEndDateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same 5 to 1440 range and Specified handling as in PerfPresetCreate, so a value read here
        /// can be copied into a create request unchanged.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(5, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Unlike ExpirationEndDate, this has no Specified flag, and the setter touches nothing
        /// else. A null here is written as xsi:nil on serialization.
        /// </summary>
        [XmlElement("generation-id")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> GenerationId {
            get {
                return this.GenerationIdField;
            }
            set {
                this.GenerationIdField = value;
            }
        }

        /// <summary>
        /// Required here with no Specified flag, whereas the create and modify requests make it
        /// optional. A null means the reply lacked the element.
        /// </summary>
        [XmlElement("is-archive-enabled")]
        [Required]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
            }
        }

        /// <summary>
        /// Same pattern as IsArchiveEnabled: a nullable bool with no flag, left null when
        /// is-read-only is absent.
        /// </summary>
        [XmlElement("is-read-only")]
        [Required]
        public System.Nullable<bool> IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
            }
        }

        [XmlElement("preset")]
        [Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }

        /// <summary>
        /// Same item type and element names as the create request's PresetDetailInfos, but marked
        /// Required here.
        /// </summary>
        [XmlArray("preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        [Required]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }

        [XmlElement("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }

        /// <summary>
        /// Raw string from the reply; no format check is made here.
        /// </summary>
        [XmlElement("uuid")]
        [Required]
        public string Uuid {
            get {
                return this.UuidField;
            }
            set {
                this.UuidField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Preset iteration request with the same shape as the other iterating requests, using
    /// PresetInfo items under preset-info.
    /// </summary>
    [XmlRoot("perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult> {
        
        private DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PresetInfo[] QueryField;

        private string TagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Declared minimum is 1 and the setter does not enforce it. Null clears
        /// MaxRecordsSpecified, so max-records is omitted.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Null omits the tag element, and an empty string sends an empty one.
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
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Preset iteration reply. AttributesList, NextTag and NumRecords are read independently, and
    /// none is derived from another.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.PresetInfo[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Null when attributes-list is absent and zero-length when it is empty; check before
        /// iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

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
        /// Required, with no Specified flag and a long to cover values past int.MaxValue.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Preset is the only Required member. NewName, Comment, Privilege and IsArchiveEnabled are
    /// each left out when null, so only assigned members appear in the request.
    /// </summary>
    [XmlRoot("perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult> {
        
        private string CommentField;

        private System.Nullable<bool> IsArchiveEnabledField;

        [XmlIgnore()]
        public bool IsArchiveEnabledSpecified;

        private string NewNameField;

        private string PresetField;

        private string PrivilegeField;

        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// Null omits is-archive-enabled; true or false sets IsArchiveEnabledSpecified and sends
        /// that value.
        /// </summary>
        [XmlElement("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Null keeps new-name out of the request; an empty string sends an empty new-name element.
        /// </summary>
        [XmlElement("new-name")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }

        [XmlElement("preset")]
        [Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }

        [XmlElement("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Perf821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// No members of its own; it serves as the reply type for PerfPresetModify.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf821.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Request with no members of its own in the Nfs821 namespace. It serializes as an nfs-disable
    /// root carrying only what NaApi contributes.
    /// </summary>
    [XmlRoot("nfs-disable")]
    public class NfsDisable : NaApi<NfsDisableResult> {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Empty reply type, distinguished from the other "results" roots only by its namespace string.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsDisableResult")]
    public class NfsDisableResult : ApiResult {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Memberless request like NfsDisable, serialized as an nfs-enable root.
    /// </summary>
    [XmlRoot("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult> {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics;
    
    
    /// <summary>
    /// Empty reply type paired with NfsEnable through its NaApi type argument.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsEnableResult")]
    public class NfsEnableResult : ApiResult {
    }
}
