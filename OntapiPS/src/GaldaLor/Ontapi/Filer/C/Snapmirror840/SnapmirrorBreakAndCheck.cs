/*
 * Maps a set of request and reply messages to XML through attribute-driven XmlSerializer bindings:
 * "snapmirror-break", its async and iter forms, "snapmirror-cache-rebuild-relationship",
 * "snapmirror-check" and its iter form, and a cluster storage configuration get. Each request
 * class derives from NaApi, typed with its own result class, which ties a request to the reply
 * type it is read into; each result derives from ApiResult. The classes only store property
 * values. Nullable value members keep a paired Specified flag in step with their value, and null
 * strings or arrays are left out of the XML. Range and Required attributes record value limits and
 * mandatory elements for whatever validator reads them; XmlSerializer itself ignores both.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Perf;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi.Filer.C.Snapmirror840;
using DataONTAP.C.Types.Vserver;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror840
{
  #region API : snapmirror-break
  #region Request Class
  /// <summary>
  /// Request written under the root "snapmirror-break" and answered with SnapmirrorBreakResult. All
  /// nine members are plain strings, so any left null produce no element, and an instance with
  /// nothing set serializes to an empty root. Nothing in this class checks which source or
  /// destination elements are filled in, or that they agree with each other.
  /// </summary>
  [XmlRoot("snapmirror-break")]
  public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
  {
    #region destination-cluster
    private string /*DestinationCluster*/   DestinationClusterField;
    /// <summary>
    /// The string in each XmlElement attribute is the element name sent and expected. Renaming the
    /// C# property leaves the XML unchanged, but editing the string changes what is written and
    /// stops the matching element from being read back.
    /// </summary>
    [XmlElement("destination-cluster")]
    public string /*DestinationCluster*/    DestinationCluster

 {
        get { return DestinationClusterField; }
        set { this.DestinationClusterField = value; }
    }
    #endregion

    #region destination-location
    private string /*DestinationLocation*/   DestinationLocationField;
    [XmlElement("destination-location")]
    public string /*DestinationLocation*/    DestinationLocation

 {
        get { return DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    #endregion

    #region destination-volume
    private string /*DestinationVolume*/   DestinationVolumeField;
    [XmlElement("destination-volume")]
    public string /*DestinationVolume*/    DestinationVolume

 {
        get { return DestinationVolumeField; }
        set { this.DestinationVolumeField = value; }
    }
    #endregion

    #region destination-vserver
    private string /*DestinationVserver*/   DestinationVserverField;
    [XmlElement("destination-vserver")]
    public string /*DestinationVserver*/    DestinationVserver

 {
        get { return DestinationVserverField; }
        set { this.DestinationVserverField = value; }
    }
    #endregion

    #region restore-destination-to-snapshot
    /// <summary>
    /// Of the break request's members, this is the only one that is not a source or destination
    /// string. It is passed through as given, with no format check.
    /// </summary>
    private string /*RestoreDestinationToSnapshot*/   RestoreDestinationToSnapshotField;
    [XmlElement("restore-destination-to-snapshot")]
    public string /*RestoreDestinationToSnapshot*/    RestoreDestinationToSnapshot

 {
        get { return RestoreDestinationToSnapshotField; }
        set { this.RestoreDestinationToSnapshotField = value; }
    }
    #endregion

    #region source-cluster
    private string /*SourceCluster*/   SourceClusterField;
    [XmlElement("source-cluster")]
    public string /*SourceCluster*/    SourceCluster

 {
        get { return SourceClusterField; }
        set { this.SourceClusterField = value; }
    }
    #endregion

    #region source-location
    private string /*SourceLocation*/   SourceLocationField;
    [XmlElement("source-location")]
    public string /*SourceLocation*/    SourceLocation

 {
        get { return SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
    #endregion

    #region source-volume
    private string /*SourceVolume*/   SourceVolumeField;
    [XmlElement("source-volume")]
    public string /*SourceVolume*/    SourceVolume

 {
        get { return SourceVolumeField; }
        set { this.SourceVolumeField = value; }
    }
    #endregion

    #region source-vserver
    private string /*SourceVserver*/   SourceVserverField;
    [XmlElement("source-vserver")]
    public string /*SourceVserver*/    SourceVserver

 {
        get { return SourceVserverField; }
        set { this.SourceVserverField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// Every result class here uses the root name "results". The Namespace, set to the class's own
  /// full name, gives each one a distinct qualified root. XmlSerializer matches both the name and
  /// the namespace when reading, so editing either string changes which documents this type
  /// accepts.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorBreakResult")]
  public class SnapmirrorBreakResult : ApiResult
  {
    #region result-operation-id
    private string /*ResultOperationId*/   ResultOperationIdField;
    /// <summary>
    /// This is the break reply's only member; it stays null when the reply has no such element.
    /// </summary>
    [XmlElement("result-operation-id")]
    public string /*ResultOperationId*/    ResultOperationId

 {
        get { return ResultOperationIdField; }
        set { this.ResultOperationIdField = value; }
    }
    #endregion
  }
  #endregion
  #endregion

  #region API : snapmirror-break-async
  #region Request Class
  /// <summary>
  /// Carries the same nine string members as SnapmirrorBreak under the root
  /// "snapmirror-break-async", but is read into a larger result. The two classes share nothing
  /// beyond NaApi, so a member added to one is not picked up by the other.
  /// </summary>
  [XmlRoot("snapmirror-break-async")]
  public class SnapmirrorBreakAsync : NaApi<SnapmirrorBreakAsyncResult>
  {
    #region destination-cluster
    private string /*DestinationCluster*/   DestinationClusterField;
    [XmlElement("destination-cluster")]
    public string /*DestinationCluster*/    DestinationCluster

 {
        get { return DestinationClusterField; }
        set { this.DestinationClusterField = value; }
    }
    #endregion

    #region destination-location
    private string /*DestinationLocation*/   DestinationLocationField;
    [XmlElement("destination-location")]
    public string /*DestinationLocation*/    DestinationLocation

 {
        get { return DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    #endregion

    #region destination-volume
    private string /*DestinationVolume*/   DestinationVolumeField;
    [XmlElement("destination-volume")]
    public string /*DestinationVolume*/    DestinationVolume

 {
        get { return DestinationVolumeField; }
        set { this.DestinationVolumeField = value; }
    }
    #endregion

    #region destination-vserver
    private string /*DestinationVserver*/   DestinationVserverField;
    [XmlElement("destination-vserver")]
    public string /*DestinationVserver*/    DestinationVserver

 {
        get { return DestinationVserverField; }
        set { this.DestinationVserverField = value; }
    }
    #endregion

    #region restore-destination-to-snapshot
    private string /*RestoreDestinationToSnapshot*/   RestoreDestinationToSnapshotField;
    [XmlElement("restore-destination-to-snapshot")]
    public string /*RestoreDestinationToSnapshot*/    RestoreDestinationToSnapshot

 {
        get { return RestoreDestinationToSnapshotField; }
        set { this.RestoreDestinationToSnapshotField = value; }
    }
    #endregion

    #region source-cluster
    private string /*SourceCluster*/   SourceClusterField;
    [XmlElement("source-cluster")]
    public string /*SourceCluster*/    SourceCluster

 {
        get { return SourceClusterField; }
        set { this.SourceClusterField = value; }
    }
    #endregion

    #region source-location
    private string /*SourceLocation*/   SourceLocationField;
    [XmlElement("source-location")]
    public string /*SourceLocation*/    SourceLocation

 {
        get { return SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
    #endregion

    #region source-volume
    private string /*SourceVolume*/   SourceVolumeField;
    [XmlElement("source-volume")]
    public string /*SourceVolume*/    SourceVolume

 {
        get { return SourceVolumeField; }
        set { this.SourceVolumeField = value; }
    }
    #endregion

    #region source-vserver
    private string /*SourceVserver*/   SourceVserverField;
    [XmlElement("source-vserver")]
    public string /*SourceVserver*/    SourceVserver

 {
        get { return SourceVserverField; }
        set { this.SourceVserverField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// Reply with status, job and error members. Only ResultStatus is marked Required, so any of the
  /// others may be missing from a reply: strings then stay null and numbers stay null with their
  /// Specified flag false.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorBreakAsyncResult")]
  public class SnapmirrorBreakAsyncResult : ApiResult
  {
    #region result-error-code
    /// <summary>
    /// The type is long? rather than int because the declared upper bound, 4294967295, is larger
    /// than int.MaxValue (2147483647). Null means the element was absent, or the value was cleared
    /// through the setter.
    /// </summary>
    private long?   ResultErrorCodeField;
    /// <summary>
    /// XmlSerializer looks for a public bool named after a member plus "Specified" to decide
    /// whether to write that member's element, and it sets the flag when it reads the element.
    /// XmlIgnore keeps the flag itself out of the XML. The property setter keeps it equal to
    /// value.HasValue; assigning the field directly can leave it out of step with the value.
    /// </summary>
    [XmlIgnore()]
    public bool /*ResultErrorCodeSpecified*/    ResultErrorCodeSpecified;
    [XmlElement("result-error-code")]
    [Range(0,4294967295)]
    public long?    ResultErrorCode

 {
        get { return ResultErrorCodeField; }
        // Assigning 5 sets the flag true, so the element is written; assigning null sets it false,
        // so the element is dropped from the output.
        set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
    }
    #endregion

    #region result-error-message
    private string /*ResultErrorMessage*/   ResultErrorMessageField;
    [XmlElement("result-error-message")]
    public string /*ResultErrorMessage*/    ResultErrorMessage

 {
        get { return ResultErrorMessageField; }
        set { this.ResultErrorMessageField = value; }
    }
    #endregion

    #region result-jobid
    /// <summary>
    /// The type is decimal? rather than long? because the Range upper bound, about 1.84E+19, is
    /// past long.MaxValue, about 9.22E+18; decimal holds every whole number up to that bound
    /// exactly.
    /// </summary>
    private decimal?   ResultJobidField;
    [XmlIgnore()]
    public bool /*ResultJobidSpecified*/    ResultJobidSpecified;
    /// <summary>
    /// The Range bounds are doubles, so a validator comparing against them works at double
    /// precision near the top of the range.
    /// </summary>
    [XmlElement("result-jobid")]
    [Range(0d,1.8446744073709552E+19)]
    public decimal?    ResultJobid

 {
        get { return ResultJobidField; }
        set { this.ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
    }
    #endregion

    #region result-operation-id
    private string /*ResultOperationId*/   ResultOperationIdField;
    [XmlElement("result-operation-id")]
    public string /*ResultOperationId*/    ResultOperationId

 {
        get { return ResultOperationIdField; }
        set { this.ResultOperationIdField = value; }
    }
    #endregion

    #region result-status
    private string /*ResultStatus*/   ResultStatusField;
    /// <summary>
    /// Required is not an XmlSerializer attribute. A reply lacking "result-status" still
    /// deserializes, with ResultStatus null, unless a separate validator checks the attribute.
    /// </summary>
    [XmlElement("result-status")]
    [Required()]
    public string /*ResultStatus*/    ResultStatus

 {
        get { return ResultStatusField; }
        set { this.ResultStatusField = value; }
    }
    #endregion
  }
  #endregion
  #endregion

  #region API : snapmirror-break-iter
  #region Request Class
  /// <summary>
  /// Bulk form of the break request. Instead of naming one relationship through strings, it sends a
  /// Query array of templates, together with max-records, tag and failure-handling controls. Counts
  /// and optional per-item lists come back in SnapmirrorBreakIterResult.
  /// </summary>
  [XmlRoot("snapmirror-break-iter")]
  public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>
  {
    #region continue-on-failure
    /// <summary>
    /// Null, false and true are three distinct states. With null the element is not sent at all;
    /// with false, "false" is written, because the setter sets the Specified flag whenever a value
    /// is present.
    /// </summary>
    private bool?   ContinueOnFailureField;
    [XmlIgnore()]
    public bool /*ContinueOnFailureSpecified*/    ContinueOnFailureSpecified;
    [XmlElement("continue-on-failure")]
    public bool?    ContinueOnFailure

 {
        get { return ContinueOnFailureField; }
        set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
    }
    #endregion

    #region max-failure-count
    private long?   MaxFailureCountField;
    [XmlIgnore()]
    public bool /*MaxFailureCountSpecified*/    MaxFailureCountSpecified;
    /// <summary>
    /// The lower bound is 1 here, while the counts in the results start at 0, so a MaxFailureCount
    /// of 0 falls outside the declared range.
    /// </summary>
    [XmlElement("max-failure-count")]
    [Range(1,4294967295)]
    public long?    MaxFailureCount

 {
        get { return MaxFailureCountField; }
        set { this.MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
    }
    #endregion

    #region max-records
    private long?   MaxRecordsField;
    [XmlIgnore()]
    public bool /*MaxRecordsSpecified*/    MaxRecordsSpecified;
    /// <summary>
    /// Also bounded from 1. Setting it to null, not 0, is the way to leave the element out of the
    /// request.
    /// </summary>
    [XmlElement("max-records")]
    [Range(1,4294967295)]
    public long?    MaxRecords

 {
        get { return MaxRecordsField; }
        set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
    }
    #endregion

    #region query
    private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[]   QueryField;
    /// <summary>
    /// XmlArray writes a "query" wrapper holding one "snapmirror-info" child per array entry. An
    /// empty array still produces the empty wrapper, while null omits it, despite the Required
    /// marker.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("snapmirror-info")]
    [Required()]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[]    Query

 {
        get { return QueryField; }
        set { this.QueryField = value; }
    }
    #endregion

    #region restore-destination-to-snapshot
    private string /*RestoreDestinationToSnapshot*/   RestoreDestinationToSnapshotField;
    /// <summary>
    /// The only string setting this request shares with the single break request; there are no
    /// per-relationship source or destination strings, so the Query array is the only selection of
    /// relationships in this class.
    /// </summary>
    [XmlElement("restore-destination-to-snapshot")]
    public string /*RestoreDestinationToSnapshot*/    RestoreDestinationToSnapshot

 {
        get { return RestoreDestinationToSnapshotField; }
        set { this.RestoreDestinationToSnapshotField = value; }
    }
    #endregion

    #region return-failure-list
    private bool?   ReturnFailureListField;
    [XmlIgnore()]
    public bool /*ReturnFailureListSpecified*/    ReturnFailureListSpecified;
    /// <summary>
    /// Its counterpart is FailureList in the result. That member is simply null whenever the reply
    /// has no "failure-list" element, so callers should test for null rather than for an empty
    /// array.
    /// </summary>
    [XmlElement("return-failure-list")]
    public bool?    ReturnFailureList

 {
        get { return ReturnFailureListField; }
        set { this.ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
    }
    #endregion

    #region return-success-list
    private bool?   ReturnSuccessListField;
    [XmlIgnore()]
    public bool /*ReturnSuccessListSpecified*/    ReturnSuccessListSpecified;
    /// <summary>
    /// Its counterpart is SuccessList in the result, with the same null-when-absent behaviour as
    /// the failure list.
    /// </summary>
    [XmlElement("return-success-list")]
    public bool?    ReturnSuccessList

 {
        get { return ReturnSuccessListField; }
        set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
    }
    #endregion

    #region tag
    private string /*Tag*/   TagField;
    /// <summary>
    /// Sent as a plain string. Nothing in this class copies a previous result's NextTag into it, so
    /// a caller that wants to pass that value on has to assign it here.
    /// </summary>
    [XmlElement("tag")]
    public string /*Tag*/    Tag

 {
        get { return TagField; }
        set { this.TagField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// Reply to the bulk break. The counts and the lists are independent members, so a reply may
  /// carry counts while either list is null.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorBreakIterResult")]
  public class SnapmirrorBreakIterResult : ApiResult
  {
    #region failure-list
    private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[]   FailureListField;
    /// <summary>
    /// Each entry is read from a "snapmirror-break-iter-info" child of "failure-list". SuccessList
    /// uses the same item type and element name, so an entry does not itself show which list it
    /// came from.
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("snapmirror-break-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[]    FailureList

 {
        get { return FailureListField; }
        set { this.FailureListField = value; }
    }
    #endregion

    #region next-tag
    private string /*NextTag*/   NextTagField;
    /// <summary>
    /// Null when the reply has no "next-tag" element; nothing here links it to the request's Tag.
    /// </summary>
    [XmlElement("next-tag")]
    public string /*NextTag*/    NextTag

 {
        get { return NextTagField; }
        set { this.NextTagField = value; }
    }
    #endregion

    #region num-failed
    private long?   NumFailedField;
    [XmlIgnore()]
    public bool /*NumFailedSpecified*/    NumFailedSpecified;
    /// <summary>
    /// Bounded from 0, since a run can have no failures. NumFailedSpecified tells an absent count
    /// apart from a reported zero.
    /// </summary>
    [XmlElement("num-failed")]
    [Range(0,4294967295)]
    public long?    NumFailed

 {
        get { return NumFailedField; }
        set { this.NumFailedField = value; NumFailedSpecified = value.HasValue; }
    }
    #endregion

    #region num-succeeded
    private long?   NumSucceededField;
    [XmlIgnore()]
    public bool /*NumSucceededSpecified*/    NumSucceededSpecified;
    /// <summary>
    /// Read from its own element, not derived from SuccessList.Length; with no success list
    /// returned, this count is the only figure available.
    /// </summary>
    [XmlElement("num-succeeded")]
    [Range(0,4294967295)]
    public long?    NumSucceeded

 {
        get { return NumSucceededField; }
        set { this.NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
    }
    #endregion

    #region success-list
    private DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[]   SuccessListField;
    /// <summary>
    /// Shares the item element name "snapmirror-break-iter-info" with FailureList; only the wrapper
    /// name, "success-list" or "failure-list", decides which array an entry lands in.
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("snapmirror-break-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorBreakIterInfo[]    SuccessList

 {
        get { return SuccessListField; }
        set { this.SuccessListField = value; }
    }
    #endregion
  }
  #endregion
  #endregion

  #region API : snapmirror-cache-rebuild-relationship
  #region Request Class
  /// <summary>
  /// Carries the break request's eight source and destination strings, without
  /// restore-destination-to-snapshot. Its result class declares no members, so the reply yields no
  /// data beyond what ApiResult maps.
  /// </summary>
  [XmlRoot("snapmirror-cache-rebuild-relationship")]
  public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult>
  {
    #region destination-cluster
    private string /*DestinationCluster*/   DestinationClusterField;
    [XmlElement("destination-cluster")]
    public string /*DestinationCluster*/    DestinationCluster

 {
        get { return DestinationClusterField; }
        set { this.DestinationClusterField = value; }
    }
    #endregion

    #region destination-location
    private string /*DestinationLocation*/   DestinationLocationField;
    [XmlElement("destination-location")]
    public string /*DestinationLocation*/    DestinationLocation

 {
        get { return DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    #endregion

    #region destination-volume
    private string /*DestinationVolume*/   DestinationVolumeField;
    [XmlElement("destination-volume")]
    public string /*DestinationVolume*/    DestinationVolume

 {
        get { return DestinationVolumeField; }
        set { this.DestinationVolumeField = value; }
    }
    #endregion

    #region destination-vserver
    private string /*DestinationVserver*/   DestinationVserverField;
    [XmlElement("destination-vserver")]
    public string /*DestinationVserver*/    DestinationVserver

 {
        get { return DestinationVserverField; }
        set { this.DestinationVserverField = value; }
    }
    #endregion

    #region source-cluster
    private string /*SourceCluster*/   SourceClusterField;
    [XmlElement("source-cluster")]
    public string /*SourceCluster*/    SourceCluster

 {
        get { return SourceClusterField; }
        set { this.SourceClusterField = value; }
    }
    #endregion

    #region source-location
    private string /*SourceLocation*/   SourceLocationField;
    [XmlElement("source-location")]
    public string /*SourceLocation*/    SourceLocation

 {
        get { return SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
    #endregion

    #region source-volume
    private string /*SourceVolume*/   SourceVolumeField;
    [XmlElement("source-volume")]
    public string /*SourceVolume*/    SourceVolume

 {
        get { return SourceVolumeField; }
        set { this.SourceVolumeField = value; }
    }
    #endregion

    #region source-vserver
    private string /*SourceVserver*/   SourceVserverField;
    [XmlElement("source-vserver")]
    public string /*SourceVserver*/    SourceVserver

 {
        get { return SourceVserverField; }
        set { this.SourceVserverField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// Empty body. XmlSerializer does not fail on child elements of the reply that no member maps; it
  /// skips them and raises its UnknownElement event.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCacheRebuildRelationshipResult")]
  public class SnapmirrorCacheRebuildRelationshipResult : ApiResult
  {
  }
  #endregion
  #endregion

  #region API : snapmirror-check
  #region Request Class
  /// <summary>
  /// Single check request: source and destination strings as in the break request, plus an optional
  /// file list, a transfer rate limit, a skip flag and two snapshot names. Every member is optional
  /// as declared here.
  /// </summary>
  [XmlRoot("snapmirror-check")]
  public class SnapmirrorCheck : NaApi<SnapmirrorCheckResult>
  {
    #region check-file-list
    private string[]   CheckFileListField;
    /// <summary>
    /// Written as a "check-file-list" wrapper with one "snapmirror-file-path" child per string.
    /// Null leaves the wrapper out, while an empty array writes it with no children.
    /// </summary>
    [XmlArray("check-file-list")]
    [XmlArrayItem("snapmirror-file-path")]
    public string[]    CheckFileList

 {
        get { return CheckFileListField; }
        set { this.CheckFileListField = value; }
    }
    #endregion

    #region destination-cluster
    private string /*DestinationCluster*/   DestinationClusterField;
    [XmlElement("destination-cluster")]
    public string /*DestinationCluster*/    DestinationCluster

 {
        get { return DestinationClusterField; }
        set { this.DestinationClusterField = value; }
    }
    #endregion

    #region destination-location
    private string /*DestinationLocation*/   DestinationLocationField;
    [XmlElement("destination-location")]
    public string /*DestinationLocation*/    DestinationLocation

 {
        get { return DestinationLocationField; }
        set { this.DestinationLocationField = value; }
    }
    #endregion

    #region destination-volume
    private string /*DestinationVolume*/   DestinationVolumeField;
    [XmlElement("destination-volume")]
    public string /*DestinationVolume*/    DestinationVolume

 {
        get { return DestinationVolumeField; }
        set { this.DestinationVolumeField = value; }
    }
    #endregion

    #region destination-vserver
    private string /*DestinationVserver*/   DestinationVserverField;
    [XmlElement("destination-vserver")]
    public string /*DestinationVserver*/    DestinationVserver

 {
        get { return DestinationVserverField; }
        set { this.DestinationVserverField = value; }
    }
    #endregion

    #region max-transfer-rate
    private long?   MaxTransferRateField;
    [XmlIgnore()]
    public bool /*MaxTransferRateSpecified*/    MaxTransferRateSpecified;
    /// <summary>
    /// Zero lies inside the declared range here, unlike MaxRecords and MaxFailureCount, whose lower
    /// bound is 1. A null value omits the element instead of sending 0.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Range(0,4294967295)]
    public long?    MaxTransferRate

 {
        get { return MaxTransferRateField; }
        set { this.MaxTransferRateField = value; MaxTransferRateSpecified = value.HasValue; }
    }
    #endregion

    #region skip-se-check
    private bool?   SkipSeCheckField;
    [XmlIgnore()]
    public bool /*SkipSeCheckSpecified*/    SkipSeCheckSpecified;
    /// <summary>
    /// A nullable flag with the same three-state handling as ContinueOnFailure: null omits the
    /// element, and false is written explicitly.
    /// </summary>
    [XmlElement("skip-se-check")]
    public bool?    SkipSeCheck

 {
        get { return SkipSeCheckField; }
        set { this.SkipSeCheckField = value; SkipSeCheckSpecified = value.HasValue; }
    }
    #endregion
    #region source-cluster
    private string /*SourceCluster*/   SourceClusterField;
    [XmlElement("source-cluster")]
    public string /*SourceCluster*/    SourceCluster

 {
        get { return SourceClusterField; }
        set { this.SourceClusterField = value; }
    }
    #endregion

    #region source-location
    private string /*SourceLocation*/   SourceLocationField;
    [XmlElement("source-location")]
    public string /*SourceLocation*/    SourceLocation

 {
        get { return SourceLocationField; }
        set { this.SourceLocationField = value; }
    }
    #endregion

    #region source-snapshot
    private string /*SourceSnapshot*/   SourceSnapshotField;
    /// <summary>
    /// The two snapshot names, source and target, are independent strings; the class does not
    /// require them to be set together.
    /// </summary>
    [XmlElement("source-snapshot")]
    public string /*SourceSnapshot*/    SourceSnapshot

 {
        get { return SourceSnapshotField; }
        set { this.SourceSnapshotField = value; }
    }
    #endregion

    #region source-volume
    private string /*SourceVolume*/   SourceVolumeField;
    [XmlElement("source-volume")]
    public string /*SourceVolume*/    SourceVolume

 {
        get { return SourceVolumeField; }
        set { this.SourceVolumeField = value; }
    }
    #endregion

    #region source-vserver
    private string /*SourceVserver*/   SourceVserverField;
    [XmlElement("source-vserver")]
    public string /*SourceVserver*/    SourceVserver

 {
        get { return SourceVserverField; }
        set { this.SourceVserverField = value; }
    }
    #endregion

    #region target-snapshot
    private string /*TargetSnapshot*/   TargetSnapshotField;
    [XmlElement("target-snapshot")]
    public string /*TargetSnapshot*/    TargetSnapshot

 {
        get { return TargetSnapshotField; }
        set { this.TargetSnapshotField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// Declares the same five members as SnapmirrorBreakAsyncResult, with identical element names,
  /// types and ranges. The two classes share nothing beyond ApiResult, so a change to one is not
  /// seen in the other.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCheckResult")]
  public class SnapmirrorCheckResult : ApiResult
  {
    #region result-error-code
    private long?   ResultErrorCodeField;
    [XmlIgnore()]
    public bool /*ResultErrorCodeSpecified*/    ResultErrorCodeSpecified;
    [XmlElement("result-error-code")]
    [Range(0,4294967295)]
    public long?    ResultErrorCode

 {
        get { return ResultErrorCodeField; }
        set { this.ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
    }
    #endregion

    #region result-error-message
    private string /*ResultErrorMessage*/   ResultErrorMessageField;
    [XmlElement("result-error-message")]
    public string /*ResultErrorMessage*/    ResultErrorMessage

 {
        get { return ResultErrorMessageField; }
        set { this.ResultErrorMessageField = value; }
    }
    #endregion

    #region result-jobid
    private decimal?   ResultJobidField;
    [XmlIgnore()]
    public bool /*ResultJobidSpecified*/    ResultJobidSpecified;
    /// <summary>
    /// Decimal for the same reason as in the async break reply: the upper bound exceeds what long
    /// can hold.
    /// </summary>
    [XmlElement("result-jobid")]
    [Range(0d,1.8446744073709552E+19)]
    public decimal?    ResultJobid

 {
        get { return ResultJobidField; }
        set { this.ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
    }
    #endregion

    #region result-operation-id
    private string /*ResultOperationId*/   ResultOperationIdField;
    [XmlElement("result-operation-id")]
    public string /*ResultOperationId*/    ResultOperationId

 {
        get { return ResultOperationIdField; }
        set { this.ResultOperationIdField = value; }
    }
    #endregion

    #region result-status
    private string /*ResultStatus*/   ResultStatusField;
    /// <summary>
    /// Marked Required like its twin in SnapmirrorBreakAsyncResult; a missing element still leaves
    /// this property null after deserialization.
    /// </summary>
    [XmlElement("result-status")]
    [Required()]
    public string /*ResultStatus*/    ResultStatus

 {
        get { return ResultStatusField; }
        set { this.ResultStatusField = value; }
    }
    #endregion
  }
  #endregion
  #endregion

  #region API : snapmirror-check-iter
  #region Request Class
  /// <summary>
  /// Bulk check. It combines the query, paging and failure-control members of SnapmirrorBreakIter
  /// with the file list, rate, skip flag and snapshot members of SnapmirrorCheck. It has no source
  /// or destination strings; relationships are chosen only through Query.
  /// </summary>
  [XmlRoot("snapmirror-check-iter")]
  public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult>
  {
    #region check-file-list
    private string[]   CheckFileListField;
    /// <summary>
    /// Same wire shape as SnapmirrorCheck.CheckFileList, but sent once for the whole request and
    /// not per query entry.
    /// </summary>
    [XmlArray("check-file-list")]
    [XmlArrayItem("snapmirror-file-path")]
    public string[]    CheckFileList

 {
        get { return CheckFileListField; }
        set { this.CheckFileListField = value; }
    }
    #endregion

    #region continue-on-failure
    private bool?   ContinueOnFailureField;
    [XmlIgnore()]
    public bool /*ContinueOnFailureSpecified*/    ContinueOnFailureSpecified;
    [XmlElement("continue-on-failure")]
    public bool?    ContinueOnFailure

 {
        get { return ContinueOnFailureField; }
        set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
    }
    #endregion

    #region max-failure-count
    private long?   MaxFailureCountField;
    [XmlIgnore()]
    public bool /*MaxFailureCountSpecified*/    MaxFailureCountSpecified;
    /// <summary>
    /// Lower bound of 1, as in the bulk break request; null leaves the element out.
    /// </summary>
    [XmlElement("max-failure-count")]
    [Range(1,4294967295)]
    public long?    MaxFailureCount

 {
        get { return MaxFailureCountField; }
        set { this.MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
    }
    #endregion

    #region max-records
    private long?   MaxRecordsField;
    [XmlIgnore()]
    public bool /*MaxRecordsSpecified*/    MaxRecordsSpecified;
    [XmlElement("max-records")]
    [Range(1,4294967295)]
    public long?    MaxRecords

 {
        get { return MaxRecordsField; }
        set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
    }
    #endregion

    #region max-transfer-rate
    private long?   MaxTransferRateField;
    [XmlIgnore()]
    public bool /*MaxTransferRateSpecified*/    MaxTransferRateSpecified;
    /// <summary>
    /// A single limit in the request. Its range starts at 0, while the record and failure limits in
    /// this class start at 1.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Range(0,4294967295)]
    public long?    MaxTransferRate

 {
        get { return MaxTransferRateField; }
        set { this.MaxTransferRateField = value; MaxTransferRateSpecified = value.HasValue; }
    }
    #endregion

    #region query
    private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[]   QueryField;
    [XmlArray("query")]
    [XmlArrayItem("snapmirror-info")]
    [Required()]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[]    Query

 {
        get { return QueryField; }
        set { this.QueryField = value; }
    }
    #endregion

    #region return-failure-list
    private bool?   ReturnFailureListField;
    [XmlIgnore()]
    public bool /*ReturnFailureListSpecified*/    ReturnFailureListSpecified;
    [XmlElement("return-failure-list")]
    public bool?    ReturnFailureList

 {
        get { return ReturnFailureListField; }
        set { this.ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
    }
    #endregion

    #region return-success-list
    private bool?   ReturnSuccessListField;
    [XmlIgnore()]
    public bool /*ReturnSuccessListSpecified*/    ReturnSuccessListSpecified;
    [XmlElement("return-success-list")]
    public bool?    ReturnSuccessList

 {
        get { return ReturnSuccessListField; }
        set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
    }
    #endregion

    #region skip-se-check
    private bool?   SkipSeCheckField;
    [XmlIgnore()]
    public bool /*SkipSeCheckSpecified*/    SkipSeCheckSpecified;
    [XmlElement("skip-se-check")]
    public bool?    SkipSeCheck

 {
        get { return SkipSeCheckField; }
        set { this.SkipSeCheckField = value; SkipSeCheckSpecified = value.HasValue; }
    }
    #endregion

    #region source-snapshot
    private string /*SourceSnapshot*/   SourceSnapshotField;
    [XmlElement("source-snapshot")]
    public string /*SourceSnapshot*/    SourceSnapshot

 {
        get { return SourceSnapshotField; }
        set { this.SourceSnapshotField = value; }
    }
    #endregion

    #region tag
    private string /*Tag*/   TagField;
    /// <summary>
    /// A plain string passed through as given; carrying over a previous NextTag is the caller's
    /// job.
    /// </summary>
    [XmlElement("tag")]
    public string /*Tag*/    Tag

 {
        get { return TagField; }
        set { this.TagField = value; }
    }
    #endregion

    #region target-snapshot
    private string /*TargetSnapshot*/   TargetSnapshotField;
    [XmlElement("target-snapshot")]
    public string /*TargetSnapshot*/    TargetSnapshot

 {
        get { return TargetSnapshotField; }
        set { this.TargetSnapshotField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// Same shape as SnapmirrorBreakIterResult, except that list entries are SnapmirrorCheckIterInfo
  /// read from "snapmirror-check-iter-info" elements. A reply whose items are named differently
  /// leaves both lists empty of matching entries.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorCheckIterResult")]
  public class SnapmirrorCheckIterResult : ApiResult
  {
    #region failure-list
    private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[]   FailureListField;
    /// <summary>
    /// Null when the reply has no "failure-list" element.
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("snapmirror-check-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[]    FailureList

 {
        get { return FailureListField; }
        set { this.FailureListField = value; }
    }
    #endregion

    #region next-tag
    private string /*NextTag*/   NextTagField;
    [XmlElement("next-tag")]
    public string /*NextTag*/    NextTag

 {
        get { return NextTagField; }
        set { this.NextTagField = value; }
    }
    #endregion

    #region num-failed
    private long?   NumFailedField;
    [XmlIgnore()]
    public bool /*NumFailedSpecified*/    NumFailedSpecified;
    /// <summary>
    /// NumFailedSpecified separates a reported zero from a count that was absent.
    /// </summary>
    [XmlElement("num-failed")]
    [Range(0,4294967295)]
    public long?    NumFailed

 {
        get { return NumFailedField; }
        set { this.NumFailedField = value; NumFailedSpecified = value.HasValue; }
    }
    #endregion

    #region num-succeeded
    private long?   NumSucceededField;
    [XmlIgnore()]
    public bool /*NumSucceededSpecified*/    NumSucceededSpecified;
    /// <summary>
    /// Read directly from the reply, not from the length of SuccessList.
    /// </summary>
    [XmlElement("num-succeeded")]
    [Range(0,4294967295)]
    public long?    NumSucceeded

 {
        get { return NumSucceededField; }
        set { this.NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
    }
    #endregion

    #region success-list
    private DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[]   SuccessListField;
    /// <summary>
    /// Its entries use the same item type as FailureList; only the wrapper element decides which
    /// array receives them.
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("snapmirror-check-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorCheckIterInfo[]    SuccessList

 {
        get { return SuccessListField; }
        set { this.SuccessListField = value; }
    }
    #endregion
  }
  #endregion
  #endregion

  #region API : snapmirror-config-replication-cluster-storage-configuration-get
  #region Request Class
  /// <summary>
  /// Get request with a single optional member. If DesiredAttributes is null, the request is sent
  /// as an empty "snapmirror-config-replication-cluster-storage-configuration-get" element.
  /// </summary>
  [XmlRoot("snapmirror-config-replication-cluster-storage-configuration-get")]
  public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult>
  {
    #region desired-attributes
    private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[]   DesiredAttributesField;
    /// <summary>
    /// Each entry is written as a "snapmirror-cr-storage-info" child of "desired-attributes".
    /// Unlike Query in the iter requests, it carries no Required marker.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("snapmirror-cr-storage-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[]    DesiredAttributes

 {
        get { return DesiredAttributesField; }
        set { this.DesiredAttributesField = value; }
    }
    #endregion
  }
  #endregion

  #region Result Class
  /// <summary>
  /// The reply is read into an Attributes array with the same item type and item element name as
  /// the request's DesiredAttributes.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult")]
  public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult
  {
    #region attributes
    private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[]   AttributesField;
    /// <summary>
    /// Marked Required, but XmlSerializer leaves the property null when the "attributes" element is
    /// missing, so readers should check for null before indexing into it.
    /// </summary>
    [XmlArray("attributes")]
    [XmlArrayItem("snapmirror-cr-storage-info")]
    [Required()]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[]    Attributes

 {
        get { return AttributesField; }
        set { this.AttributesField = value; }
    }
    #endregion
  }
  #endregion
  #endregion

}
