/*
 * Defines XML-serializable request and result pairs for eight SnapMirror calls: resync-iter and
 * update-iter over a query with batching options, snapshot-owner create, destroy, get and
 * get-snapshots, a single update, and update-ls-set. Each request derives from NaApi with its
 * result type as the generic argument, which ties a call to the ApiResult subclass its reply is
 * read into. Optional value-type members pair a nullable backing field with a public, XmlIgnore'd
 * Specified flag that the property setter keeps equal to HasValue. XmlSerializer uses an
 * XxxSpecified field to decide whether Xxx is written, and it sets that field when Xxx is read.
 * Reference-type members have no flag and are omitted when null. The Required and Range markers
 * only declare constraints, and nothing in these classes checks them.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using log4net.Appender;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

using DataONTAP.C; using DataONTAP.C.Types.Snapmirror;

using DataONTAP.C; using DataONTAP.C.Types.Aggr;

using DataONTAP.C; using DataONTAP.C.Types.Net;

using DataONTAP.C; 

using DataONTAP.C; 

using DataONTAP.C; 

using DataONTAP.C; using DataONTAP.C.Types.Sis;

using DataONTAP.C; using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830 {
using System = global::System;
/// <summary>
/// Request for snapmirror-resync-iter. Query, a SnapmirrorInfo, is the only Required member, and
/// every other member is optional and omitted when unset.
/// </summary>
[XmlRootAttribute("snapmirror-resync-iter")]
public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {

/// <summary>
/// Each flag below stays false until its property is given a non-null value. The flag is a public
/// field, so assigning it directly breaks its pairing with the backing field that the setter
/// otherwise maintains.
/// </summary>
private System.Nullable<bool> ContinueOnFailureField;
[XmlIgnore]
public bool ContinueOnFailureSpecified;

private System.Nullable<long> MaxFailureCountField;
[XmlIgnore]
public bool MaxFailureCountSpecified;

private System.Nullable<long> MaxRecordsField;
[XmlIgnore]
public bool MaxRecordsSpecified;

private System.Nullable<long> MaxTransferRateField;
[XmlIgnore]
public bool MaxTransferRateSpecified;

private System.Nullable<bool> PreserveField;
[XmlIgnore]
public bool PreserveSpecified;

/// <summary>
/// Has no Specified flag, so a null Query is left out of the XML even though it is marked Required.
/// </summary>
private SnapmirrorInfo QueryField;

private System.Nullable<bool> QuickResyncField;
[XmlIgnore]
public bool QuickResyncSpecified;

private System.Nullable<bool> ReturnFailureListField;
[XmlIgnore]
public bool ReturnFailureListSpecified;

private System.Nullable<bool> ReturnSuccessListField;
[XmlIgnore]
public bool ReturnSuccessListSpecified;

private string SourceSnapshotField;

/// <summary>
/// Tag here and NextTag on the result are both plain strings, so a value read from one can be
/// assigned to the other without conversion.
/// </summary>
private string TagField;

private string TransferPriorityField;

[XmlElementAttribute("continue-on-failure")]
public System.Nullable<bool> ContinueOnFailure {
    get {
        return this.ContinueOnFailureField;
    }
    // An explicit false still counts as set: HasValue is true, so continue-on-failure is written
    // as false rather than omitted. Only null drops the element.
    set {
        this.ContinueOnFailureField = value;
        this.ContinueOnFailureSpecified = value.HasValue;
    }
}

/// <summary>
/// Range declares accepted values as 1 through 4294967295, the unsigned 32-bit maximum. The value
/// is held in a long because an int cannot reach that top, and 0 lies below the declared range.
/// </summary>
[XmlElementAttribute("max-failure-count")]
[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
public System.Nullable<long> MaxFailureCount {
    get {
        return this.MaxFailureCountField;
    }
    set {
        this.MaxFailureCountField = value;
        this.MaxFailureCountSpecified = value.HasValue;
    }
}

[XmlElementAttribute("max-records")]
[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
public System.Nullable<long> MaxRecords {
    get {
        return this.MaxRecordsField;
    }
    // Example: MaxRecords = 50 sets the flag true and writes max-records as 50. A later MaxRecords
    // = null clears both the field and the flag, so the element disappears from the next
    // serialization.
    set {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = value.HasValue;
    }
}

/// <summary>
/// Unlike the two counts above, the declared lower bound here is 0, so zero is inside the range.
/// </summary>
[XmlElementAttribute("max-transfer-rate")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> MaxTransferRate {
    get {
        return this.MaxTransferRateField;
    }
    set {
        this.MaxTransferRateField = value;
        this.MaxTransferRateSpecified = value.HasValue;
    }
}

[XmlElementAttribute("preserve")]
public System.Nullable<bool> Preserve {
    get {
        return this.PreserveField;
    }
    set {
        this.PreserveField = value;
        this.PreserveSpecified = value.HasValue;
    }
}

[XmlElementAttribute("query")]
[GaldaLor.Ontapi.Validate.Required]
public SnapmirrorInfo Query {
    get {
        return this.QueryField;
    }
    set {
        this.QueryField = value;
    }
}

[XmlElementAttribute("quick-resync")]
public System.Nullable<bool> QuickResync {
    get {
        return this.QuickResyncField;
    }
    set {
        this.QuickResyncField = value;
        this.QuickResyncSpecified = value.HasValue;
    }
}

[XmlElementAttribute("return-failure-list")]
public System.Nullable<bool> ReturnFailureList {
    get {
        return this.ReturnFailureListField;
    }
    set {
        this.ReturnFailureListField = value;
        this.ReturnFailureListSpecified = value.HasValue;
    }
}

[XmlElementAttribute("return-success-list")]
public System.Nullable<bool> ReturnSuccessList {
    get {
        return this.ReturnSuccessListField;
    }
    set {
        this.ReturnSuccessListField = value;
        this.ReturnSuccessListSpecified = value.HasValue;
    }
}

[XmlElementAttribute("source-snapshot")]
public string SourceSnapshot {
    get {
        return this.SourceSnapshotField;
    }
    set {
        this.SourceSnapshotField = value;
    }
}

[XmlElementAttribute("tag")]
public string Tag {
    get {
        return this.TagField;
    }
    set {
        this.TagField = value;
    }
}

[XmlElementAttribute("transfer-priority")]
public string TransferPriority {
    get {
        return this.TransferPriorityField;
    }
    set {
        this.TransferPriorityField = value;
    }
}
}

/// <summary>
/// The root element is results, in an XML namespace equal to this class's full name. Wherever this
/// attribute decides the root, a reply's results element must carry that namespace to be read into
/// this type.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorResyncIterResult")]
public class SnapmirrorResyncIterResult : ApiResult {

/// <summary>
/// The failure and success lists are filled from snapmirror-resync-iter-info items under their
/// wrappers. If a wrapper is absent the array stays null, so check for null before counting
/// entries.
/// </summary>
private SnapmirrorResyncIterInfo[] FailureListField;

/// <summary>
/// Kept exactly as received; null means the reply had no next-tag element.
/// </summary>
private string NextTagField;

/// <summary>
/// NumFailedSpecified and NumSucceededSpecified tell a missing count apart from a reported zero,
/// since both a missing element and a zero could otherwise look alike to callers reading only the
/// value.
/// </summary>
private System.Nullable<long> NumFailedField;
[XmlIgnore]
public bool NumFailedSpecified;

private System.Nullable<long> NumSucceededField;
[XmlIgnore]
public bool NumSucceededSpecified;

private SnapmirrorResyncIterInfo[] SuccessListField;

[XmlArrayAttribute("failure-list")]
[XmlArrayItemAttribute("snapmirror-resync-iter-info")]
public SnapmirrorResyncIterInfo[] FailureList {
    get {
        return this.FailureListField;
    }
    set {
        this.FailureListField = value;
    }
}

[XmlElementAttribute("next-tag")]
public string NextTag {
    get {
        return this.NextTagField;
    }
    set {
        this.NextTagField = value;
    }
}

[XmlElementAttribute("num-failed")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> NumFailed {
    get {
        return this.NumFailedField;
    }
    set {
        this.NumFailedField = value;
        this.NumFailedSpecified = value.HasValue;
    }
}

[XmlElementAttribute("num-succeeded")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> NumSucceeded {
    get {
        return this.NumSucceededField;
    }
    set {
        this.NumSucceededField = value;
        this.NumSucceededSpecified = value.HasValue;
    }
}

[XmlArrayAttribute("success-list")]
[XmlArrayItemAttribute("snapmirror-resync-iter-info")]
public SnapmirrorResyncIterInfo[] SuccessList {
    get {
        return this.SuccessListField;
    }
    set {
        this.SuccessListField = value;
    }
}
}

/// <summary>
/// Request for snapmirror-snapshot-owner-create. It sends snapshot, volume and vserver, all marked
/// Required, plus an optional snapshot-owner-name.
/// </summary>
[XmlRootAttribute("snapmirror-snapshot-owner-create")]
public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {

private string SnapshotField;

private string SnapshotOwnerNameField;

private string VolumeField;

private string VserverField;

[XmlElementAttribute("snapshot")]
[GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
    get {
        return this.SnapshotField;
    }
    set {
        this.SnapshotField = value;
    }
}

/// <summary>
/// The only member without the Required marker; null leaves snapshot-owner-name out of the request.
/// </summary>
[XmlElementAttribute("snapshot-owner-name")]
public string SnapshotOwnerName {
    get {
        return this.SnapshotOwnerNameField;
    }
    set {
        this.SnapshotOwnerNameField = value;
    }
}

[XmlElementAttribute("volume")]
[GaldaLor.Ontapi.Validate.Required]
public string Volume {
    get {
        return this.VolumeField;
    }
    set {
        this.VolumeField = value;
    }
}

[XmlElementAttribute("vserver")]
[GaldaLor.Ontapi.Validate.Required]
public string Vserver {
    get {
        return this.VserverField;
    }
    set {
        this.VserverField = value;
    }
}
}

/// <summary>
/// Declares no members, so a reply adds nothing beyond what ApiResult itself defines.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorSnapshotOwnerCreateResult")]
public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {
}

/// <summary>
/// Same four members and markers as SnapmirrorSnapshotOwnerCreate, differing only in the root
/// element name and the result type.
/// </summary>
[XmlRootAttribute("snapmirror-snapshot-owner-destroy")]
public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {

private string SnapshotField;

private string SnapshotOwnerNameField;

private string VolumeField;

private string VserverField;

[XmlElementAttribute("snapshot")]
[GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
    get {
        return this.SnapshotField;
    }
    set {
        this.SnapshotField = value;
    }
}

[XmlElementAttribute("snapshot-owner-name")]
public string SnapshotOwnerName {
    get {
        return this.SnapshotOwnerNameField;
    }
    set {
        this.SnapshotOwnerNameField = value;
    }
}

[XmlElementAttribute("volume")]
[GaldaLor.Ontapi.Validate.Required]
public string Volume {
    get {
        return this.VolumeField;
    }
    set {
        this.VolumeField = value;
    }
}

[XmlElementAttribute("vserver")]
[GaldaLor.Ontapi.Validate.Required]
public string Vserver {
    get {
        return this.VserverField;
    }
    set {
        this.VserverField = value;
    }
}
}

/// <summary>
/// Empty like the create result; a reply contributes only what ApiResult defines.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorSnapshotOwnerDestroyResult")]
public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {
}

/// <summary>
/// Request for snapmirror-snapshot-owner-get with the three Required identifiers and no owner name.
/// The owners come back as a list in SnapmirrorSnapshotOwnerGetResult.
/// </summary>
[XmlRootAttribute("snapmirror-snapshot-owner-get")]
public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {

private string SnapshotField;

private string VolumeField;

private string VserverField;

[XmlElementAttribute("snapshot")]
[GaldaLor.Ontapi.Validate.Required]
public string Snapshot {
    get {
        return this.SnapshotField;
    }
    set {
        this.SnapshotField = value;
    }
}

[XmlElementAttribute("volume")]
[GaldaLor.Ontapi.Validate.Required]
public string Volume {
    get {
        return this.VolumeField;
    }
    set {
        this.VolumeField = value;
    }
}

[XmlElementAttribute("vserver")]
[GaldaLor.Ontapi.Validate.Required]
public string Vserver {
    get {
        return this.VserverField;
    }
    set {
        this.VserverField = value;
    }
}
}

[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorSnapshotOwnerGetResult")]
public class SnapmirrorSnapshotOwnerGetResult : ApiResult {

private string[] SnapshotOwnerNamesField;

/// <summary>
/// Read from a snapshot-owner-names wrapper with one snapshot-owner-name child per entry.
/// XmlSerializer ignores the Required marker, so this array is null when the reply lacks the
/// wrapper.
/// </summary>
[XmlArrayAttribute("snapshot-owner-names")]
[XmlArrayItemAttribute("snapshot-owner-name")]
[GaldaLor.Ontapi.Validate.Required]
public string[] SnapshotOwnerNames {
    get {
        return this.SnapshotOwnerNamesField;
    }
    set {
        this.SnapshotOwnerNamesField = value;
    }
}
}

/// <summary>
/// Request for snapmirror-snapshot-owner-get-snapshots, identified by volume and vserver alone,
/// both Required.
/// </summary>
[XmlRootAttribute("snapmirror-snapshot-owner-get-snapshots")]
public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {

private string VolumeField;

private string VserverField;

[XmlElementAttribute("volume")]
[GaldaLor.Ontapi.Validate.Required]
public string Volume {
    get {
        return this.VolumeField;
    }
    set {
        this.VolumeField = value;
    }
}

[XmlElementAttribute("vserver")]
[GaldaLor.Ontapi.Validate.Required]
public string Vserver {
    get {
        return this.VserverField;
    }
    set {
        this.VserverField = value;
    }
}
}

[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {

private string[] SnapshotsField;

/// <summary>
/// Each entry comes from a snapshot-id item inside the snapshots wrapper and is kept as a string. A
/// missing wrapper leaves the array null despite the Required marker.
/// </summary>
[XmlArrayAttribute("snapshots")]
[XmlArrayItemAttribute("snapshot-id")]
[GaldaLor.Ontapi.Validate.Required]
public string[] Snapshots {
    get {
        return this.SnapshotsField;
    }
    set {
        this.SnapshotsField = value;
    }
}
}

/// <summary>
/// Request for snapmirror-update, in which every member is optional. Any mix of destination and
/// source cluster, location, vserver and volume strings can be set, and nothing here checks which
/// combinations go together.
/// </summary>
[XmlRootAttribute("snapmirror-update")]
public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {

private string DestinationClusterField;

private string DestinationLocationField;

private string DestinationVolumeField;

private string DestinationVserverField;

/// <summary>
/// EnableStorageEfficiency and MaxTransferRate are the only value-type members, so they are the
/// only ones here with Specified flags.
/// </summary>
private System.Nullable<bool> EnableStorageEfficiencyField;
[XmlIgnore]
public bool EnableStorageEfficiencySpecified;

private System.Nullable<long> MaxTransferRateField;
[XmlIgnore]
public bool MaxTransferRateSpecified;

/// <summary>
/// The remaining source and destination strings have no flags; each one is written only when it is
/// non-null.
/// </summary>
private string SourceClusterField;

private string SourceLocationField;

private string SourceSnapshotField;

private string SourceVolumeField;

private string SourceVserverField;

private string TransferPriorityField;

[XmlElementAttribute("destination-cluster")]
public string DestinationCluster {
    get {
        return this.DestinationClusterField;
    }
    set {
        this.DestinationClusterField = value;
    }
}

[XmlElementAttribute("destination-location")]
public string DestinationLocation {
    get {
        return this.DestinationLocationField;
    }
    set {
        this.DestinationLocationField = value;
    }
}

[XmlElementAttribute("destination-volume")]
public string DestinationVolume {
    get {
        return this.DestinationVolumeField;
    }
    set {
        this.DestinationVolumeField = value;
    }
}

[XmlElementAttribute("destination-vserver")]
public string DestinationVserver {
    get {
        return this.DestinationVserverField;
    }
    set {
        this.DestinationVserverField = value;
    }
}

[XmlElementAttribute("enable-storage-efficiency")]
public System.Nullable<bool> EnableStorageEfficiency {
    get {
        return this.EnableStorageEfficiencyField;
    }
    set {
        this.EnableStorageEfficiencyField = value;
        this.EnableStorageEfficiencySpecified = value.HasValue;
    }
}

[XmlElementAttribute("max-transfer-rate")]
public System.Nullable<long> MaxTransferRate {
    get {
        return this.MaxTransferRateField;
    }
    set {
        this.MaxTransferRateField = value;
        this.MaxTransferRateSpecified = value.HasValue;
    }
}

[XmlElementAttribute("source-cluster")]
public string SourceCluster {
    get {
        return this.SourceClusterField;
    }
    set {
        this.SourceClusterField = value;
    }
}

[XmlElementAttribute("source-location")]
public string SourceLocation {
    get {
        return this.SourceLocationField;
    }
    set {
        this.SourceLocationField = value;
    }
}

[XmlElementAttribute("source-snapshot")]
public string SourceSnapshot {
    get {
        return this.SourceSnapshotField;
    }
    set {
        this.SourceSnapshotField = value;
    }
}

[XmlElementAttribute("source-volume")]
public string SourceVolume {
    get {
        return this.SourceVolumeField;
    }
    set {
        this.SourceVolumeField = value;
    }
}

[XmlElementAttribute("source-vserver")]
public string SourceVserver {
    get {
        return this.SourceVserverField;
    }
    set {
        this.SourceVserverField = value;
    }
}

[XmlElementAttribute("transfer-priority")]
public string TransferPriority {
    get {
        return this.TransferPriorityField;
    }
    set {
        this.TransferPriorityField = value;
    }
}
}

/// <summary>
/// Reply for snapmirror-update, in which every member is optional. Each string stays null when its
/// element is absent from the reply.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorUpdateResult")]
public class SnapmirrorUpdateResult : ApiResult {

/// <summary>
/// ResultErrorCodeSpecified tells an absent result-error-code apart from a reported code of 0.
/// </summary>
private System.Nullable<long> ResultErrorCodeField;
[XmlIgnore]
public bool ResultErrorCodeSpecified;

private string ResultErrorMessageField;

/// <summary>
/// The job id is a decimal because Range declares an upper bound of UInt64.MaxValue. A decimal
/// holds 18446744073709551615 exactly, while a long tops out at 9223372036854775807.
/// </summary>
private System.Nullable<decimal> ResultJobidField;
[XmlIgnore]
public bool ResultJobidSpecified;

private string ResultOperationIdField;

private string ResultStatusField;

[XmlElementAttribute("result-error-code")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> ResultErrorCode {
    get {
        return this.ResultErrorCodeField;
    }
    set {
        this.ResultErrorCodeField = value;
        this.ResultErrorCodeSpecified = value.HasValue;
    }
}

[XmlElementAttribute("result-error-message")]
public string ResultErrorMessage {
    get {
        return this.ResultErrorMessageField;
    }
    set {
        this.ResultErrorMessageField = value;
    }
}

[XmlElementAttribute("result-jobid")]
[GaldaLor.Ontapi.Validate.Range(0D, System.UInt64.MaxValue)]
public System.Nullable<decimal> ResultJobid {
    get {
        return this.ResultJobidField;
    }
    set {
        this.ResultJobidField = value;
        this.ResultJobidSpecified = value.HasValue;
    }
}

[XmlElementAttribute("result-operation-id")]
public string ResultOperationId {
    get {
        return this.ResultOperationIdField;
    }
    set {
        this.ResultOperationIdField = value;
    }
}

[XmlElementAttribute("result-status")]
public string ResultStatus {
    get {
        return this.ResultStatusField;
    }
    set {
        this.ResultStatusField = value;
    }
}
}

/// <summary>
/// Request for snapmirror-update-iter, built like SnapmirrorResyncIter but with
/// EnableStorageEfficiency in place of Preserve and QuickResync. Query is again the only Required
/// member.
/// </summary>
[XmlRootAttribute("snapmirror-update-iter")]
public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {

private System.Nullable<bool> ContinueOnFailureField;
[XmlIgnore]
public bool ContinueOnFailureSpecified;

private System.Nullable<bool> EnableStorageEfficiencyField;
[XmlIgnore]
public bool EnableStorageEfficiencySpecified;

private System.Nullable<long> MaxFailureCountField;
[XmlIgnore]
public bool MaxFailureCountSpecified;

private System.Nullable<long> MaxRecordsField;
[XmlIgnore]
public bool MaxRecordsSpecified;

private System.Nullable<long> MaxTransferRateField;
[XmlIgnore]
public bool MaxTransferRateSpecified;

/// <summary>
/// Has no Specified flag, so a null query drops the element despite the Required marker.
/// </summary>
private SnapmirrorInfo QueryField;

private System.Nullable<bool> ReturnFailureListField;
[XmlIgnore]
public bool ReturnFailureListSpecified;

private System.Nullable<bool> ReturnSuccessListField;
[XmlIgnore]
public bool ReturnSuccessListSpecified;

private string SourceSnapshotField;

private string TagField;

private string TransferPriorityField;

[XmlElementAttribute("continue-on-failure")]
public System.Nullable<bool> ContinueOnFailure {
    get {
        return this.ContinueOnFailureField;
    }
    set {
        this.ContinueOnFailureField = value;
        this.ContinueOnFailureSpecified = value.HasValue;
    }
}

[XmlElementAttribute("enable-storage-efficiency")]
public System.Nullable<bool> EnableStorageEfficiency {
    get {
        return this.EnableStorageEfficiencyField;
    }
    set {
        this.EnableStorageEfficiencyField = value;
        this.EnableStorageEfficiencySpecified = value.HasValue;
    }
}

/// <summary>
/// Same declared range as on the resync request, 1 through 4294967295, so a value of 0 falls below
/// it.
/// </summary>
[XmlElementAttribute("max-failure-count")]
[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
public System.Nullable<long> MaxFailureCount {
    get {
        return this.MaxFailureCountField;
    }
    set {
        this.MaxFailureCountField = value;
        this.MaxFailureCountSpecified = value.HasValue;
    }
}

[XmlElementAttribute("max-records")]
[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
public System.Nullable<long> MaxRecords {
    get {
        return this.MaxRecordsField;
    }
    set {
        this.MaxRecordsField = value;
        this.MaxRecordsSpecified = value.HasValue;
    }
}

[XmlElementAttribute("max-transfer-rate")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> MaxTransferRate {
    get {
        return this.MaxTransferRateField;
    }
    set {
        this.MaxTransferRateField = value;
        this.MaxTransferRateSpecified = value.HasValue;
    }
}

[XmlElementAttribute("query")]
[GaldaLor.Ontapi.Validate.Required]
public SnapmirrorInfo Query {
    get {
        return this.QueryField;
    }
    set {
        this.QueryField = value;
    }
}

/// <summary>
/// ReturnFailureList and ReturnSuccessList are written whenever they are non-null, so an explicit
/// false is sent rather than omitted.
/// </summary>
[XmlElementAttribute("return-failure-list")]
public System.Nullable<bool> ReturnFailureList {
    get {
        return this.ReturnFailureListField;
    }
    set {
        this.ReturnFailureListField = value;
        this.ReturnFailureListSpecified = value.HasValue;
    }
}

[XmlElementAttribute("return-success-list")]
public System.Nullable<bool> ReturnSuccessList {
    get {
        return this.ReturnSuccessListField;
    }
    set {
        this.ReturnSuccessListField = value;
        this.ReturnSuccessListSpecified = value.HasValue;
    }
}

[XmlElementAttribute("source-snapshot")]
public string SourceSnapshot {
    get {
        return this.SourceSnapshotField;
    }
    set {
        this.SourceSnapshotField = value;
    }
}

[XmlElementAttribute("tag")]
public string Tag {
    get {
        return this.TagField;
    }
    set {
        this.TagField = value;
    }
}

[XmlElementAttribute("transfer-priority")]
public string TransferPriority {
    get {
        return this.TransferPriorityField;
    }
    set {
        this.TransferPriorityField = value;
    }
}
}

/// <summary>
/// Same shape as SnapmirrorResyncIterResult, but its list items are named
/// snapmirror-update-iter-info, typed SnapmirrorUpdateIterInfo, and read under this class's own
/// root namespace.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorUpdateIterResult")]
public class SnapmirrorUpdateIterResult : ApiResult {

/// <summary>
/// Both lists stay null when their wrapper is missing from the reply, so check before counting
/// entries.
/// </summary>
private SnapmirrorUpdateIterInfo[] FailureListField;

private string NextTagField;

private System.Nullable<long> NumFailedField;
[XmlIgnore]
public bool NumFailedSpecified;

private System.Nullable<long> NumSucceededField;
[XmlIgnore]
public bool NumSucceededSpecified;

private SnapmirrorUpdateIterInfo[] SuccessListField;

[XmlArrayAttribute("failure-list")]
[XmlArrayItemAttribute("snapmirror-update-iter-info")]
public SnapmirrorUpdateIterInfo[] FailureList {
    get {
        return this.FailureListField;
    }
    set {
        this.FailureListField = value;
    }
}

[XmlElementAttribute("next-tag")]
public string NextTag {
    get {
        return this.NextTagField;
    }
    set {
        this.NextTagField = value;
    }
}

/// <summary>
/// Uses the same 0 to 4294967295 range as the resync counts, and its flag records whether
/// num-failed was present in the reply.
/// </summary>
[XmlElementAttribute("num-failed")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> NumFailed {
    get {
        return this.NumFailedField;
    }
    set {
        this.NumFailedField = value;
        this.NumFailedSpecified = value.HasValue;
    }
}

[XmlElementAttribute("num-succeeded")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> NumSucceeded {
    get {
        return this.NumSucceededField;
    }
    set {
        this.NumSucceededField = value;
        this.NumSucceededSpecified = value.HasValue;
    }
}

[XmlArrayAttribute("success-list")]
[XmlArrayItemAttribute("snapmirror-update-iter-info")]
public SnapmirrorUpdateIterInfo[] SuccessList {
    get {
        return this.SuccessListField;
    }
    set {
        this.SuccessListField = value;
    }
}
}

/// <summary>
/// Request for snapmirror-update-ls-set that names only the source side, by cluster, location,
/// volume and vserver, all as optional strings.
/// </summary>
[XmlRootAttribute("snapmirror-update-ls-set")]
public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {

private string SourceClusterField;

private string SourceLocationField;

private string SourceVolumeField;

private string SourceVserverField;

[XmlElementAttribute("source-cluster")]
public string SourceCluster {
    get {
        return this.SourceClusterField;
    }
    set {
        this.SourceClusterField = value;
    }
}

[XmlElementAttribute("source-location")]
public string SourceLocation {
    get {
        return this.SourceLocationField;
    }
    set {
        this.SourceLocationField = value;
    }
}

[XmlElementAttribute("source-volume")]
public string SourceVolume {
    get {
        return this.SourceVolumeField;
    }
    set {
        this.SourceVolumeField = value;
    }
}

[XmlElementAttribute("source-vserver")]
public string SourceVserver {
    get {
        return this.SourceVserverField;
    }
    set {
        this.SourceVserverField = value;
    }
}
}

/// <summary>
/// Same fields as SnapmirrorUpdateResult minus result-operation-id. Here ResultStatus also carries
/// the Required marker.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorUpdateLsSetResult")]
public class SnapmirrorUpdateLsSetResult : ApiResult {

private System.Nullable<long> ResultErrorCodeField;
[XmlIgnore]
public bool ResultErrorCodeSpecified;

private string ResultErrorMessageField;

/// <summary>
/// Held as a decimal for the same reason as on SnapmirrorUpdateResult: the declared bound reaches
/// UInt64.MaxValue, which a long cannot hold.
/// </summary>
private System.Nullable<decimal> ResultJobidField;
[XmlIgnore]
public bool ResultJobidSpecified;

private string ResultStatusField;

[XmlElementAttribute("result-error-code")]
[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
public System.Nullable<long> ResultErrorCode {
    get {
        return this.ResultErrorCodeField;
    }
    set {
        this.ResultErrorCodeField = value;
        this.ResultErrorCodeSpecified = value.HasValue;
    }
}

[XmlElementAttribute("result-error-message")]
public string ResultErrorMessage {
    get {
        return this.ResultErrorMessageField;
    }
    set {
        this.ResultErrorMessageField = value;
    }
}

[XmlElementAttribute("result-jobid")]
[GaldaLor.Ontapi.Validate.Range(0D, System.UInt64.MaxValue)]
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
/// Required is only declared, so a reply without result-status still deserializes and leaves this
/// null.
/// </summary>
[XmlElementAttribute("result-status")]
[GaldaLor.Ontapi.Validate.Required]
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
