/*
 * Defines XML-serializable request and result classes for performance calls. Each request class is
 * written as its own root element, such as perf-object-start, and derives from NaApi with its
 * matching result class as the type argument. Its arguments are properties mapped to child
 * elements or to wrapper-plus-item arrays. Every result class derives from ApiResult and uses the
 * same root element name, results, told apart only by a Namespace string equal to its own full
 * class name. Nullable values not marked Required pair with a public XmlIgnore bool flag that the
 * setter keeps equal to HasValue; the Required ones have no flag. Limits are declared through
 * Required and Range attributes, and no setter in this file checks or changes the value it is
 * given.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf910 {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using DataONTAP.C;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request written as the perf-awa-volume-get root element. FlashCache, Node and VolUuid are
    /// marked Required, which leaves DesiredAttributes as the only unmarked argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-awa-volume-get")]
    public class PerfAwaVolumeGet : NaApi<PerfAwaVolumeGetResult> {
        
        /// <summary>
        /// Backing store for DesiredAttributes. When it is null, XmlSerializer leaves out the
        /// desired-attributes element. An empty array still writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable, so an unset value can be told apart from false. It has no companion Specified
        /// flag and carries the Required marker instead.
        /// </summary>
        private System.Nullable<bool> FlashCacheField;
        
        private string NodeField;
        
        private string VolUuidField;
        
        /// <summary>
        /// Each array entry becomes one awa-volume child inside a single desired-attributes
        /// wrapper. For example, two entries give one wrapper holding two awa-volume elements, in
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Required marker comes from GaldaLor.Ontapi.Validate. The setter itself accepts null
        /// and stores it unchanged.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("flash-cache")]
        public System.Nullable<bool> FlashCache {
            get {
                return this.FlashCacheField;
            }
            set {
                this.FlashCacheField = value;
            }
        }
        
        /// <summary>
        /// Sent as the node element. A null value is stored as is, and XmlSerializer then omits the
        /// element instead of writing an empty one.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// The setter does no format check on the vol-uuid value, so any string, including an empty
        /// one, is stored and sent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("vol-uuid")]
        public string VolUuid {
            get {
                return this.VolUuidField;
            }
            set {
                this.VolUuidField = value;
            }
        }
    }

    /// <summary>
    /// Result type bound to PerfAwaVolumeGet. The root name results is shared by every result class
    /// in this namespace, so the Namespace string is the only thing that distinguishes their root
    /// name and namespace pairs.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfAwaVolumeGetResult")]
    public class PerfAwaVolumeGetResult : ApiResult {
        
        /// <summary>
        /// Stays null after deserialization if the reply has no attributes element, because
        /// XmlSerializer only assigns the array when the wrapper is present.
        /// </summary>
        private DataONTAP.C.Types.Perf.AwaVolume[] AttributesField;
        
        /// <summary>
        /// Item elements must be named awa-volume to be read into the array. Children under
        /// attributes with any other name are not mapped to this property.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Iterator request for awa-volume records. None of its arguments are marked Required. It adds
    /// Query, Tag and MaxRecords alongside DesiredAttributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-awa-volume-get-iter")]
    public class PerfAwaVolumeGetIter : NaApi<PerfAwaVolumeGetIterResult> {
        
        private DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributesField;
        
        /// <summary>
        /// A long rather than an int, because the declared upper bound of 4294967295 exceeds the
        /// int maximum of 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this public flag by its MaxRecords-plus-Specified name: when it is
        /// false, the max-records element is not written. The MaxRecords setter keeps it equal to
        /// HasValue. Writing the field directly skips that step, and the flag and the stored value
        /// can then differ.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Uses the same awa-volume item type as DesiredAttributes but is written under a query
        /// wrapper. Null omits the query element entirely.
        /// </summary>
        private DataONTAP.C.Types.Perf.AwaVolume[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range 1 to 4294967295 excludes zero. The setter stores any value unchanged, for
        /// example 0 or -5, and only the Range attribute records the bounds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. Assigning 5 sets it true and assigning
                // null sets it false, so max-records is written only while a number is held.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no flag. It is written only when it is non-null.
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

    /// <summary>
    /// Result for the awa-volume iterator. NumRecords is Required, while AttributesList and NextTag
    /// are not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfAwaVolumeGetIterResult")]
    public class PerfAwaVolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.AwaVolume[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A long for the same reason as MaxRecords: the upper bound of 4294967295 does not fit in
        /// an int.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("awa-volume")]
        public DataONTAP.C.Types.Perf.AwaVolume[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Kept as an opaque string. Nothing in this class reads or interprets it.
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
        /// The range starts at 0 here, unlike the request's MaxRecords, which starts at 1. A result
        /// reporting zero records therefore stays within the declared bounds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request with no properties of its own. Anything serialized beyond the
    /// perf-clean-stale-sample-data root element comes from NaApi.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-clean-stale-sample-data")]
    public class PerfCleanStaleSampleData : NaApi<PerfCleanStaleSampleDataResult> {
    }

    /// <summary>
    /// Adds no members to ApiResult. It exists as the type argument of PerfCleanStaleSampleData.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfCleanStaleSampleDataResult")]
    public class PerfCleanStaleSampleDataResult : ApiResult {
    }

    /// <summary>
    /// A second argument-free request, written as the perf-cleanup-sample-duration root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-cleanup-sample-duration")]
    public class PerfCleanupSampleDuration : NaApi<PerfCleanupSampleDurationResult> {
    }

    /// <summary>
    /// An empty result class paired with PerfCleanupSampleDuration through its NaApi type argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfCleanupSampleDurationResult")]
    public class PerfCleanupSampleDurationResult : ApiResult {
    }

    /// <summary>
    /// Request that names one object through the Required objectname element, with an optional
    /// filter-data string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult> {
        
        /// <summary>
        /// A free-form string. Nothing here parses or checks it, and null omits the filter-data
        /// element.
        /// </summary>
        private string FilterDataField;
        
        private string ObjectnameField;
        
        [System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("objectname")]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult {
        
        /// <summary>
        /// Each entry maps to a counter-info element inside counters. Its shape comes from
        /// CounterInfo in DataONTAP.C.Types.Perf, not from this file.
        /// </summary>
        private DataONTAP.C.Types.Perf.CounterInfo[] CountersField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("counters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("counter-info")]
        public DataONTAP.C.Types.Perf.CounterInfo[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }
    }

    /// <summary>
    /// The widest request in this file. Objectname is its only Required argument. Counters,
    /// Instances and InstanceUuids are string lists, and Max is its only value with a Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult> {
        
        /// <summary>
        /// Each string becomes one counter element inside the counters wrapper. For example,
        /// {"a","b"} gives two counter children in that order.
        /// </summary>
        private string[] CountersField;
        
        private string FilterDataField;
        
        /// <summary>
        /// InstanceUuids and Instances are independent arrays. Nothing in this class requires one
        /// over the other or checks that they agree.
        /// </summary>
        private string[] InstanceUuidsField;
        
        private string[] InstancesField;
        
        /// <summary>
        /// An int is enough here because the declared Range tops out at 499.
        /// </summary>
        private System.Nullable<int> MaxField;
        
        /// <summary>
        /// Controls whether the max element is written. The Max setter sets it from HasValue on
        /// every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;
        
        private string ObjectnameField;
        
        private string PrivilegeLevelField;
        
        private string SampleIdField;
        
        private string SortKeyField;
        
        private string SortOrderField;
        
        [System.Xml.Serialization.XmlArrayAttribute("counters")]
        [System.Xml.Serialization.XmlArrayItemAttribute("counter")]
        public string[] Counters {
            get {
                return this.CountersField;
            }
            set {
                this.CountersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("instance-uuids")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-uuid")]
        public string[] InstanceUuids {
            get {
                return this.InstanceUuidsField;
            }
            set {
                this.InstanceUuidsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("instances")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance")]
        public string[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 499 includes zero, unlike the 1-based MaxRecords bounds elsewhere. The
        /// setter does not clamp, so 500 is stored as given.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0L, 499L)]
        [System.Xml.Serialization.XmlElementAttribute("max")]
        public System.Nullable<int> Max {
            get {
                return this.MaxField;
            }
            set {
                this.MaxField = value;
                // After Max = null, this flag becomes false and the max element is omitted. After
                // Max = 0, it becomes true and 0 is written.
                this.MaxSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("objectname")]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privilege-level")]
        public string PrivilegeLevel {
            get {
                return this.PrivilegeLevelField;
            }
            set {
                this.PrivilegeLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sample-id")]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
        
        /// <summary>
        /// sort-key and sort-order are free strings. No enumeration in this class restricts their
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sort-key")]
        public string SortKey {
            get {
                return this.SortKeyField;
            }
            set {
                this.SortKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sort-order")]
        public string SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }

    /// <summary>
    /// Both members of this result are Required. Timestamp is kept as a string, so deserialization
    /// does no date or number parsing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult {
        
        /// <summary>
        /// Holds instance-data items from the instances wrapper. This property stays null when that
        /// element is absent from the reply.
        /// </summary>
        private DataONTAP.C.Types.Perf.InstanceData[] InstancesField;
        
        /// <summary>
        /// The raw text of the timestamp element, stored without conversion.
        /// </summary>
        private string TimestampField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("instances")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-data")]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public string Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                this.TimestampField = value;
            }
        }
    }

    /// <summary>
    /// Iterator request for instance-info records. It combines the iterator members
    /// (desired-attributes, query, tag and max-records) with the Required objectname and an
    /// optional filter-data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult> {
        
        private DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributesField;
        
        private string FilterDataField;
        
        /// <summary>
        /// Uses the same long-with-flag layout as PerfAwaVolumeGetIter, for the same bound of
        /// 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Left false until MaxRecords is assigned a non-null value, so a new request sends no
        /// max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private string ObjectnameField;
        
        private DataONTAP.C.Types.Perf.InstanceInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
        
        /// <summary>
        /// The bounds are the same as on the other iterator requests: 1 to 4294967295, declared
        /// only through the attribute.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("objectname")]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] Query {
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

    /// <summary>
    /// Result for the instance iterator. Its item element name is instance-info, matching the
    /// request's Query and DesiredAttributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.InstanceInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Required, and in the range 0 to 4294967295. Like the other NumRecords members, it has no
        /// Specified flag.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Request whose only argument is optional. With FilterData left null, it carries no arguments
    /// of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult> {
        
        private string FilterDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("filter-data")]
        public string FilterData {
            get {
                return this.FilterDataField;
            }
            set {
                this.FilterDataField = value;
            }
        }
    }

    /// <summary>
    /// The Objects array is Required and holds object-info items. A reply without an objects
    /// wrapper leaves it null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.ObjectInfo[] ObjectsField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("objects")]
        [System.Xml.Serialization.XmlArrayItemAttribute("object-info")]
        public DataONTAP.C.Types.Perf.ObjectInfo[] Objects {
            get {
                return this.ObjectsField;
            }
            set {
                this.ObjectsField = value;
            }
        }
    }

    /// <summary>
    /// Object and SampleId are the only Required arguments. Duration and Max are the two optional
    /// numbers, and each has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-object-start")]
    public class PerfObjectStart : NaApi<PerfObjectStartResult> {
        
        private string CounterField;
        
        /// <summary>
        /// No Range attribute bounds Duration, so any long, including a negative value, is stored
        /// and sent.
        /// </summary>
        private System.Nullable<long> DurationField;
        
        /// <summary>
        /// Written only when true. Duration's setter sets it from HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DurationSpecified;
        
        private string FilterField;
        
        private string InstanceField;
        
        /// <summary>
        /// A long here, while PerfObjectGetInstances uses an int bounded 0 to 499 for its max. This
        /// one carries no Range attribute.
        /// </summary>
        private System.Nullable<long> MaxField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSpecified;
        
        private string ObjectField;
        
        private string SampleIdField;
        
        private string SampleTypeField;
        
        private string SortKeyField;
        
        private string SortOrderField;
        
        [System.Xml.Serialization.XmlElementAttribute("counter")]
        public string Counter {
            get {
                return this.CounterField;
            }
            set {
                this.CounterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("duration")]
        public System.Nullable<long> Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
                this.DurationSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("instance")]
        public string Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max")]
        public System.Nullable<long> Max {
            get {
                return this.MaxField;
            }
            set {
                this.MaxField = value;
                this.MaxSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Named Object. C# treats this as distinct from the lowercase object keyword, so no
        /// escaping is needed.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        /// <summary>
        /// Required here, while sample-id is optional in PerfObjectGetInstances.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("sample-id")]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
        
        /// <summary>
        /// Optional and unchecked. Null omits the sample-type element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sample-type")]
        public string SampleType {
            get {
                return this.SampleTypeField;
            }
            set {
                this.SampleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sort-key")]
        public string SortKey {
            get {
                return this.SortKeyField;
            }
            set {
                this.SortKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sort-order")]
        public string SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }

    /// <summary>
    /// An empty result paired with PerfObjectStart through its NaApi type argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfObjectStartResult")]
    public class PerfObjectStartResult : ApiResult {
    }

    /// <summary>
    /// Takes only the Required sample-id. Its result class adds no members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-object-stop")]
    public class PerfObjectStop : NaApi<PerfObjectStopResult> {
        
        private string SampleIdField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("sample-id")]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfObjectStopResult")]
    public class PerfObjectStopResult : ApiResult {
    }

    /// <summary>
    /// Preset is the only Required argument. ExpirationLength and IsArchiveEnabled use the flag
    /// pattern, so leaving either one null omits its element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult> {
        
        private string CommentField;
        
        /// <summary>
        /// An int declared with the range 5 to 1440. For example, 60 lies inside the bounds and 4
        /// falls below them.
        /// </summary>
        private System.Nullable<int> ExpirationLengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;
        
        /// <summary>
        /// A nullable bool with a flag, so false is written as an element while null is not written
        /// at all.
        /// </summary>
        private System.Nullable<bool> IsArchiveEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;
        
        private string PresetField;
        
        /// <summary>
        /// Each entry becomes one preset-detail-info element inside preset-detail-infos. Null omits
        /// the wrapper.
        /// </summary>
        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;
        
        private string PrivilegeField;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// The setter stores out-of-range values such as 2000 unchanged. The bounds exist only in
        /// the attribute.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(5L, 1440L)]
        [System.Xml.Serialization.XmlElementAttribute("expiration-length")]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                // Setting false still sets the flag to true, because HasValue is true for false.
                // Only null clears the flag.
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("preset")]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("preset-detail-infos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult {
    }

    /// <summary>
    /// Takes only the Required preset name. The result adds nothing to ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult> {
        
        private string PresetField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("preset")]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfPresetDeleteResult")]
    public class PerfPresetDeleteResult : ApiResult {
    }

    /// <summary>
    /// Same single Required preset argument as PerfPresetDelete, but bound to a result class that
    /// carries the full preset details.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult> {
        
        private string PresetField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("preset")]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }

    /// <summary>
    /// Mixes Required and optional members. GenerationId, IsArchiveEnabled, IsReadOnly, Preset,
    /// PresetDetailInfos and Uuid are Required, while Comment, ExpirationEndDate, ExpirationLength
    /// and Privilege are not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult {
        
        private string CommentField;
        
        /// <summary>
        /// A long, because its Range reaches 4294967295.
        /// </summary>
        private System.Nullable<long> ExpirationEndDateField;
        
        /// <summary>
        /// On deserialization the setter runs when expiration-end-date is present, so this flag
        /// ends up true. When the element is absent, the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationEndDateSpecified;
        
        private System.Nullable<int> ExpirationLengthField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;
        
        /// <summary>
        /// Required and nullable without a flag. Its range of 0 to 4294967295 is why it is a long.
        /// </summary>
        private System.Nullable<long> GenerationIdField;
        
        /// <summary>
        /// Unlike IsArchiveEnabled on PerfPresetCreate, this member has no Specified flag and is
        /// marked Required.
        /// </summary>
        private System.Nullable<bool> IsArchiveEnabledField;
        
        private System.Nullable<bool> IsReadOnlyField;
        
        private string PresetField;
        
        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;
        
        private string PrivilegeField;
        
        private string UuidField;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// The range is 0 to 4294967295, kept only as an attribute. The setter accepts any long.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("expiration-end-date")]
        public System.Nullable<long> ExpirationEndDate {
            get {
                return this.ExpirationEndDateField;
            }
            set {
                this.ExpirationEndDateField = value;
                this.ExpirationEndDateSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(5L, 1440L)]
        [System.Xml.Serialization.XmlElementAttribute("expiration-length")]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("generation-id")]
        public System.Nullable<long> GenerationId {
            get {
                return this.GenerationIdField;
            }
            set {
                this.GenerationIdField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-read-only")]
        public System.Nullable<bool> IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("preset")]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("preset-detail-infos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public string Uuid {
            get {
                return this.UuidField;
            }
            set {
                this.UuidField = value;
            }
        }
    }

    /// <summary>
    /// Iterator request for preset-info records. It has the same four members, element names and
    /// flag layout as PerfAwaVolumeGetIter, and differs only in item type and in the item element
    /// name preset-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult> {
        
        private DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Public and ignored by XmlSerializer as data. It decides only whether max-records is
        /// emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Perf.PresetInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Mirrors HasValue, so clearing MaxRecords to null also drops the element from the
                // next serialization.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] Query {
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

    /// <summary>
    /// Result for the preset iterator, laid out like the other iterator results with preset-info
    /// items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.PresetInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// A long, because its upper bound of 4294967295 exceeds the int range.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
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
        /// Required, in the range 0 to 4294967295, so a count of 0 is within the declared bounds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
