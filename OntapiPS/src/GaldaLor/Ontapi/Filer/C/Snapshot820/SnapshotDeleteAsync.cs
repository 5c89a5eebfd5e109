/*
 * Describes the snapshot-delete-async call. The request has the same volume, snapshot,
 * snapshot-instance-uuid and ignore-owners fields as snapshot-delete but serializes under
 * snapshot-delete-async. The reply reports result-status plus an optional error code, error
 * message and job id. Callers fill in the request, send it through NaApi typed on
 * SnapshotDeleteAsyncResult, and read the results element back into that class. Each nullable
 * field has an XmlIgnore Specified flag that its setter keeps in step.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Delete specific snapshots</para>
/// </summary>
[XmlRoot("snapshot-delete-async")]
public class SnapshotDeleteAsync : NaApi<SnapshotDeleteAsyncResult> {
    private System.Nullable<bool> IgnoreOwnersField;
    [XmlElement("ignore-owners")]
    public System.Nullable<bool> IgnoreOwners
    {
        get
        {
            return this.IgnoreOwnersField;
        }
        set
        {
            // Updating the flag here drives serialization. IgnoreOwners = true sets
            // IgnoreOwnersSpecified to true and writes <ignore-owners>true</ignore-owners>, while
            // null sets it to false and writes no element.
            this.IgnoreOwnersField = value;
            this.IgnoreOwnersSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool IgnoreOwnersSpecified;
    private string SnapshotField;
    [XmlElement("snapshot")]
    [Required]
    public string Snapshot
    {
        get
        {
            return this.SnapshotField;
        }
        set
        {
            this.SnapshotField = value;
        }
    }
    private string SnapshotInstanceUuidField;
    [XmlElement("snapshot-instance-uuid")]
    public string SnapshotInstanceUuid
    {
        get
        {
            return this.SnapshotInstanceUuidField;
        }
        set
        {
            this.SnapshotInstanceUuidField = value;
        }
    }
    private string VolumeField;
    [XmlElement("volume")]
    [Required]
    public string Volume
    {
        get
        {
            return this.VolumeField;
        }
        set
        {
            this.VolumeField = value;
        }
    }
}

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotDeleteAsyncResult")]
public class SnapshotDeleteAsyncResult : ApiResult {
    private System.Nullable<long> ResultErrorCodeField;
    [XmlElement("result-error-code")]
    [Range(0,4294967295)]
    public System.Nullable<long> ResultErrorCode
    {
        get
        {
            return this.ResultErrorCodeField;
        }
        set
        {
            // If a reply has no result-error-code, the setter is never called, so the property
            // stays null and ResultErrorCodeSpecified stays false; callers can test either one.
            this.ResultErrorCodeField = value;
            this.ResultErrorCodeSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool ResultErrorCodeSpecified;
    private string ResultErrorMessageField;
    [XmlElement("result-error-message")]
    public string ResultErrorMessage
    {
        get
        {
            return this.ResultErrorMessageField;
        }
        set
        {
            this.ResultErrorMessageField = value;
        }
    }
    /// <summary>
    /// Uses decimal because the upper bound 18446744073709551615 is beyond long. Range keeps the
    /// value within the unsigned 64-bit span.
    /// </summary>
    private System.Nullable<decimal> ResultJobidField;
    [XmlElement("result-jobid")]
    [Range(0,18446744073709551615)]
    public System.Nullable<decimal> ResultJobid
    {
        get
        {
            return this.ResultJobidField;
        }
        set
        {
            this.ResultJobidField = value;
            this.ResultJobidSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool ResultJobidSpecified;
    /// <summary>
    /// Marked Required, while the other three reply fields are optional.
    /// </summary>
    private string ResultStatusField;
    [XmlElement("result-status")]
    [Required]
    public string ResultStatus
    {
        get
        {
            return this.ResultStatusField;
        }
        set
        {
            this.ResultStatusField = value;
        }
    }
}
}
