/*
 * Holds the "results" element of a snaplock file privileged delete call, mapped to XML through
 * XmlSerializer attributes. Each nullable numeric property keeps a paired Specified flag in step
 * with its value, so its element is written only when set. ResultStatus holds the async job state
 * as text.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snaplock;

namespace GaldaLor.Ontapi.Filer.C.Snaplock940
{
/// <summary>
/// &lt;xsdns:output&gt;
///     
///     &lt;xsdname:result-error-code&gt;
///         &lt;xsdtype:int/&gt;
///     &lt;/xsdname:result-error-code&gt;
///     
///     &lt;xsdname:result-error-message&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:result-error-message&gt;
///     
///     &lt;xsdname:result-jobid&gt;
///         &lt;xsdtype:snaplock-file-privileged-delete-job&gt;
///         The id of the newly created job for this async operation.
/// 
///         
///         &lt;/xsdtype:snaplock-file-privileged-delete-job&gt;
///     &lt;/xsdname:result-jobid&gt;
///     
///     &lt;xsdname:result-status&gt;
///         &lt;xsdtype:status-decriptor&gt;
///         The status of an async job. One of aborted, done, or in_progress.
/// 
///         
///         &lt;/xsdtype:status-decriptor&gt;
///     &lt;/xsdname:result-status&gt;
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockFilePrivilegedDeleteResult")]
public class SnaplockFilePrivilegedDeleteResult : ApiResult
{
    /// <summary>
    /// Long rather than int so the declared range of 0 to 4294967295 fits; null means the element
    /// is absent.
    /// </summary>
    private long? ResultErrorCodeField;
    private string ResultErrorMessageField;
    /// <summary>
    /// Unsigned 64-bit, so it can hold the full declared range up to 18446744073709551615.
    /// </summary>
    private ulong? ResultJobidField;
    private string ResultStatusField;

    [global::System.Xml.Serialization.XmlElement("result-error-code")]
    [Range(0, 4294967295)]
    public long? ResultErrorCode
    {
        get { return ResultErrorCodeField; }
        // Assigning null clears ResultErrorCodeSpecified, so the element is dropped on
        // serialization; any value sets the flag.
        set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer finds it by its Specified
    /// suffix.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ResultErrorCodeSpecified;
    [global::System.Xml.Serialization.XmlElement("result-error-message")]
    public string ResultErrorMessage
    {
        get { return ResultErrorMessageField; }
        set { ResultErrorMessageField = value; }
    }
    [global::System.Xml.Serialization.XmlElement("result-jobid")]
    [Range(0, 18446744073709551615)]
    public ulong? ResultJobid
    {
        get { return ResultJobidField; }
        // Same pairing as ResultErrorCode: null turns ResultJobidSpecified off.
        set { ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ResultJobidSpecified;
    /// <summary>
    /// Marked Required, unlike the other three elements, which may be missing.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-status")]
    [Required]
    public string ResultStatus
    {
        get { return ResultStatusField; }
        set { ResultStatusField = value; }
    }
}
}
