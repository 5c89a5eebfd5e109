using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Perf920;
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 114
#pragma warning disable 108
#region S U P P R E S S  C O M P I L E R  W A R N I N G S
#pragma warning restore 168
#pragma warning restore 114
#pragma warning restore 108
#pragma warning restore 618
#pragma warning restore 612
#endregion
///<summary>
///*************************************************
///Generated Class for Perf920.
///This is a GENERATED class, please do not edit!
///*************************************************
///</summary>
namespace GaldaLor.Ontapi.Filer.C.Perf920
{
    // ***********************************************
    // GENERATED RESULTS CLASSES
    // ***********************************************

    #region Results

    #region Results:PerfObjectCounterListInfoResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult {

    [XmlArray(ElementName="counters")]
    [XmlArrayItem("counter-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.CounterInfo[] Counters {
        get;
        set;
        }

    }

    #endregion

    #region Results:PerfObjectGetInstancesResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult {

    [XmlArray(ElementName="instances")]
    [XmlArrayItem("instance-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.InstanceData[] Instances {
        get;
        set;
        }

    [XmlElement("timestamp")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Timestamp {
        get {
            return TimestampField;
        }
        set {
                TimestampField = value;
        }
    }
    private string TimestampField;
    }

    #endregion

    #region Results:PerfObjectInstanceListInfoIterResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult {

    [XmlArray(ElementName="attributes-list")]
    [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] AttributesList {
        get;
        set;
        }

    [XmlElement("next-tag")]
        public string NextTag {
        get;
        set;
        }

    [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
        get;
        set;
        }
    }

    #endregion

    #region Results:PerfObjectListInfoResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult {

    [XmlArray(ElementName="objects")]
    [XmlArrayItem("object-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.ObjectInfo[] Objects {
        get;
        set;
        }

    }

    #endregion

    #region Results:PerfObjectStartResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStartResult")]
    public class PerfObjectStartResult : ApiResult {
    }

    #endregion

    #region Results:PerfObjectStopResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStopResult")]
    public class PerfObjectStopResult : ApiResult {
    }

    #endregion

