/*
 * Defines the XML request and reply shapes for snapshot calls: adding test owners, listing and
 * setting autodelete options on a volume, and creating a snapshot either directly or through a
 * separate async request. Each request class derives from NaApi<T>, with its reply type as T, and
 * is serialized under its XmlRoot name in an empty namespace. Each reply derives from ApiResult
 * and is rooted at an element named results. That element's namespace string is the reply class's
 * full name, so no two reply types share a qualified root. Properties only wrap private fields,
 * and each nullable value member is paired with an XmlIgnore'd Specified flag that decides whether
 * its element is written.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Snapshot;

namespace GaldaLor.Ontapi.Filer.C.Snapshot830
{
/// <summary>
/// Both members are Required strings with no Specified flag. A null string is simply left out when
/// serialized. The reply type declares no members of its own, so nothing beyond what ApiResult
/// holds is read back.
/// </summary>
[XmlRoot("snapshot-add-test-owners", Namespace="")]
public class SnapshotAddTestOwners : NaApi<SnapshotAddTestOwnersResult>{

#region element name
/// <summary>
/// This is a plain backing field. The property adds no checks, so a null or empty name passes
/// through unchanged.
/// </summary>
private string NameField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("name", Form=XmlSchemaForm.Unqualified)]
public string Name
{
  get {return NameField;}
  set {NameField = value;}
}
#endregion

#region element volume
private string VolumeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("volume", Form=XmlSchemaForm.Unqualified)]
public string Volume
{
  get {return VolumeField;}
  set {VolumeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotAddTestOwnersResult")]
public class SnapshotAddTestOwnersResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("snapshot-autodelete-list-info", Namespace="")]
public class SnapshotAutodeleteListInfo : NaApi<SnapshotAutodeleteListInfoResult>{

#region element volume
/// <summary>
/// The list request carries only the volume. The autodelete settings come back in the reply's
/// options array.
/// </summary>
private string VolumeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("volume", Form=XmlSchemaForm.Unqualified)]
public string Volume
{
  get {return VolumeField;}
  set {VolumeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotAutodeleteListInfoResult")]
public class SnapshotAutodeleteListInfoResult : ApiResult{

#region element options
/// <summary>
/// This is serialized as an options wrapper holding one snapshot-autodelete-info child per entry.
/// If the wrapper is missing from the reply, the array stays null rather than becoming empty.
/// </summary>
private SnapshotAutodeleteInfo[] OptionsField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlArray("options", Form=XmlSchemaForm.Unqualified)]
[XmlArrayItem("snapshot-autodelete-info", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
public SnapshotAutodeleteInfo[] Options
{
  get {return OptionsField;}
  set {OptionsField = value;}
}
#endregion
}

// ------------------------------------------------------------
[XmlRoot("snapshot-autodelete-set-option", Namespace="")]
public class SnapshotAutodeleteSetOption : NaApi<SnapshotAutodeleteSetOptionResult>{

#region element option-name
/// <summary>
/// The option name and value both travel as strings, so any numeric or on/off setting must already
/// be formatted by the caller. This class does no conversion.
/// </summary>
private string OptionNameField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("option-name", Form=XmlSchemaForm.Unqualified)]
public string OptionName
{
  get {return OptionNameField;}
  set {OptionNameField = value;}
}
#endregion

#region element option-value
private string OptionValueField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("option-value", Form=XmlSchemaForm.Unqualified)]
public string OptionValue
{
  get {return OptionValueField;}
  set {OptionValueField = value;}
}
#endregion

#region element volume
private string VolumeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("volume", Form=XmlSchemaForm.Unqualified)]
public string Volume
{
  get {return VolumeField;}
  set {VolumeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotAutodeleteSetOptionResult")]
public class SnapshotAutodeleteSetOptionResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("snapshot-create", Namespace="")]
public class SnapshotCreate : NaApi<SnapshotCreateResult>{

#region element async
/// <summary>
/// This is nullable so that an unset flag is left out of the request entirely rather than sent as
/// false.
/// </summary>
private bool? AsyncField;
/// <remarks/>
[XmlElement("async", Form=XmlSchemaForm.Unqualified)]
public bool? Async
{
  get {return AsyncField;}
  // Assigning null clears AsyncSpecified, and assigning any value sets it. The serializer writes
  // async only while that public flag is true, so the element follows the flag rather than the
  // value.
  set {AsyncField = value; AsyncSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool AsyncSpecified;
#endregion

#region element comment
/// <summary>
/// Comment and snapmirror-label are optional strings that are omitted when null. Only snapshot and
/// volume, the two Required members, must be set.
/// </summary>
private string CommentField;
/// <remarks/>
[XmlElement("comment", Form=XmlSchemaForm.Unqualified)]
public string Comment
{
  get {return CommentField;}
  set {CommentField = value;}
}
#endregion

#region element snapmirror-label
private string SnapmirrorLabelField;
/// <remarks/>
[XmlElement("snapmirror-label", Form=XmlSchemaForm.Unqualified)]
public string SnapmirrorLabel
{
  get {return SnapmirrorLabelField;}
  set {SnapmirrorLabelField = value;}
}
#endregion

#region element snapshot
private string SnapshotField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("snapshot", Form=XmlSchemaForm.Unqualified)]
public string Snapshot
{
  get {return SnapshotField;}
  set {SnapshotField = value;}
}
#endregion

#region element volume
private string VolumeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("volume", Form=XmlSchemaForm.Unqualified)]
public string Volume
{
  get {return VolumeField;}
  set {VolumeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotCreateResult")]
public class SnapshotCreateResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("snapshot-create-async", Namespace="")]
public class SnapshotCreateAsync : NaApi<SnapshotCreateAsyncResult>{

#region element comment
/// <summary>
/// Unlike SnapshotCreate, this request has no async flag and no snapmirror-label. Its reply instead
/// carries status, job id and error fields.
/// </summary>
private string CommentField;
/// <remarks/>
[XmlElement("comment", Form=XmlSchemaForm.Unqualified)]
public string Comment
{
  get {return CommentField;}
  set {CommentField = value;}
}
#endregion

#region element snapshot
private string SnapshotField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("snapshot", Form=XmlSchemaForm.Unqualified)]
public string Snapshot
{
  get {return SnapshotField;}
  set {SnapshotField = value;}
}
#endregion

#region element volume
private string VolumeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("volume", Form=XmlSchemaForm.Unqualified)]
public string Volume
{
  get {return VolumeField;}
  set {VolumeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotCreateAsyncResult")]
public class SnapshotCreateAsyncResult : ApiResult{

#region element result-error-code
/// <summary>
/// The Range of 0 to 4294967295 is wider than int allows, hence long. The setter keeps
/// ResultErrorCodeSpecified equal to whether a value is present.
/// </summary>
private long? ResultErrorCodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
[XmlElement("result-error-code", Form=XmlSchemaForm.Unqualified)]
public long? ResultErrorCode
{
  get {return ResultErrorCodeField;}
  set {ResultErrorCodeField = value; ResultErrorCodeSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool ResultErrorCodeSpecified;
#endregion

#region element result-error-message
private string ResultErrorMessageField;
/// <remarks/>
[XmlElement("result-error-message", Form=XmlSchemaForm.Unqualified)]
public string ResultErrorMessage
{
  get {return ResultErrorMessageField;}
  set {ResultErrorMessageField = value;}
}
#endregion

#region element result-jobid
/// <summary>
/// The Range upper bound is larger than long.MaxValue (about 9.22E+18), so a long could not hold
/// the top of the range and decimal is used instead.
/// </summary>
private decimal? ResultJobidField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
[XmlElement("result-jobid", Form=XmlSchemaForm.Unqualified)]
public decimal? ResultJobid
{
  get {return ResultJobidField;}
  set {ResultJobidField = value; ResultJobidSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool ResultJobidSpecified;
#endregion

#region element result-status
/// <summary>
/// Status is the only Required member of this reply. The error code, error message and job id may
/// all be absent.
/// </summary>
private string ResultStatusField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("result-status", Form=XmlSchemaForm.Unqualified)]
public string ResultStatus
{
  get {return ResultStatusField;}
  set {ResultStatusField = value;}
}
#endregion
}

}
