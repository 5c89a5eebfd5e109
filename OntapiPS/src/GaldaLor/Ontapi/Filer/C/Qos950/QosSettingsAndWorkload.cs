/*
 * Describes request and response messages as plain XML-serializable classes: each request type
 * derives from NaApi with its paired result type as the generic argument, and each result type
 * derives from ApiResult under a "results" root element. The classes only hold data.
 * System.Xml.Serialization attributes drive the XML form, and Range and Required attributes
 * declare bounds and mandatory members for validation code outside these classes. Nullable value
 * members pair a private backing field with a public Specified flag that the property setter keeps
 * in step, so only assigned values reach the XML.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos950 {
    #region Optimized Simple APIs

  /// <summary>
  /// Request whose XML root is qos-settings-read-ahead-modify. ReadAheadSettingName is its one
  /// Required member; every other property is an optional nullable int or bool that stays out of
  /// the serialized request until it is given a value. The generic argument ties the request to the
  /// empty QosSettingsReadAheadModifyResult below.
  /// </summary>
  [XmlRoot("qos-settings-read-ahead-modify")]
  public class QosSettingsReadAheadModify : NaApi<QosSettingsReadAheadModifyResult> { 

    /// <summary>
    /// Each nullable backing field here is followed by a matching Specified flag. The property
    /// setter writes both, so code that changes a value should go through the property rather than
    /// the field, or the flag will not follow.
    /// </summary>
    private int? AlignBlocksField;

    /// <summary>
    /// XmlSerializer looks for a public bool named after a property plus "Specified" and writes the
    /// element only when that bool is true. XmlIgnore keeps the flag itself from being written as
    /// an element. Renaming either the property or the flag without the other breaks this pairing.
    /// </summary>
    [XmlIgnore]
    public bool AlignBlocksSpecified;

    private bool? DefaultField;

    [XmlIgnore]
    public bool DefaultSpecified;

    private int? DiskResponseFactorField;

    [XmlIgnore]
    public bool DiskResponseFactorSpecified;

    private int? DiskResponseWeightField;

    [XmlIgnore]
    public bool DiskResponseWeightSpecified;

    private int? EarlyCountField;

    [XmlIgnore]
    public bool EarlyCountSpecified;

    private bool? ForceDumpField;

    [XmlIgnore]
    public bool ForceDumpSpecified;

    private bool? ForceFullField;

    [XmlIgnore]
    public bool ForceFullSpecified;

    private bool? ForceNoneField;

    [XmlIgnore]
    public bool ForceNoneSpecified;

    private int? InterarrivalWeightField;

    [XmlIgnore]
    public bool InterarrivalWeightSpecified;

    private int? JitterField;

    [XmlIgnore]
    public bool JitterSpecified;

    private int? MaxBlocksField;

    [XmlIgnore]
    public bool MaxBlocksSpecified;

    private int? MaxDeadlineField;

    [XmlIgnore]
    public bool MaxDeadlineSpecified;

    private int? MaxDiskResponseTimeField;

    [XmlIgnore]
    public bool MaxDiskResponseTimeSpecified;

    private int? MaxGapField;

    [XmlIgnore]
    public bool MaxGapSpecified;

    private int? MaxRangeField;

    [XmlIgnore]
    public bool MaxRangeSpecified;

    private int? MaxRetireTimeField;

    [XmlIgnore]
    public bool MaxRetireTimeSpecified;

    private int? MetadataBlocksField;

    [XmlIgnore]
    public bool MetadataBlocksSpecified;

    private int? MinBlocksField;

    [XmlIgnore]
    public bool MinBlocksSpecified;

    private int? MinDiskResponseTimeField;

    [XmlIgnore]
    public bool MinDiskResponseTimeSpecified;

    private int? MinFileHistogramField;

    [XmlIgnore]
    public bool MinFileHistogramSpecified;

    private int? MinRangeField;

    [XmlIgnore]
    public bool MinRangeSpecified;

    private int? MinRetireTimeField;

    [XmlIgnore]
    public bool MinRetireTimeSpecified;

    private int? OvershootField;

    [XmlIgnore]
    public bool OvershootSpecified;

    /// <summary>
    /// Unlike the value-type members, this string has no Specified flag. XmlSerializer already
    /// omits an element whose reference value is null, so leaving the name unset drops
    /// read-ahead-setting-name from the request.
    /// </summary>
    private string ReadAheadSettingNameField;

    private int? SmallfileBlocksField;

    [XmlIgnore]
    public bool SmallfileBlocksSpecified;

    private bool? UseAsyncField;

    [XmlIgnore]
    public bool UseAsyncSpecified;

    private bool? UseFeedbackField;

    [XmlIgnore]
    public bool UseFeedbackSpecified;

    private bool? UseHistogramField;

    [XmlIgnore]
    public bool UseHistogramSpecified;

    private bool? UseTimingField;

    [XmlIgnore]
    public bool UseTimingSpecified;

    
    /// <summary>
    /// Range declares the bounds 8 to 256 for validation done elsewhere. The setter itself stores
    /// any int, for example 4, without checking it.
    /// </summary>
    [XmlElement("align-blocks")]
    [Range(8, 256)]
    public int? AlignBlocks {
      get {
        return this.AlignBlocksField;
      }
      // Assigning null also clears AlignBlocksSpecified, so a value can be withdrawn from a reused
      // request object. Assigning 16 turns the flag on, and the request then carries
      // <align-blocks>16</align-blocks>. Every nullable setter in this document except
      // ErrorOpCode's follows these same two steps.
      set {
        this.AlignBlocksField = value;
        this.AlignBlocksSpecified = value.HasValue;
      }
    }
    

    [XmlElement("default")]
    public bool? Default {
      get {
        return this.DefaultField;
      }
      set {
        this.DefaultField = value;
        this.DefaultSpecified = value.HasValue;
      }
    }
    

    [XmlElement("disk-response-factor")]
    [Range(1, 10)]
    public int? DiskResponseFactor {
      get {
        return this.DiskResponseFactorField;
      }
      set {
        this.DiskResponseFactorField = value;
        this.DiskResponseFactorSpecified = value.HasValue;
      }
    }
    

    [XmlElement("disk-response-weight")]
    [Range(0, 100)]
    public int? DiskResponseWeight {
      get {
        return this.DiskResponseWeightField;
      }
      set {
        this.DiskResponseWeightField = value;
        this.DiskResponseWeightSpecified = value.HasValue;
      }
    }
    

    [XmlElement("early-count")]
    [Range(0, 1024)]
    public int? EarlyCount {
      get {
        return this.EarlyCountField;
      }
      set {
        this.EarlyCountField = value;
        this.EarlyCountSpecified = value.HasValue;
      }
    }
    

    [XmlElement("force-dump")]
    public bool? ForceDump {
      get {
        return this.ForceDumpField;
      }
      set {
        this.ForceDumpField = value;
        this.ForceDumpSpecified = value.HasValue;
      }
    }
    

    [XmlElement("force-full")]
    public bool? ForceFull {
      get {
        return this.ForceFullField;
      }
      set {
        this.ForceFullField = value;
        this.ForceFullSpecified = value.HasValue;
      }
    }
    

    [XmlElement("force-none")]
    public bool? ForceNone {
      get {
        return this.ForceNoneField;
      }
      set {
        this.ForceNoneField = value;
        this.ForceNoneSpecified = value.HasValue;
      }
    }
    

    [XmlElement("interarrival-weight")]
    [Range(0, 100)]
    public int? InterarrivalWeight {
      get {
        return this.InterarrivalWeightField;
      }
      set {
        this.InterarrivalWeightField = value;
        this.InterarrivalWeightSpecified = value.HasValue;
      }
    }
    

    [XmlElement("jitter")]
    [Range(0, 100)]
    public int? Jitter {
      get {
        return this.JitterField;
      }
      set {
        this.JitterField = value;
        this.JitterSpecified = value.HasValue;
      }
    }
    

    /// <summary>
    /// MinBlocks and MaxBlocks declare the same bounds, 64 to 1024, as do the range pairs and the
    /// disk-response-time pairs. These attributes express no ordering between a minimum and its
    /// matching maximum.
    /// </summary>
    [XmlElement("max-blocks")]
    [Range(64, 1024)]
    public int? MaxBlocks {
      get {
        return this.MaxBlocksField;
      }
      set {
        this.MaxBlocksField = value;
        this.MaxBlocksSpecified = value.HasValue;
      }
    }
    

    /// <summary>
    /// MaxDeadline, MaxRetireTime and MinRetireTime carry the widest bounds in this class, up to
    /// 5000000 and 10000000. Both values fit in int, so the int? type holds the whole declared
    /// span.
    /// </summary>
    [XmlElement("max-deadline")]
    [Range(100000, 5000000)]
    public int? MaxDeadline {
      get {
        return this.MaxDeadlineField;
      }
      set {
        this.MaxDeadlineField = value;
        this.MaxDeadlineSpecified = value.HasValue;
      }
    }
    

    [XmlElement("max-disk-response-time")]
    [Range(100, 50000)]
    public int? MaxDiskResponseTime {
      get {
        return this.MaxDiskResponseTimeField;
      }
      set {
        this.MaxDiskResponseTimeField = value;
        this.MaxDiskResponseTimeSpecified = value.HasValue;
      }
    }
    

    [XmlElement("max-gap")]
    [Range(512, 4096)]
    public int? MaxGap {
      get {
        return this.MaxGapField;
      }
      set {
        this.MaxGapField = value;
        this.MaxGapSpecified = value.HasValue;
      }
    }
    

    [XmlElement("max-range")]
    [Range(1024, 40960)]
    public int? MaxRange {
      get {
        return this.MaxRangeField;
      }
      set {
        this.MaxRangeField = value;
        this.MaxRangeSpecified = value.HasValue;
      }
    }
    

    [XmlElement("max-retire-time")]
    [Range(10000, 10000000)]
    public int? MaxRetireTime {
      get {
        return this.MaxRetireTimeField;
      }
      set {
        this.MaxRetireTimeField = value;
        this.MaxRetireTimeSpecified = value.HasValue;
      }
    }
    

    [XmlElement("metadata-blocks")]
    [Range(0, 2048)]
    public int? MetadataBlocks {
      get {
        return this.MetadataBlocksField;
      }
      set {
        this.MetadataBlocksField = value;
        this.MetadataBlocksSpecified = value.HasValue;
      }
    }
    

    [XmlElement("min-blocks")]
    [Range(64, 1024)]
    public int? MinBlocks {
      get {
        return this.MinBlocksField;
      }
      set {
        this.MinBlocksField = value;
        this.MinBlocksSpecified = value.HasValue;
      }
    }
    

    [XmlElement("min-disk-response-time")]
    [Range(100, 50000)]
    public int? MinDiskResponseTime {
      get {
        return this.MinDiskResponseTimeField;
      }
      set {
        this.MinDiskResponseTimeField = value;
        this.MinDiskResponseTimeSpecified = value.HasValue;
      }
    }
    

    /// <summary>
    /// The lower bound is written as a long literal (8192L) and the upper bound as an int. 33554432
    /// is well inside int range, so the int? property can carry every value in the declared span.
    /// </summary>
    [XmlElement("min-file-histogram")]
    [Range(8192L, 33554432)]
    public int? MinFileHistogram {
      get {
        return this.MinFileHistogramField;
      }
      set {
        this.MinFileHistogramField = value;
        this.MinFileHistogramSpecified = value.HasValue;
      }
    }
    

    [XmlElement("min-range")]
    [Range(1024, 40960)]
    public int? MinRange {
      get {
        return this.MinRangeField;
      }
      set {
        this.MinRangeField = value;
        this.MinRangeSpecified = value.HasValue;
      }
    }
    

    [XmlElement("min-retire-time")]
    [Range(10000, 10000000)]
    public int? MinRetireTime {
      get {
        return this.MinRetireTimeField;
      }
      set {
        this.MinRetireTimeField = value;
        this.MinRetireTimeSpecified = value.HasValue;
      }
    }
    

    [XmlElement("overshoot")]
    [Range(0, 500)]
    public int? Overshoot {
      get {
        return this.OvershootField;
      }
      set {
        this.OvershootField = value;
        this.OvershootSpecified = value.HasValue;
      }
    }
    

    /// <summary>
    /// Required marks this as the one member the request must carry; every other property of the
    /// class is optional.
    /// </summary>
    [XmlElement("read-ahead-setting-name")]
    [Required]
    public string ReadAheadSettingName {

      get {
        return this.ReadAheadSettingNameField;
      }
      set {
        this.ReadAheadSettingNameField = value;
      }
    }
    

    [XmlElement("smallfile-blocks")]
    [Range(0, 128)]
    public int? SmallfileBlocks {
      get {
        return this.SmallfileBlocksField;
      }
      set {
        this.SmallfileBlocksField = value;
        this.SmallfileBlocksSpecified = value.HasValue;
      }
    }
    

    /// <summary>
    /// The Use* and Force* members are plain nullable bools. Assigning false sends an explicit
    /// &lt;use-async&gt;false&lt;/use-async&gt; element, which differs from leaving the property
    /// null and the element absent.
    /// </summary>
    [XmlElement("use-async")]
    public bool? UseAsync {
      get {
        return this.UseAsyncField;
      }
      set {
        this.UseAsyncField = value;
        this.UseAsyncSpecified = value.HasValue;
      }
    }
    

    [XmlElement("use-feedback")]
    public bool? UseFeedback {
      get {
        return this.UseFeedbackField;
      }
      set {
        this.UseFeedbackField = value;
        this.UseFeedbackSpecified = value.HasValue;
      }
    }
    

    [XmlElement("use-histogram")]
    public bool? UseHistogram {
      get {
        return this.UseHistogramField;
      }
      set {
        this.UseHistogramField = value;
        this.UseHistogramSpecified = value.HasValue;
      }
    }
    

    [XmlElement("use-timing")]
    public bool? UseTiming {
      get {
        return this.UseTimingField;
      }
      set {
        this.UseTimingField = value;
        this.UseTimingSpecified = value.HasValue;
      }
    }
    
  }



  /// <summary>
  /// The response carries no members beyond those ApiResult supplies. The Namespace on XmlRoot
  /// gives this type a qualified root that differs from the other result classes, even though they
  /// all share the local name results.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadModifyResult")]
  public class QosSettingsReadAheadModifyResult : ApiResult {
    
  }

  #endregion

  #region Optimized Iterator APIs

  /// <summary>
  /// Carries two Required arrays of the same record type, Query and Attributes. It also carries
  /// optional failure-handling and record-limit controls and a Tag string. The generic argument
  /// names QosSettingsReadAheadModifyIterResult, which holds per-record success and failure lists.
  /// </summary>
  [XmlRoot("qos-settings-read-ahead-modify-iter")]
  public class QosSettingsReadAheadModifyIter : NaApi<QosSettingsReadAheadModifyIterResult> { 

    /// <summary>
    /// The array and string fields have no Specified flags because they are reference types, and a
    /// null reference is simply not written.
    /// </summary>
    private QosSettingsReadAheadInfo[] AttributesField;

    private bool? ContinueOnFailureField;

    [XmlIgnore]
    public bool ContinueOnFailureSpecified;

    private long? MaxFailureCountField;

    [XmlIgnore]
    public bool MaxFailureCountSpecified;

    private long? MaxRecordsField;

    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private QosSettingsReadAheadInfo[] QueryField;

    private bool? ReturnFailureListField;

    [XmlIgnore]
    public bool ReturnFailureListSpecified;

    private bool? ReturnSuccessListField;

    [XmlIgnore]
    public bool ReturnSuccessListSpecified;

    private string TagField;

    /// <summary>
    /// XmlArray with XmlArrayItem wraps the array. Two records serialize as an &lt;attributes&gt;
    /// element holding two &lt;qos-settings-read-ahead-info&gt; children. A zero-length array still
    /// writes an empty &lt;attributes/&gt; element, while null writes nothing.
    /// </summary>
    [XmlArray( "attributes" )]
    [XmlArrayItem( "qos-settings-read-ahead-info" )]
    [Required]
    public QosSettingsReadAheadInfo[] Attributes {
      get {
        return this.AttributesField;
      }
      set {
        this.AttributesField = value;
      }
    }
    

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
    /// Typed long? rather than int? because the declared upper bound, uint.MaxValue (4294967295),
    /// is larger than int.MaxValue (2147483647). The lower bound of 1 excludes zero, unlike the
    /// counts in the result classes, which start at 0.
    /// </summary>
    [XmlElement("max-failure-count")]
    [Range(1L, uint.MaxValue)]
    public long? MaxFailureCount {
      get {
        return this.MaxFailureCountField;
      }
      set {
        this.MaxFailureCountField = value;
        this.MaxFailureCountSpecified = value.HasValue;
      }
    }
    

    [XmlElement("max-records")]
    [Range(1L, uint.MaxValue)]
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
    /// Uses the same wrapping as Attributes, with the outer element named query. Both arrays are
    /// marked Required, so a request that sets only one of them does not meet the declared
    /// requirements.
    /// </summary>
    [XmlArray( "query" )]
    [XmlArrayItem( "qos-settings-read-ahead-info" )]
    [Required]
    public QosSettingsReadAheadInfo[] Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }
    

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
    /// Tag is a free string with no Range or Required attribute; null omits the tag element.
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
  /// Result type named by QosSettingsReadAheadModifyIter's generic argument. Its two lists hold
  /// QosSettingsReadAheadModifyIterInfo records. Its two counts are nullable longs, and
  /// XmlSerializer sets their Specified flags while reading when the elements are present.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosSettingsReadAheadModifyIterResult")]
  public class QosSettingsReadAheadModifyIterResult : ApiResult {
    private QosSettingsReadAheadModifyIterInfo[] FailureListField;

    private string NextTagField;

    private long? NumFailedField;

    [XmlIgnore]
    public bool NumFailedSpecified;

    private long? NumSucceededField;

    [XmlIgnore]
    public bool NumSucceededSpecified;

    private QosSettingsReadAheadModifyIterInfo[] SuccessListField;

    /// <summary>
    /// Neither list is Required. When the XML lacks failure-list, the property stays null rather
    /// than becoming an empty array, so check for null before iterating.
    /// </summary>
    [XmlArray( "failure-list" )]
    [XmlArrayItem( "qos-settings-read-ahead-modify-iter-info" )]
    public QosSettingsReadAheadModifyIterInfo[] FailureList {
      get {
        return this.FailureListField;
      }
      set {
        this.FailureListField = value;
      }
    }
    

    /// <summary>
    /// NextTag is a plain string with no flag; it stays null when the response has no next-tag
    /// element.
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
    /// Zero is inside the declared bounds here, 0 to 4294967295, so a reply reporting no failures
    /// is valid. NumFailedSpecified tells an absent count (false, value null) apart from an
    /// explicit count of 0 (true, value 0).
    /// </summary>
    [XmlElement("num-failed")]
    [Range(0L, uint.MaxValue)]
    public long? NumFailed {
      get {
        return this.NumFailedField;
      }
      set {
        this.NumFailedField = value;
        this.NumFailedSpecified = value.HasValue;
      }
    }
    

    [XmlElement("num-succeeded")]
    [Range(0L, uint.MaxValue)]
    public long? NumSucceeded {
      get {
        return this.NumSucceededField;
      }
      set {
        this.NumSucceededField = value;
        this.NumSucceededSpecified = value.HasValue;
      }
    }
    

    [XmlArray( "success-list" )]
    [XmlArrayItem( "qos-settings-read-ahead-modify-iter-info" )]
    public QosSettingsReadAheadModifyIterInfo[] SuccessList {
      get {
        return this.SuccessListField;
      }
      set {
        this.SuccessListField = value;
      }
    }
    
  }

  #endregion

  #region Simple APIs

  /// <summary>
  /// Request with one Required member, ErrorOpCode, written under qos-test-smf-zapi-error. Its
  /// result type adds nothing to ApiResult.
  /// </summary>
  [XmlRoot("qos-test-smf-zapi-error")]
  public class QosTestSmfZapiError : NaApi<QosTestSmfZapiErrorResult> { 

    private long? ErrorOpCodeField;
    /// <summary>
    /// ErrorOpCode is the only nullable property in this document without a Specified companion,
    /// and its setter only stores the value. Whether a null value appears in the XML therefore
    /// follows XmlSerializer's default handling of a null Nullable&lt;long&gt;, not a flag.
    /// </summary>
    [XmlElement("error-op-code")]
    [Required]
    [Range(0L, uint.MaxValue)]
    public long? ErrorOpCode {
      get {
        return this.ErrorOpCodeField;
      }
      set {
        this.ErrorOpCodeField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosTestSmfZapiErrorResult")]
  public class QosTestSmfZapiErrorResult : ApiResult {
    
  }

  /// <summary>
  /// Request naming a single workload through the Required WorkloadName string; a null name leaves
  /// workload-name out of the XML.
  /// </summary>
  [XmlRoot("qos-workload-delete")]
  public class QosWorkloadDelete : NaApi<QosWorkloadDeleteResult> { 

    private string WorkloadNameField;

    [XmlElement("workload-name")]
    [Required]
    public string WorkloadName {

      get {
        return this.WorkloadNameField;
      }
      set {
        this.WorkloadNameField = value;
      }
    }
  }

  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadDeleteResult")]
  public class QosWorkloadDeleteResult : ApiResult {
    
  }
  #endregion

  #region Enhanced Iterator APIs

  /// <summary>
  /// Offers the same optional controls and Tag as QosSettingsReadAheadModifyIter but has only one
  /// Required array, Query, which holds QosWorkloadInfo records. This request has no Attributes
  /// array.
  /// </summary>
  [XmlRoot("qos-workload-delete-iter")]
  public class QosWorkloadDeleteIter : NaApi<QosWorkloadDeleteIterResult> { 

    private bool? ContinueOnFailureField;

    [XmlIgnore]
    public bool ContinueOnFailureSpecified;

    private long? MaxFailureCountField;

    [XmlIgnore]
    public bool MaxFailureCountSpecified;

    private long? MaxRecordsField;

    [XmlIgnore]
    public bool MaxRecordsSpecified;

    private QosWorkloadInfo[] QueryField;

    private bool? ReturnFailureListField;

    [XmlIgnore]
    public bool ReturnFailureListSpecified;

    private bool? ReturnSuccessListField;

    [XmlIgnore]
    public bool ReturnSuccessListSpecified;

    private string TagField;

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
    /// As in the modify-iter request, long? is needed to hold the declared range of 1 to
    /// uint.MaxValue, which exceeds int.MaxValue.
    /// </summary>
    [XmlElement("max-failure-count")]
    [Range(1L, uint.MaxValue)]
    public long? MaxFailureCount {
      get {
        return this.MaxFailureCountField;
      }
      set {
        this.MaxFailureCountField = value;
        this.MaxFailureCountSpecified = value.HasValue;
      }
    }
    

    [XmlElement("max-records")]
    [Range(1L, uint.MaxValue)]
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
    /// Records serialize as &lt;qos-workload-info&gt; children inside &lt;query&gt;. A null array
    /// writes no query element, even though the member is marked Required.
    /// </summary>
    [XmlArray( "query" )]
    [XmlArrayItem( "qos-workload-info" )]
    [Required]
    public QosWorkloadInfo[] Query {
      get {
        return this.QueryField;
      }
      set {
        this.QueryField = value;
      }
    }
    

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
  /// Has the same shape as QosSettingsReadAheadModifyIterResult, except that both lists hold
  /// QosWorkloadDeleteIterInfo records named qos-workload-delete-iter-info.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadDeleteIterResult")]
  public class QosWorkloadDeleteIterResult : ApiResult {
    private QosWorkloadDeleteIterInfo[] FailureListField;

    private string NextTagField;

    private long? NumFailedField;

    [XmlIgnore]
    public bool NumFailedSpecified;

    private long? NumSucceededField;

    [XmlIgnore]
    public bool NumSucceededSpecified;

    private QosWorkloadDeleteIterInfo[] SuccessListField;

    [XmlArray( "failure-list" )]
    [XmlArrayItem( "qos-workload-delete-iter-info" )]
    public QosWorkloadDeleteIterInfo[] FailureList {
      get {
        return this.FailureListField;
      }
      set {
        this.FailureListField = value;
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
    

    [XmlElement("num-failed")]
    [Range(0L, uint.MaxValue)]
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
    /// As with NumFailed, NumSucceededSpecified distinguishes an absent count from an explicit 0.
    /// </summary>
    [XmlElement("num-succeeded")]
    [Range(0L, uint.MaxValue)]
    public long? NumSucceeded {
      get {
        return this.NumSucceededField;
      }
      set {
        this.NumSucceededField = value;
        this.NumSucceededSpecified = value.HasValue;
      }
    }
    

    [XmlArray( "success-list" )]
    [XmlArrayItem( "qos-workload-delete-iter-info" )]
    public QosWorkloadDeleteIterInfo[] SuccessList {
      get {
        return this.SuccessListField;
      }
      set {
        this.SuccessListField = value;
      }
    }
    
  }

  #endregion

  #region Non-iterator APIs


  /// <summary>
  /// Request for one workload named by the Required WorkloadName. It can optionally add
  /// QosWorkloadInfo records under desired-attributes. Its generic argument names
  /// QosWorkloadGetResult.
  /// </summary>
  [XmlRoot("qos-workload-get")]
  public class QosWorkloadGet : NaApi<QosWorkloadGetResult> { 

    private QosWorkloadInfo[] DesiredAttributesField;

    private string WorkloadNameField;

    /// <summary>
    /// This member is not Required and has no flag; leaving it null omits desired-attributes from
    /// the request.
    /// </summary>
    [XmlArray( "desired-attributes" )]
    [XmlArrayItem( "qos-workload-info" )]
    public QosWorkloadInfo[] DesiredAttributes {
      get {
        return this.DesiredAttributesField;
      }
      set {
        this.DesiredAttributesField = value;
      }
    }
    

    [XmlElement("workload-name")]
    [Required]
    public string WorkloadName {

      get {
        return this.WorkloadNameField;
      }
      set {
        this.WorkloadNameField = value;
      }
    }
    
  }




  /// <summary>
  /// Its Attributes array is the only Required member of any result class in this document. It is
  /// wrapped as &lt;attributes&gt; around &lt;qos-workload-info&gt; records, and it stays null if
  /// the reply has no attributes element.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadGetResult")]
  public class QosWorkloadGetResult : ApiResult {
    private QosWorkloadInfo[] AttributesField;

    [XmlArray( "attributes" )]
    [XmlArrayItem( "qos-workload-info" )]
    [Required]
    public QosWorkloadInfo[] Attributes {
      get {
        return this.AttributesField;
      }
      set {
        this.AttributesField = value;
      }
    }
    
  }
  #endregion
}
