/*
 * Models an asynchronous snapshot-create call as a request object and its reply for XmlSerializer.
 * The request serializes under snapshot-create-async with comment, snapshot and volume children,
 * and the reply is read from a results element into SnapshotCreateAsyncResult. The NaApi generic
 * argument ties the request to that reply type. Each nullable numeric reply field is paired with
 * an XmlIgnore Specified flag that its setter keeps in step, so a null value writes no element.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Create multiple snapshots in a volume
/// asynchronously.</para>
/// </summary>
[XmlRoot("snapshot-create-async")]
public class SnapshotCreateAsync : NaApi<SnapshotCreateAsyncResult> {
    /// <summary>
    /// Backing store for Comment. When it is left null, XmlSerializer writes no comment element, so
    /// the comment is optional, unlike Snapshot and Volume.
    /// </summary>
    private string CommentField;
    [XmlElement("comment")]
    public string Comment
    {
        get
        {
            return this.CommentField;
        }
        set
        {
            this.CommentField = value;
        }
    }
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

/// <summary>
/// Each result class in this namespace uses the shared results root, namespaced by its own full
/// type name.
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotCreateAsyncResult")]
public class SnapshotCreateAsyncResult : ApiResult {
    /// <summary>
    /// Setting a value also sets ResultErrorCodeSpecified. The bound 4294967295 is the largest
    /// unsigned 32-bit number, which fits in a long.
    /// </summary>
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
    /// Held as decimal because the Range upper bound 18446744073709551615, the largest unsigned
    /// 64-bit number, is beyond long.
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
