using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf930 {
    using System = global::System;
    
    
    /// <summary>
    /// Every result class in this file uses the root element name "results", so the namespace
    /// string is the only thing that tells the roots apart. Keep it equal to the full class name
    /// when renaming or copying a result type.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult {
        
        /// <summary>
        /// Serialized as an "instances" wrapper element that holds one "instance-data" element per
        /// entry.
        /// </summary>
        private DataONTAP.C.Types.Perf.InstanceData[] InstancesField;
        
        private string TimestampField;
        
        [XmlArray("instances")]
        [XmlArrayItem("instance-data")]
        [Required()]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances {
            get {
                return this.InstancesField;
            }
            set {
                this.InstancesField = value;
            }
        }
        
        /// <summary>
        /// Marked required, like Instances, so both are expected in every reply.
        /// </summary>
        [XmlElement("timestamp")]
        [Required()]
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
    /// Returns the list of instances for an object defined on the system.
    /// </summary>
    [XmlRoot("perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult> {
        
        /// <summary>
        /// When this is null, the "desired-attributes" element is left out entirely. The server
        /// then returns every attribute.
        /// </summary>
        private DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributesField;
        
        private string FilterDataField;
        
        /// <summary>
        /// Held as a nullable long rather than an int because the allowed range reaches 4294967295
        /// (2^32 - 1). That is above int.MaxValue, which is 2147483647.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer emits "max-records" only when this flag is true. The MaxRecords setter
        /// keeps the flag in step with the value, so assigning null drops the element. Setting the
        /// flag directly can make it disagree with the value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private string ObjectnameField;
        
        private DataONTAP.C.Types.Perf.InstanceInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Attributes that are to be returned. If not
        /// specified, all of the attributes will be returned.
        /// </summary>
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
        
        /// <summary>
        /// A string expression used to specify the counters
        /// that are to be returned as part of the instance list.
        /// </summary>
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
        /// Maximum number of
        /// object instances to be returned in one call.
        /// If not specified, the default value is 100.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the Specified flag tied to whether a value is present, so a null
                // assignment removes "max-records" from the request.
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Name of an object to report the instance list for.
        /// </summary>
        [XmlElement("objectname")]
        [Required()]
        public string Objectname {
            get {
                return this.ObjectnameField;
            }
            set {
                this.ObjectnameField = value;
            }
        }
        
        /// <summary>
        /// Constraints the query by specifying
        /// instance attributes that are to match exactly. A
        /// maximum of up to two attributes may be specified.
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
        
        /// <summary>
        /// Tag from a previous "records" call.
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
    
    /// <summary>
    /// The root is named "results" like the other result classes. This namespace is what
    /// distinguishes it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.InstanceInfo[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Marked required with a range that starts at 0, so an empty page reports 0 rather than
        /// leaving the element out.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// List of instance names.
        /// </summary>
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
        
        /// <summary>
        /// Tag for the next fetch operation.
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
        /// Number of instance records
        /// returned.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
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
    
    /// <summary>
    /// Returns the complete list of objects currently defined on the
    /// system.
    /// </summary>
    [XmlRoot("perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult> {
        
        /// <summary>
        /// When this is null, "filter-data" is omitted and every object on the system is listed.
        /// </summary>
        private string FilterDataField;
        
        /// <summary>
        /// A string expression used to specify the objects
        /// to be listed. If no value is specified, all of the
        /// objects defined on the system will be listed.
        /// </summary>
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
    
    /// <summary>
    /// Result root for perf-object-list-info. It shares the name "results" with the other results
    /// and is told apart by this namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.ObjectInfo[] ObjectsField;
        
        [XmlArray("objects")]
        [XmlArrayItem("object-info")]
        [Required()]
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
    /// Collects sample data on a set of objects, counters, and
    /// instances for a specified duration or number of samples if
    /// specified. Such set of target objects is specified with a preset
    /// name (preferred) or a singleton counter, with an optional list
    /// of instance patterns. Several perf-object-start APIs can be
    /// sent in order to collect more than one sample set.
    /// </summary>
    [XmlRoot("perf-object-start")]
    public class PerfObjectStart : NaApi<PerfObjectStartResult> {
        
        private string CounterField;
        
        /// <summary>
        /// Both Duration and Max use a companion Specified flag, so either stopping criterion can
        /// be left out. A Duration of 0 is a real value and is sent, meaning an unlimited
        /// collection. Only null omits the element.
        /// </summary>
        private System.Nullable<long> DurationField;

        /// <summary>
        /// Read by XmlSerializer to decide whether "duration" is written. The Duration setter keeps
        /// it in step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool DurationSpecified;

        private string FilterField;
        
        private string InstanceField;
        
        private System.Nullable<long> MaxField;

        /// <summary>
        /// Read by XmlSerializer to decide whether "max" is written. The Max setter keeps it in
        /// step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxSpecified;

        private string ObjectField;
        
        private string PresetField;
        
        private string SampleIdField;
        
        private string SampleTypeField;
        
        private string SortKeyField;
        
        private string SortOrderField;
        
        /// <summary>
        /// For use in case of not using a preset name, or in
        /// case this detailed specification appears
        /// along with a valid preset. This value specifies
        /// the name of a counter of the object to monitor.
        /// Either a counter name or list of counters is
        /// required to successfully start the collection
        /// of a sample.
        /// </summary>
        [XmlElement("counter")]
        public string Counter {
            get {
                return this.CounterField;
            }
            set {
                this.CounterField = value;
            }
        }
        
        /// <summary>
        /// Specified in seconds (0 - signifies infinitely long
        /// collection).
        /// Either a duration or a maximum sample count is
        /// made to convey the stopping criteria (if neither
        /// is given, duration defaults to 60 seconds).
        /// </summary>
        [XmlElement("duration")]
        public System.Nullable<long> Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
                // Assigning null clears the flag, so the server-side default of 60 seconds
                // applies, unless Max is set.
                this.DurationSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Mostly internal use. Filter expression narrows
        /// down sample data, for summary type samples.
        /// Current filter expression syntax supports simple
        /// "=" operator only. Example: status=ok
        /// </summary>
        [XmlElement("filter")]
        public string Filter {
            get {
                return this.FilterField;
            }
            set {
                this.FilterField = value;
            }
        }
        
        /// <summary>
        /// To limit the collection of sample to certain
        /// instances. This is optional. If omitted,
        /// all objects instances will be part of the collection,
        /// and in general unacceptably slow. A full instance
        /// name breaks down into separate levels. Each
        /// level may or may not contain a wildcard, allowing a precise
        /// sample specification. Levels are separated by '/'
        /// surrounded by blanks, i.e. " / ". Since
        /// wildcards allow for no match on any level,
        /// it is necessary to put a blank into toparse
        /// levels. Instance names that contain a '/' need
        /// special escaping, but it is easier to avoid
        /// wildcards and thus matches on those instances.
        /// </summary>
        [XmlElement("instance")]
        public string Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        /// <summary>
        /// See above for duration. If neither is given,
        /// max will default to 5 minutes worth of samples.
        /// If only this element is specified, maximum duration
        /// will not be limited.
        /// </summary>
        [XmlElement("max")]
        public System.Nullable<long> Max {
            get {
                return this.MaxField;
            }
            set {
                this.MaxField = value;
                // Assigning null clears the flag and omits "max" from the request.
                this.MaxSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Name of object to be collected from. This
        /// is either the preset config name if using a preset,
        /// or some library group object name.
        /// </summary>
        [XmlElement("object")]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        /// <summary>
        /// Name of the preset sample configuration. Presets are
        /// the preferred method of configuring a
        /// sample of multiple counters on the server. The
        /// combination of a preset name with the optional
        /// instance names allows a very precise control over which values are collected. 
        /// In the absence of a preset
        /// name, it is mandatory to specify a single counter name.
        /// Counter lists are also possible, but deprecated.
        /// </summary>
        [XmlElement("preset")]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
        
        /// <summary>
        /// Required. It names the sample for later stop, lookup or delete calls, so use the same
        /// string in all of them.
        /// </summary>
        [XmlElement("sample-id")]
        [Required()]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
        
        /// <summary>
        /// If unspecified, sample type defaults
        /// to plain sample
        /// </summary>
        [XmlElement("sample-type")]
        public string SampleType {
            get {
                return this.SampleTypeField;
            }
            set {
                this.SampleTypeField = value;
            }
        }
        
        /// <summary>
        /// For use in case of not using a preset name, or
        /// in case this detailed specification appears along with
        /// a valid preset. This value specifies the name 
        /// of a counter of the previously specified
        /// object to sort the results by. This optional parameter
        /// is not hierarchic into the instance hierarchy.
        /// </summary>
        [XmlElement("sort-key")]
        public string SortKey {
            get {
                return this.SortKeyField;
            }
            set {
                this.SortKeyField = value;
            }
        }
        
        /// <summary>
        /// Sent as free text. No allowed values are checked on this side.
        /// </summary>
        [XmlElement("sort-order")]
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
    /// The reply has no fields. Success or failure is carried only by what ApiResult provides.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectStartResult")]
    public class PerfObjectStartResult : ApiResult {
    }

    /// <summary>
    /// Stops a sample. Samples that just finished on their own due
    /// to duration reached or sample count reached can also be deleted
    /// with this API.
    /// </summary>
    [XmlRoot("perf-object-stop")]
    public class PerfObjectStop : NaApi<PerfObjectStopResult> {
        
        /// <summary>
        /// Must match the SampleId given to PerfObjectStart.
        /// </summary>
        private string SampleIdField;
        
        [XmlElement("sample-id")]
        [Required()]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfObjectStopResult")]
    public class PerfObjectStopResult : ApiResult {
    }

    /// <summary>
    /// Creates a named preset. Only Preset is required. ExpirationLength and IsArchiveEnabled are
    /// omitted unless they are set.
    /// </summary>
    [XmlRoot("perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult> {
        
        private string CommentField;
        
        /// <summary>
        /// Allowed range here is 5 to 1440 minutes, which is up to one day. PerfPresetModify
        /// accepts 0 as well, so a preset can only be given a length of 0 through modify.
        /// </summary>
        private System.Nullable<int> ExpirationLengthField;

        /// <summary>
        /// Read by XmlSerializer to decide whether "expiration-length" is written. The setter keeps
        /// it in step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<bool> IsArchiveEnabledField;

        /// <summary>
        /// Without this flag, a null IsArchiveEnabled would never be sent. The setter keeps the
        /// flag in step so that only a real true or false is written.
        /// </summary>
        [XmlIgnore()]
        public bool IsArchiveEnabledSpecified;

        private string PresetField;
        
        /// <summary>
        /// When this is null, the "preset-detail-infos" element is omitted.
        /// </summary>
        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;
        
        private string PrivilegeField;
        
        /// <summary>
        /// Free-form description field.
        /// </summary>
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
        /// Expiration length defined in minutes.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(5, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value != null;
            }
        }
        
        [XmlElement("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value != null;
            }
        }
        
        [XmlElement("preset")]
        [Required()]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
        
        /// <summary>
        /// Specifies a list of counter details.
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
        
        /// <summary>
        /// The privilege tag.
        /// </summary>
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult {
    }

    /// <summary>
    /// Deletes a preset by name. The only input is the preset name.
    /// </summary>
    [XmlRoot("perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult> {
        
        private string PresetField;
        
        [XmlElement("preset")]
        [Required()]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfPresetDeleteResult")]
    public class PerfPresetDeleteResult : ApiResult {
    }

    /// <summary>
    /// Reads one preset by its name.
    /// </summary>
    [XmlRoot("perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult> {
        
        private string PresetField;
        
        [XmlElement("preset")]
        [Required()]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult {
        
        private string CommentField;

        /// <summary>
        /// Seconds since the epoch, stored in a long because the range runs to 2^32 - 1. It has a
        /// Specified flag because the element can be absent when expiration-length is 0.
        /// </summary>
        private System.Nullable<long> ExpirationEndDateField;

        [XmlIgnore()]
        public bool ExpirationEndDateSpecified;

        /// <summary>
        /// This range starts at 5, while PerfPresetModify allows 0. Widen it if the server reports
        /// 0 for presets that were changed through modify.
        /// </summary>
        private System.Nullable<int> ExpirationLengthField;

        [XmlIgnore()]
        public bool ExpirationLengthSpecified;

        /// <summary>
        /// Required, unlike the expiration fields, so it has no Specified flag.
        /// </summary>
        private System.Nullable<long> GenerationIdField;
        
        private System.Nullable<bool> IsArchiveEnabledField;
        
        private System.Nullable<bool> IsReadOnlyField;
        
        private string PresetField;
        
        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;
        
        private string PrivilegeField;
        
        private string UuidField;
        
        /// <summary>
        /// Free-form description field.
        /// </summary>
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
        /// Expiration date defined in seconds since the epoch.
        /// If expiration-length is 0, expiration-end-date is not
        /// applicable.
        /// </summary>

        [XmlElement("expiration-end-date")]
        [Range(0, 4294967295)]
        public System.Nullable<long> ExpirationEndDate {
            get {
                return this.ExpirationEndDateField;
            }
            set {
                this.ExpirationEndDateField = value;
                // The flag reflects whether a value was read, which lets callers tell an absent
                // date from a date of 0.
                this.ExpirationEndDateSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Expiration length defined in minutes.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(5, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Identifies generation of preset.
        /// </summary>
        [XmlElement("generation-id")]
        [Required()]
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
        /// If true, recorded summary stored in archive when
        /// sample ends. Summary includes note with "Samples
        /// with preset as config" description.
        /// </summary>
        [XmlElement("is-archive-enabled")]
        [Required()]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
            }
        }
        
        /// <summary>
        /// If true, the preset is read-only and cannot be
        /// deleted or modified.
        /// </summary>
        [XmlElement("is-read-only")]
        [Required()]
        public System.Nullable<bool> IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
            }
        }
        
        [XmlElement("preset")]
        [Required()]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
        
        /// <summary>
        /// Specifies a list of counter details.
        /// </summary>
        [XmlArray("preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        [Required()]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }
        
        /// <summary>
        /// The privilege tag.
        /// </summary>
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
        /// The UUID of the instance.
        /// </summary>
        [XmlElement("uuid")]
        [Required()]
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
    /// Get preset iterator.
    /// </summary>
    [XmlRoot("perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult> {
        
        private DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Read by XmlSerializer. The MaxRecords setter keeps it in step, so a null value omits
        /// "max-records".
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.PresetInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Attributes that are to be returned. If not specified, all
        /// of the attributes will be returned.
        /// </summary>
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
        /// Maximum number of presets to be returned in one call.
        /// Number of records left to be fetched can be tracked using
        /// "num-records" tag in the ZAPI output.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Constraints the query by specifying preset attributes
        /// that are to match exactly.
        /// </summary>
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
        /// Tag from a previous "records" call.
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
    
    /// <summary>
    /// Result root for perf-preset-get-iter. This namespace sets it apart from the other "results"
    /// roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.PresetInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// List of preset records.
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
        
        /// <summary>
        /// Tag for the next fetch operation.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                // When this is null, the listing is complete.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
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
    
    /// <summary>
    /// Changes an existing preset identified by Preset. Fields left null are not sent, which leaves
    /// those settings as they are.
    /// </summary>
    [XmlRoot("perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult> {
        
        private string CommentField;
        
        private System.Nullable<int> ExpirationLengthField;

        [XmlIgnore()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<bool> IsArchiveEnabledField;

        [XmlIgnore()]
        public bool IsArchiveEnabledSpecified;

        private string NewNameField;
        
        private string PresetField;
        
        private string PrivilegeField;
        
        /// <summary>
        /// Free-form description field.
        /// </summary>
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
        /// Expiration length defined in minutes.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(0, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value != null;
            }
        }
        
        [XmlElement("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value != null;
            }
        }
        
        /// <summary>
        /// When this is set, the preset is renamed. Calls made afterwards must use the new name.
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
        [Required()]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
        
        /// <summary>
        /// The privilege tag.
        /// </summary>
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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult {
    }

    /// <summary>
    /// Allows deletion from the repository and from memory of
    /// a sample data set.
    /// </summary>
    [XmlRoot("perf-samples-delete")]
    public class PerfSamplesDelete : NaApi<PerfSamplesDeleteResult> {
        
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// Read by XmlSerializer. The Force setter keeps it in step, so a null Force omits "force".
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;

        private string SampleIdField;
        
        private string VserverField;
        
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value != null;
            }
        }
        
        [XmlElement("sample-id")]
        [Required()]
        public string SampleId {
            get {
                return this.SampleIdField;
            }
            set {
                this.SampleIdField = value;
            }
        }
        
        /// <summary>
        /// Vserver name or empty string for cluster-level.
        /// </summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfSamplesDeleteResult")]
    public class PerfSamplesDeleteResult : ApiResult {
    }

    /// <summary>
    /// Paged listing of samples. Pass NextTag from the previous result into Tag to fetch the next
    /// page.
    /// </summary>
    [XmlRoot("perf-samples-get-iter")]
    public class PerfSamplesGetIter : NaApi<PerfSamplesGetIterResult> {
        
        private DataONTAP.C.Types.Perf.SampleInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Read by XmlSerializer. The MaxRecords setter keeps it in step with the value.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Perf.SampleInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Attributes that are to be returned. If not specified, all
        /// of the attributes will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of samples
        /// to be returned in one call.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Constraints the query by specifying
        /// parameters that are to match exactly.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous "records" call.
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
    
    /// <summary>
    /// Result root for perf-samples-get-iter. This namespace distinguishes it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf930.PerfSamplesGetIterResult")]
    public class PerfSamplesGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Perf.SampleInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// List of sample records.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next fetch operation.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                // When this is null, no further pages remain.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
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