    #region Results:PerfPresetCreateResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult {
    }

    #endregion

    #region Results:PerfPresetDeleteResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetDeleteResult")]
    public class PerfPresetDeleteResult : ApiResult {
    }

    #endregion

    #region Results:PerfPresetDetailGetResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult {

    [XmlElement("comment")]
        public string Comment {
        get {
            return CommentField;
        }
        set {
                CommentField = value;
        }
    }
    private string CommentField;

    [XmlElement("expiration-end-date")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ExpirationEndDate {
        get {
            return ExpirationEndDateField;
        }
        set {
                ExpirationEndDateField = value;
                ExpirationEndDateSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ExpirationEndDateSpecified;
    private long? ExpirationEndDateField;

    [XmlElement("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(5, 1440)]
        public int? ExpirationLength {
        get {
            return ExpirationLengthField;
        }
        set {
                ExpirationLengthField = value;
                ExpirationLengthSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
    private int? ExpirationLengthField;

    [XmlElement("generation-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? GenerationId {
        get {
            return GenerationIdField;
        }
        set {
                GenerationIdField = value;
            }
        }
    private long? GenerationIdField;

    [XmlElement("is-archive-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsArchiveEnabled {
        get {
            return IsArchiveEnabledField;
        }
        set {
                IsArchiveEnabledField = value;
            }
        }
    private bool? IsArchiveEnabledField;

    [XmlElement("is-read-only")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsReadOnly {
        get {
            return IsReadOnlyField;
        }
        set {
                IsReadOnlyField = value;
            }
        }
    private bool? IsReadOnlyField;

    [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset {
        get {
            return PresetField;
        }
        set {
                PresetField = value;
        }
    }
    private string PresetField;

    [XmlArray(ElementName="preset-detail-infos")]
    [XmlArrayItem("preset-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
        get;
        set;
        }

    [XmlElement("privilege")]
        public string Privilege {
        get {
            return PrivilegeField;
        }
        set {
                PrivilegeField = value;
        }
    }
    private string PrivilegeField;

    [XmlElement("uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Uuid {
        get {
            return UuidField;
        }
        set {
                UuidField = value;
        }
    }
    private string UuidField;
    }

    #endregion

    #region Results:PerfPresetGetIterResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetGetIterResult")]
    public class PerfPresetGetIterResult : ApiResult {

    [XmlArray(ElementName="attributes-list")]
    [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] AttributesList {
        get;
        set;
        }

    [XmlElement("next-tag")]
        public string NextTag {
        get;
        set;
        }

    [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
        get;
        set;
        }
    }

    #endregion

    #region Results:PerfPresetModifyResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult {
    }

    #endregion

    #region Results:PerfSamplesDeleteResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesDeleteResult")]
    public class PerfSamplesDeleteResult : ApiResult {
    }

    #endregion

    #region Results:PerfSamplesGetIterResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesGetIterResult")]
    public class PerfSamplesGetIterResult : ApiResult {

    [XmlArray(ElementName="attributes-list")]
    [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] AttributesList {
        get;
        set;
        }

    [XmlElement("next-tag")]
        public string NextTag {
        get;
        set;
        }

    [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
        get;
        set;
        }
    }

    #endregion

    #region Results:PerfCleanupSampleDurationResult

    /// <RelatedDocument>hidden</RelatedDocument>
    [XmlRoot(ElementName="results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf920.PerfCleanupSampleDurationResult")]
    public class PerfCleanupSampleDurationResult : ApiResult {
    }

    #endregion

    #endregion // Results
    // ***********************************************
    // GENERATED INPUT CLASSES
    // ***********************************************

    #region Requests

    #region Request:PerfObjectCounterListInfo

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfObjectCounterListInfoResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// counters
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectCounterListInfoResult.Counters"/>)<br>
    /// </b>
    /// The list of counters for the specified performance object, each represented by
    /// a 'counter-info' element.
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : NaApi<PerfObjectCounterListInfoResult> {

    [XmlElement("filter-data")]
        public string FilterData {
        get {
            return FilterDataField;
        }
        set {
                FilterDataField = value;
        }
    }
    private string FilterDataField;

    [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Objectname {
        get {
            return ObjectnameField;
        }
        set {
                ObjectnameField = value;
        }
    }
    private string ObjectnameField;

    }

    #endregion

    #region Request:PerfObjectGetInstances

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfObjectGetInstancesResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// counters
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.Counters"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// This optional element is a list of  counters to fetch. Each element
    /// should contain a single counter, and only one level deep. If not specified,
    /// then all counters will be fetched.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// instance-uuids
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.InstanceUuids"/>)<br>
    /// </b>
    /// This optional element is a list of  instances to fetch. Each element
    /// should contain a single instance, and only one level deep. This
    /// element can be specified instead of 'instances' to give the uuid
    /// for the instance. It is possible to specify both 'instances' and
    /// 'instance-uuids' element, but is not recommended. If this
    /// element is not specified, then all values for the specified instance(s)
    /// will be returned. Both 'instances' and 'instance-uuids' element can
    /// be skipped to get all instances values. Both 'instances' and
    /// 'instance-uuids' elements determine the set of instances to fetch.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// instances
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.Instances"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// This optional element is a list of  instances to fetch. Each element
    /// should contain a single instance, and only one level deep. If not
    /// specified, then all values for the specified instance(s) will be
    /// returned. When specified, this is equivalent to specifying a filter in
    /// filter-data via the 'name' key-field.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// max
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.Max"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// This element specifies the upper limit on number of instances PerfAPI
    /// should fetch. If not specified, then it defaults to max number
    /// of results that can be passed across zapi boundary.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// privilege-level
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.PrivilegeLevel"/>)<br>
    /// </b>
    /// The privilege level to use for the query. If not specified, the
    /// "diagnostic" privilege is used.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// sample-id
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.SampleId"/>)<br>
    /// </b>
    /// This optional element specifies a particular sample. If specified,
    /// Perf API will return the instance-data for only that particular
    /// sample. Otherwise, data for all samples will be returned.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// sort-key
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.SortKey"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// Sort key
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// sort-order
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectGetInstances.SortOrder"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// Sort order
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-object-get-instances")]
    public class PerfObjectGetInstances : NaApi<PerfObjectGetInstancesResult> {

    [XmlArray(ElementName="counters")]
    [XmlArrayItem("counter")]
        public string[] Counters {
        get {
            return CountersField;
        }
        set {
            CountersField = value;
        }
    }
    private string[] CountersField;

    [XmlElement("filter-data")]
        public string FilterData {
        get {
            return FilterDataField;
        }
        set {
                FilterDataField = value;
        }
    }
    private string FilterDataField;

    [XmlArray(ElementName="instance-uuids")]
    [XmlArrayItem("instance-uuid")]
        public string[] InstanceUuids {
        get {
            return InstanceUuidsField;
        }
        set {
            InstanceUuidsField = value;
        }
    }
    private string[] InstanceUuidsField;

    [XmlArray(ElementName="instances")]
    [XmlArrayItem("instance")]
        public string[] Instances {
        get {
            return InstancesField;
        }
        set {
            InstancesField = value;
        }
    }
    private string[] InstancesField;

    [XmlElement("max")]
        [GaldaLor.Ontapi.Validate.Range(0, 499)]
        public int? Max {
        get {
            return MaxField;
        }
        set {
                MaxField = value;
                MaxSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxSpecified;
    private int? MaxField;

    [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Objectname {
        get {
            return ObjectnameField;
        }
        set {
                ObjectnameField = value;
        }
    }
    private string ObjectnameField;

    [XmlElement("privilege-level")]
        public string PrivilegeLevel {
        get {
            return PrivilegeLevelField;
        }
        set {
                PrivilegeLevelField = value;
        }
    }
    private string PrivilegeLevelField;

    [XmlElement("sample-id")]
        public string SampleId {
        get {
            return SampleIdField;
        }
        set {
                SampleIdField = value;
        }
    }
    private string SampleIdField;

    [XmlElement("sort-key")]
        public string SortKey {
        get {
            return SortKeyField;
        }
        set {
                SortKeyField = value;
        }
    }
    private string SortKeyField;

    [XmlElement("sort-order")]
        public string SortOrder {
        get {
            return SortOrderField;
        }
        set {
                SortOrderField = value;
        }
    }
    private string SortOrderField;

    }

    #endregion

    #region Request:PerfObjectInstanceListInfoIter

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfObjectInstanceListInfoIterResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// desired-attributes
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectInstanceListInfoIter.DesiredAttributes"/>)<br>
    /// </b>
    /// The list of InstanceInfo attributes to be returned per InstanceInfo.
    /// 
    /// If none specified, a default set of InstanceInfo attributes will be
    /// returned.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// filter-data
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectInstanceListInfoIter.FilterData"/>)<br>
    /// </b>
    /// This element is specified as input to indicate whether PerfAPI should fetch only
    /// counter-specific instances or all instances (both counter-specific and
    /// counter-noninteresting).
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// max-records
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectInstanceListInfoIter.MaxRecords"/>)<br>
    /// </b>
    /// The maximum number of records to return in this call. 
    /// Default value is 20.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// query
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectInstanceListInfoIter.Query"/>)<br>
    /// </b>
    /// A query that specifies which InstanceInfo objects to return. 
    /// A query element must contain a InstanceInfo element.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// tag
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectInstanceListInfoIter.Tag"/>)<br>
    /// </b>
    /// Tag from prior response, if more data is left to be requested.
    /// <br>
    /// <br>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>NOTES:</b> Sets the context for iterating through a list of records.
    /// </blockquote>
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-object-instance-list-info-iter")]
    public class PerfObjectInstanceListInfoIter : NaApi<PerfObjectInstanceListInfoIterResult> {

    [XmlArray(ElementName="desired-attributes")]
    [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] DesiredAttributes {
        get;
        set;
        }

    [XmlElement("filter-data")]
        public string FilterData {
        get {
            return FilterDataField;
        }
        set {
                FilterDataField = value;
        }
    }
    private string FilterDataField;

    [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
        get {
            return MaxRecordsField;
        }
        set {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    private long? MaxRecordsField;

    [XmlElement("objectname")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Objectname {
        get {
            return ObjectnameField;
        }
        set {
                ObjectnameField = value;
        }
    }
    private string ObjectnameField;

    [XmlArray(ElementName="query")]
    [XmlArrayItem("instance-info")]
        public DataONTAP.C.Types.Perf.InstanceInfo[] Query {
        get {
            return QueryField;
        }
        set {
            QueryField = value;
        }
    }
    private DataONTAP.C.Types.Perf.InstanceInfo[] QueryField;

    [XmlElement("tag")]
        public string Tag {
        get {
            return TagField;
        }
        set {
                TagField = value;
        }
    }
    private string TagField;

    }

    #endregion

    #region Request:PerfObjectListInfo

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfObjectListInfoResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// filter-data
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectListInfo.FilterData"/>)<br>
    /// </b>
    /// This element is specified as input to indicate whether PerfAPI should fetch only
    /// counter-specific objects or all objects (both counter-specific and
    /// counter-noninteresting).
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-object-list-info")]
    public class PerfObjectListInfo : NaApi<PerfObjectListInfoResult> {

    [XmlElement("filter-data")]
        public string FilterData {
        get {
            return FilterDataField;
        }
        set {
                FilterDataField = value;
        }
    }
    private string FilterDataField;

    }

    #endregion

    #region Request:PerfObjectStart

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfObjectStartResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// counter
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.Counter"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// Optional parameter to specify a list of counter/derived object
    /// names for sampling each counter only once. If not specified,
    /// all counters in the object will be sampled.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// duration
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.Duration"/>)<br>
    /// </b>
    /// Optional parameter to specify the amount of time in seconds after
    /// which a sample would expire. The default value is 60 seconds. 
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// filter
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.Filter"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// Optional parameter to specify the list of counters that will be
    /// sampled for a particular object. If not specified, all counters 
    /// in the object will be sampled.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// instance
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.Instance"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// Optional parameter to specify a list of instances to sample for this object.
    /// If not specified, all instances of the object will be sampled.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// max
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.Max"/>)<br>
    /// </b>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>CAUTION:</b> This parameter is deprecated an may be removed in a future major release.<br/>
    /// </blockquote>
    /// Optional parameter to specify the maximum number of instances to sample. If not specified,
    /// it defaults to maximum number of instances that can be sampled simultaneously.
    /// This value will cause limit checking to be performed against each instance.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// sort-key
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.SortKey"/>)<br>
    /// </b>
    /// Optional parameter to specify sorting criteria.
    /// If not specified, the instances are displayed in the order that they were found.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// sort-order
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfObjectStart.SortOrder"/>)<br>
    /// </b>
    /// Optional parameter to specify how the sorting should be done.
    /// If not specified, the instances are displayed in the order 
    /// that they were found.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>admin</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-object-start")]
    public class PerfObjectStart : NaApi<PerfObjectStartResult> {

    [XmlElement("counter")]
        public string Counter {
        get {
            return CounterField;
        }
        set {
                CounterField = value;
        }
    }
    private string CounterField;

    [XmlElement("duration")]
        public long? Duration {
        get {
            return DurationField;
        }
        set {
                DurationField = value;
                DurationSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool DurationSpecified;
    private long? DurationField;

    [XmlElement("filter")]
        public string Filter {
        get {
            return FilterField;
        }
        set {
                FilterField = value;
        }
    }
    private string FilterField;

    [XmlElement("instance")]
        public string Instance {
        get {
            return InstanceField;
        }
        set {
                InstanceField = value;
        }
    }
    private string InstanceField;

    [XmlElement("max")]
        public long? Max {
        get {
            return MaxField;
        }
        set {
                MaxField = value;
                MaxSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxSpecified;
    private long? MaxField;

    [XmlElement("object")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Object {
        get {
            return ObjectField;
        }
        set {
                ObjectField = value;
        }
    }
    private string ObjectField;

    [XmlElement("sample-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SampleId {
        get {
            return SampleIdField;
        }
        set {
                SampleIdField = value;
        }
    }
    private string SampleIdField;

    [XmlElement("sample-type")]
        public string SampleType {
        get {
            return SampleTypeField;
        }
        set {
                SampleTypeField = value;
        }
    }
    private string SampleTypeField;

    [XmlElement("sort-key")]
        public string SortKey {
        get {
            return SortKeyField;
        }
        set {
                SortKeyField = value;
        }
    }
    private string SortKeyField;

    [XmlElement("sort-order")]
        public string SortOrder {
        get {
            return SortOrderField;
        }
        set {
                SortOrderField = value;
        }
    }
    private string SortOrderField;

    }

    #endregion

    #region Request:PerfObjectStop

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfObjectStopResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>admin</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-object-stop")]
    public class PerfObjectStop : NaApi<PerfObjectStopResult> {

    [XmlElement("sample-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SampleId {
        get {
            return SampleIdField;
        }
        set {
                SampleIdField = value;
        }
    }
    private string SampleIdField;

    }

    #endregion

    #region Request:PerfPresetCreate

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfPresetCreateResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// comment
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreate.Comment"/>)<br>
    /// </b>
    /// This element is used to add additional information about a
    /// preset.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// expiration-length
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreate.ExpirationLength"/>)<br>
    /// </b>
    /// This element is the amount of time in minutes after which
    /// the preset will be auto-deleted. The minimum amount of
    /// time is 5 minutes.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// is-archive-enabled
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreate.IsArchiveEnabled"/>)<br>
    /// </b>
    /// This element determines if the counter data from
    /// the sample is archived using the Archival API. The
    /// default is false.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// preset
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreate.Preset"/>)<br>
    /// </b>
    /// This element is the name of a preset to be defined. A preset
    /// represents one or more counters on which to collect more
    /// data at a quicker collection interval.
    /// <br>
    /// <br>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>NOTES:</b> The name must only contain the following ASCII characters:
    /// INCLUDE AS "name[@value],..." ASCII A-Z, a-z, 0-9, underscore, and dash.
    /// The maximum length of the name is 128.
    /// </blockquote>
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// preset-detail-infos
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreate.PresetDetailInfos"/>)<br>
    /// </b>
    /// This element is a list of preset detail infos.
    /// <br>
    /// <br>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>NOTES:</b> Preset Details is a collection of preset objects, counters and
    ///               instances that will be logged at a faster interval within the specified
    ///               expiration time. One can create groups of instances per counter per
    ///               preset object to be profiled using presets. These presets can be activated
    ///               for a limited time (specified using expiration-length field). After
    ///               expiration time is reached, the data collection schedule goes back to
    ///               the original schedule and presets are automatically deleted.
    /// </blockquote>
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// privilege
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetCreate.Privilege"/>)<br>
    /// </b>
    /// This element indicates the privilege level required for
    /// using this preset. By default this is diagnostic-level because this
    /// preset is meant to be used internally.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>admin</b>.
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult> {

    [XmlElement("comment")]
        public string Comment {
        get {
            return CommentField;
        }
        set {
                CommentField = value;
        }
    }
    private string CommentField;

    [XmlElement("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(5, 1440)]
        public int? ExpirationLength {
        get {
            return ExpirationLengthField;
        }
        set {
                ExpirationLengthField = value;
                ExpirationLengthSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
    private int? ExpirationLengthField;

    [XmlElement("is-archive-enabled")]
        public bool? IsArchiveEnabled {
        get {
            return IsArchiveEnabledField;
        }
        set {
                IsArchiveEnabledField = value;
                IsArchiveEnabledSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;
    private bool? IsArchiveEnabledField;

    [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset {
        get {
            return PresetField;
        }
        set {
                PresetField = value;
        }
    }
    private string PresetField;

    [XmlArray(ElementName="preset-detail-infos")]
    [XmlArrayItem("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
        get {
            return PresetDetailInfosField;
        }
        set {
            PresetDetailInfosField = value;
        }
    }
    private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;

    [XmlElement("privilege")]
        public string Privilege {
        get {
            return PrivilegeField;
        }
        set {
                PrivilegeField = value;
        }
    }
    private string PrivilegeField;

    }

    #endregion

    #region Request:PerfPresetDelete

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfPresetDeleteResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// preset
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetDelete.Preset"/>)<br>
    /// </b>
    /// This element is the name of the particular preset to be deleted. Refer to 
    /// perf-preset-create-request for further information on the semantics of
    /// this parameter.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>admin</b>.
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult> {

    [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset {
        get {
            return PresetField;
        }
        set {
                PresetField = value;
        }
    }
    private string PresetField;

    }

    #endregion

    #region Request:PerfPresetDetailGet

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfPresetDetailGetResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// preset
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetDetailGet.Preset"/>)<br>
    /// </b>
    /// This element is the name of a particular preset that needs to be retrieved
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult> {

    [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset {
        get {
            return PresetField;
        }
        set {
                PresetField = value;
        }
    }
    private string PresetField;

    }

    #endregion

    #region Request:PerfPresetGetIter

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfPresetGetIterResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// desired-attributes
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetGetIter.DesiredAttributes"/>)<br>
    /// </b>
    /// The list of PresetInfo attributes to be returned per PresetInfo.
    /// 
    /// If none specified, a default set of PresetInfo attributes will be
    /// returned.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// max-records
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetGetIter.MaxRecords"/>)<br>
    /// </b>
    /// The maximum number of records to return in this call. 
    /// Default value is 20.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// query
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetGetIter.Query"/>)<br>
    /// </b>
    /// A query that specifies which PresetInfo objects to return. 
    /// A query element must contain a PresetInfo element.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// tag
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetGetIter.Tag"/>)<br>
    /// </b>
    /// Tag from prior response, if more data is left to be requested.
    /// <br>
    /// <br>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>NOTES:</b> Sets the context for iterating through a list of records.
    /// </blockquote>
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-preset-get-iter")]
    public class PerfPresetGetIter : NaApi<PerfPresetGetIterResult> {

    [XmlArray(ElementName="desired-attributes")]
    [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] DesiredAttributes {
        get;
        set;
        }

    [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
        get {
            return MaxRecordsField;
        }
        set {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    private long? MaxRecordsField;

    [XmlArray(ElementName="query")]
    [XmlArrayItem("preset-info")]
        public DataONTAP.C.Types.Perf.PresetInfo[] Query {
        get {
            return QueryField;
        }
        set {
            QueryField = value;
        }
    }
    private DataONTAP.C.Types.Perf.PresetInfo[] QueryField;

    [XmlElement("tag")]
        public string Tag {
        get {
            return TagField;
        }
        set {
                TagField = value;
        }
    }
    private string TagField;

    }

    #endregion

    #region Request:PerfPresetModify

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfPresetModifyResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// comment
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModify.Comment"/>)<br>
    /// </b>
    /// This element is used to modify additional information about a
    /// preset.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// expiration-length
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModify.ExpirationLength"/>)<br>
    /// </b>
    /// This element is the re-newed amount of time in minutes after which
    /// the preset will be auto-deleted. If a value of 0 is given, the preset
    /// will live forever.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// is-archive-enabled
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModify.IsArchiveEnabled"/>)<br>
    /// </b>
    /// This element is determines if the counter data is archived using the
    /// Archival API.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// new-name
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModify.NewName"/>)<br>
    /// </b>
    /// This element is used to rename a preset from the one specified
    /// in the preset element.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// preset
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModify.Preset"/>)<br>
    /// </b>
    /// This element is the name of the particular preset to be modified. Refer
    /// to 'perf-preset-create-request' for further information on the 
    /// semantics of this parameter.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// privilege
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfPresetModify.Privilege"/>)<br>
    /// </b>
    /// This element indicates the privilege level required for
    /// using this preset.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>admin</b>.
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult> {

    [XmlElement("comment")]
        public string Comment {
        get {
            return CommentField;
        }
        set {
                CommentField = value;
        }
    }
    private string CommentField;

    [XmlElement("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(0, 1440)]
        public int? ExpirationLength {
        get {
            return ExpirationLengthField;
        }
        set {
                ExpirationLengthField = value;
                ExpirationLengthSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
    private int? ExpirationLengthField;

    [XmlElement("is-archive-enabled")]
        public bool? IsArchiveEnabled {
        get {
            return IsArchiveEnabledField;
        }
        set {
                IsArchiveEnabledField = value;
                IsArchiveEnabledSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;
    private bool? IsArchiveEnabledField;

    [XmlElement("new-name")]
        public string NewName {
        get {
            return NewNameField;
        }
        set {
                NewNameField = value;
        }
    }
    private string NewNameField;

    [XmlElement("preset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Preset {
        get {
            return PresetField;
        }
        set {
                PresetField = value;
        }
    }
    private string PresetField;

    [XmlElement("privilege")]
        public string Privilege {
        get {
            return PrivilegeField;
        }
        set {
                PrivilegeField = value;
        }
    }
    private string PrivilegeField;

    }

    #endregion

    #region Request:PerfSamplesDelete

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfSamplesDeleteResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// force
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesDelete.Force"/>)<br>
    /// </b>
    /// Optional element indicating whether the sample-id should be deleted.
    /// Default value is false.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// sample-id
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesDelete.SampleId"/>)<br>
    /// </b>
    /// Sample the deleted, or a wildcard (*) to delete all samples.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// vserver
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesDelete.Vserver"/>)<br>
    /// </b>
    /// Name of vserver to look for sample in.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>admin</b>.
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-samples-delete")]
    public class PerfSamplesDelete : NaApi<PerfSamplesDeleteResult> {

    [XmlElement("force")]
        public bool? Force {
        get {
            return ForceField;
        }
        set {
                ForceField = value;
                ForceSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool ForceSpecified;
    private bool? ForceField;

    [XmlElement("sample-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SampleId {
        get {
            return SampleIdField;
        }
        set {
                SampleIdField = value;
        }
    }
    private string SampleIdField;

    [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver {
        get {
            return VserverField;
        }
        set {
                VserverField = value;
        }
    }
    private string VserverField;

    }

    #endregion

    #region Request:PerfSamplesGetIter

    /// <RelatedDocument>hidden</RelatedDocument>
    /// <Results>Perf920.PerfSamplesGetIterResult</Results>
    /// <remarks>
    /// <para>
    /// <b>
    /// desired-attributes
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesGetIter.DesiredAttributes"/>)<br>
    /// </b>
    /// The list of SampleInfo attributes to be returned per SampleInfo.
    /// 
    /// If none specified, a default set of SampleInfo attributes will be
    /// returned.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// max-records
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesGetIter.MaxRecords"/>)<br>
    /// </b>
    /// The maximum number of records to return in this call. 
    /// Default value is 20.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// query
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesGetIter.Query"/>)<br>
    /// </b>
    /// A query that specifies which SampleInfo objects to return. 
    /// A query element must contain a SampleInfo element.
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// tag
    /// (<see cref="GaldaLor.Ontapi.Filer.C.Perf920.PerfSamplesGetIter.Tag"/>)<br>
    /// </b>
    /// Tag from prior response, if more data is left to be requested.
    /// <br>
    /// <br>
    /// <blockquote style="background-color:#F4FFF9;border-radius:4px;border: 1px solid #CCEEDA">
    /// <b>NOTES:</b> Sets the context for iterating through a list of records.
    /// </blockquote>
    /// <br>
    /// </para>
    /// <br>
    /// <para>
    /// <b>
    /// STORAGE INFRASTRUCTURE > INFRASTRUCTURE_PERFORMANCE
    /// </b>
    /// <br>
    /// <ul>
    /// <li>
    /// Required privilege <b>readonly</b>.
    /// </li>
    /// <li>
    /// This API may allow the array to retrieve properties that are not being collected
    /// locally. As such, performance could be impacted on the array being targeted. 
    /// </li>
    /// </ul>
    /// </para>
    /// </remarks>
    [XmlRoot(ElementName="perf-samples-get-iter")]
    public class PerfSamplesGetIter : NaApi<PerfSamplesGetIterResult> {

    [XmlArray(ElementName="desired-attributes")]
    [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] DesiredAttributes {
        get;
        set;
        }

    [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
        get {
            return MaxRecordsField;
        }
        set {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
    private long? MaxRecordsField;

    [XmlArray(ElementName="query")]
    [XmlArrayItem("sample-info")]
        public DataONTAP.C.Types.Perf.SampleInfo[] Query {
        get {
            return QueryField;
        }
        set {
            QueryField = value;
        }
    }
    private DataONTAP.C.Types.Perf.SampleInfo[] QueryField;

    [XmlElement("tag")]
        public string Tag {
        get {
            return TagField;
        }
        set {
                TagField = value;
        }
    }
    private string TagField;

    }

    #endregion

    #endregion // Requests
}
