/*
 * Defines XML-serializable request and result pairs for snapmirror calls: each request class
 * derives from NaApi<TResult> and names its result type, and each result class derives from
 * ApiResult. The XmlRoot of a request gives the call's element name, and its XmlElement and
 * XmlArray attributes map properties to child elements. Every result type uses the root name
 * "results" with its own namespace string, so the result root mappings stay distinct. Optional
 * numbers and flags use the XmlSerializer "Specified" pattern: a setter records whether a value is
 * present, so an absent element is left out rather than written empty or nil.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Snapmirror820;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using System = global::System;
	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-get-destination")]
	public class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo DesiredAttributes {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-location")]
		public string DestinationLocation {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-volume")]
		public string DestinationVolume {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-vserver")]
		public string DestinationVserver {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-location")]
		public string SourceLocation {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-volume")]
		public string SourceVolume {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-vserver")]
		public string SourceVserver {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetDestinationResult")]
	public class SnapmirrorGetDestinationResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo Attributes {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-get-destination-iter")]
	public class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes {get; set;}
		/// <summary>
		/// Backing field for MaxRecords. The declared range 1 to 4294967295 (2^32 − 1) is larger
		/// than int.MaxValue, so a long holds it. The range is only declared through the Validate
		/// attribute; nothing in this class checks it when the value is set.
		/// </summary>
		private Nullable<long> _maxRecords;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295)]
		public Nullable<long> MaxRecords {get { return _maxRecords; } set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetDestinationIterResult")]
	public class SnapmirrorGetDestinationIterResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-destination-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesList {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> NumRecords {get; set; }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-get-iter")]
	public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes {get; set;}
		/// <summary>
		/// Backing field for MaxRecords, in the same pattern as the destination iterator. Setting
		/// MaxRecords = 100 sets MaxRecordsSpecified to true, and XmlSerializer writes
		/// &lt;max-records&gt;100&lt;/max-records&gt;. Setting it back to null clears the flag, so
		/// the element is left out. Tag is a plain string carried with it; the result's NextTag is
		/// also just a string, and no code here links the two.
		/// </summary>
		private Nullable<long> _maxRecords;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295)]
		public Nullable<long> MaxRecords {get { return _maxRecords; } set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetIterResult")]
	public class SnapmirrorGetIterResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesList {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> NumRecords {get; set; }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-get-status")]
	public class SnapmirrorGetStatus : NaApi<SnapmirrorGetStatusResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("location")]
		public string Location {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetStatusResult")]
	public class SnapmirrorGetStatusResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("is-available")]
		[GaldaLor.Ontapi.Validate.Required]
		public Nullable<bool> IsAvailable {get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("snapmirror-status")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-status-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorStatusInfo[] SnapmirrorStatus {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-get-total-records")]
	public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult>
	{
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetTotalRecordsResult")]
	public class SnapmirrorGetTotalRecordsResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("count")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
		public Nullable<decimal> Count {get; set; }
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-get-volume-status")]
	public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("volume")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Volume {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorGetVolumeStatusResult")]
	public class SnapmirrorGetVolumeStatusResult : ApiResult
	{
		/// <summary>
		/// Backing field for IsDestination. XmlSerializer treats a public bool named
		/// IsDestinationSpecified as the switch for whether is-destination is present. The setter
		/// keeps that flag equal to value.HasValue, so a reply without the element leaves the
		/// property null and the flag false.
		/// </summary>
		private Nullable<bool> _isDestination;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("is-destination")]
		public Nullable<bool> IsDestination {get { return _isDestination; } set { _isDestination = value; IsDestinationSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsDestinationSpecified;
		/// <summary>
		/// Backing field for IsSource, paired with IsSourceSpecified. Because the flag is a public
		/// field, assigning it directly bypasses this setter. The property setter is the only place
		/// that keeps the flag and the value in agreement.
		/// </summary>
		private Nullable<bool> _isSource;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("is-source")]
		public Nullable<bool> IsSource {get { return _isSource; } set { _isSource = value; IsSourceSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsSourceSpecified;
		/// <summary>
		/// Backing field for IsTransferBroken. Like the other flags in this result, a null value
		/// means the element was absent. It does not mean false, so callers must check HasValue or
		/// IsTransferBrokenSpecified before reading Value.
		/// </summary>
		private Nullable<bool> _isTransferBroken;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("is-transfer-broken")]
		public Nullable<bool> IsTransferBroken {get { return _isTransferBroken; } set { _isTransferBroken = value; IsTransferBrokenSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsTransferBrokenSpecified;
		/// <summary>
		/// Backing field for IsTransferInProgress. This is the last of four independent optional
		/// booleans, and each has its own Specified flag. Any combination of present and absent
		/// elements can therefore be represented, and none of the four is marked Required.
		/// </summary>
		private Nullable<bool> _isTransferInProgress;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("is-transfer-in-progress")]
		public Nullable<bool> IsTransferInProgress {get { return _isTransferInProgress; } set { _isTransferInProgress = value; IsTransferInProgressSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool IsTransferInProgressSpecified;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-initialize")]
	public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-cluster")]
		public string DestinationCluster {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-location")]
		public string DestinationLocation {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-volume")]
		public string DestinationVolume {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destination-vserver")]
		public string DestinationVserver {get; set;}
		/// <summary>
		/// Backing field for MaxTransferRate. Unlike MaxRecords, the declared range starts at 0
		/// rather than 1, so zero is an allowed value here. Null leaves MaxTransferRateSpecified
		/// false and omits max-transfer-rate from the request. The remaining string properties have
		/// no Specified flag, so XmlSerializer omits them when they are null.
		/// </summary>
		private Nullable<long> _maxTransferRate;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("max-transfer-rate")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> MaxTransferRate {get { return _maxTransferRate; } set { _maxTransferRate = value; MaxTransferRateSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxTransferRateSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-cluster")]
		public string SourceCluster {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-location")]
		public string SourceLocation {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-snapshot")]
		public string SourceSnapshot {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-volume")]
		public string SourceVolume {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-vserver")]
		public string SourceVserver {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("transfer-priority")]
		public string TransferPriority {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorInitializeResult")]
	public class SnapmirrorInitializeResult : ApiResult
	{
		/// <summary>
		/// Backing field for ResultErrorCode, declared in the range 0 to 2^32 − 1 and stored in a
		/// long. This field is optional, and so are the message, job id and status in this result.
		/// A reply can therefore leave any of them unset, and callers must test for null.
		/// </summary>
		private Nullable<long> _resultErrorCode;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> ResultErrorCode {get { return _resultErrorCode; } set { _resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultErrorCodeSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-error-message")]
		public string ResultErrorMessage {get; set;}
		/// <summary>
		/// Backing field for ResultJobid. Its declared upper bound is the double nearest 2^64,
		/// which is above long.MaxValue, so the value is held as a decimal. A job id of
		/// 18000000000000000000 fits here but would overflow a long.
		/// </summary>
		private Nullable<decimal> _resultJobid;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
		public Nullable<decimal> ResultJobid {get { return _resultJobid; } set { _resultJobid = value; ResultJobidSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultJobidSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-status")]
		public string ResultStatus {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-initialize-iter")]
	public class SnapmirrorInitializeIter : NaApi<SnapmirrorInitializeIterResult>
	{
		/// <summary>
		/// Backing field for ContinueOnFailure, the first of several optional settings on the bulk
		/// initialize request. Each setting has its own Specified flag, so leaving any of them null
		/// omits that element. Query is the only member of this class marked Required.
		/// </summary>
		private Nullable<bool> _continueOnFailure;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public Nullable<bool> ContinueOnFailure {get { return _continueOnFailure; } set { _continueOnFailure = value; ContinueOnFailureSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ContinueOnFailureSpecified;
		/// <summary>
		/// Backing field for MaxFailureCount. Its declared range begins at 1, so 0 falls outside
		/// it. A null value clears MaxFailureCountSpecified and omits max-failure-count from the
		/// request.
		/// </summary>
		private Nullable<long> _maxFailureCount;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295)]
		public Nullable<long> MaxFailureCount {get { return _maxFailureCount; } set { _maxFailureCount = value; MaxFailureCountSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxFailureCountSpecified;
		/// <summary>
		/// Backing field for MaxRecords on the bulk initialize request. It follows the same 1 to
		/// 4294967295 range and Specified pattern as the get-iter requests.
		/// </summary>
		private Nullable<long> _maxRecords;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295)]
		public Nullable<long> MaxRecords {get { return _maxRecords; } set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Backing field for MaxTransferRate on the bulk request. Its range is 0 to 4294967295,
		/// matching the single-target SnapmirrorInitialize. Here Query is a single SnapmirrorInfo
		/// element, not an array, unlike the get-iter requests.
		/// </summary>
		private Nullable<long> _maxTransferRate;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("max-transfer-rate")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> MaxTransferRate {get { return _maxTransferRate; } set { _maxTransferRate = value; MaxTransferRateSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxTransferRateSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("query")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo Query {get; set;}
		/// <summary>
		/// Backing field for ReturnFailureList. When the value is non-null the flag is set and
		/// return-failure-list is written. The matching FailureList on the result is an array of
		/// SnapmirrorInitializeIterInfo.
		/// </summary>
		private Nullable<bool> _returnFailureList;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public Nullable<bool> ReturnFailureList {get { return _returnFailureList; } set { _returnFailureList = value; ReturnFailureListSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnFailureListSpecified;
		/// <summary>
		/// Backing field for ReturnSuccessList, paired with ReturnSuccessListSpecified. It
		/// corresponds to SuccessList on the result, and both flags are independent of each other.
		/// SourceSnapshot, Tag and TransferPriority are plain strings, which XmlSerializer omits
		/// when they are null.
		/// </summary>
		private Nullable<bool> _returnSuccessList;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public Nullable<bool> ReturnSuccessList {get { return _returnSuccessList; } set { _returnSuccessList = value; ReturnSuccessListSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ReturnSuccessListSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-snapshot")]
		public string SourceSnapshot {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("transfer-priority")]
		public string TransferPriority {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorInitializeIterResult")]
	public class SnapmirrorInitializeIterResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("failure-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-initialize-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {get; set;}
		/// <summary>
		/// Backing field for NumFailed. It is optional, so a reply without num-failed leaves it
		/// null. The result gives this count separately from FailureList, and nothing here keeps
		/// the two in step.
		/// </summary>
		private Nullable<long> _numFailed;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> NumFailed {get { return _numFailed; } set { _numFailed = value; NumFailedSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool NumFailedSpecified;
		/// <summary>
		/// Backing field for NumSucceeded, in the same range and Specified pattern as NumFailed. A
		/// reply may carry only one of these counts, in which case the other stays null with its
		/// flag false.
		/// </summary>
		private Nullable<long> _numSucceeded;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> NumSucceeded {get { return _numSucceeded; } set { _numSucceeded = value; NumSucceededSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool NumSucceededSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("success-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-initialize-iter-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-initialize-ls-set")]
	public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-cluster")]
		public string SourceCluster {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-location")]
		public string SourceLocation {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-volume")]
		public string SourceVolume {get; set;}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-vserver")]
		public string SourceVserver {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorInitializeLsSetResult")]
	public class SnapmirrorInitializeLsSetResult : ApiResult
	{
		/// <summary>
		/// Backing field for ResultErrorCode in the load-sharing set result. The fields mirror
		/// SnapmirrorInitializeResult, except that ResultStatus is marked Required here while the
		/// error code, message and job id stay optional.
		/// </summary>
		private Nullable<long> _resultErrorCode;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295)]
		public Nullable<long> ResultErrorCode {get { return _resultErrorCode; } set { _resultErrorCode = value; ResultErrorCodeSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultErrorCodeSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-error-message")]
		public string ResultErrorMessage {get; set;}
		/// <summary>
		/// Backing field for ResultJobid, held as a decimal because its declared upper bound,
		/// roughly 2^64, exceeds long.MaxValue. The classes after this one hold their array results
		/// with Validate.Required and have no Specified flags.
		/// </summary>
		private Nullable<decimal> _resultJobid;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552e+19)]
		public Nullable<decimal> ResultJobid {get { return _resultJobid; } set { _resultJobid = value; ResultJobidSpecified = value.HasValue; } }
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
		public bool ResultJobidSpecified;
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("result-status")]
		[GaldaLor.Ontapi.Validate.Required]
		public string ResultStatus {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-list-connections")]
	public class SnapmirrorListConnections : NaApi<SnapmirrorListConnectionsResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("connection")]
		public string Connection {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorListConnectionsResult")]
	public class SnapmirrorListConnectionsResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("snapmirror-connections")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-connection-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorConnectionInfo[] SnapmirrorConnections {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("snapmirror-list-destinations")]
	public class SnapmirrorListDestinations : NaApi<SnapmirrorListDestinationsResult>
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("source-location")]
		public string SourceLocation {get; set;}
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorListDestinationsResult")]
	public class SnapmirrorListDestinationsResult : ApiResult
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlArray("destinations")]
		[System.Xml.Serialization.XmlArrayItem("destination-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Snapmirror.DestinationInfo[] Destinations {get; set;}
	}
}
