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
///     '&lt;xsdname:result-error-code&gt;' is an element of the type '&lt;xsdtype:int&gt;' which specifies the numeric error code indicating the status of the operation. A value of 0 indicates that the operation was completed successfully. If the 'status' is 'aborted', this error-code can be used to determine the cause of the failure.
///     
///     
///     &lt;xsdname:result-error-message&gt;
///         &lt;xsdtype:string/&gt;
///     &lt;/xsdname:result-error-message&gt;
/// 
///     '&lt;xsdname:result-error-message&gt;' is an element of the type '&lt;xsdtype:string&gt;' which specifies the English text equivalent of the error code indicating the status of this operation. If the 'status' is 'aborted', this error-code can be used to determine the cause of the failure.
///     
///     
///     &lt;xsdname:result-jobid&gt;
///         &lt;xsdtype:snaplock-vserver-log-modify-job&gt;
///         The id of the newly created job for this async operation.
/// 
///         
///         &lt;/xsdtype:snaplock-vserver-log-modify-job&gt;
///     &lt;/xsdname:result-jobid&gt;
///     
///     &lt;xsdname:result-status&gt;
///         &lt;xsdtype:status&gt;
///         The status of an async job. One of aborted, done, or in_progress.
/// 
///         
///         &lt;/xsdtype:status&gt;
///     &lt;/xsdname:result-status&gt;
/// 
///     '&lt;xsdname:result-status&gt;' is an element of the type '&lt;xsdtype:status&gt;' which specifies the job status.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockModifyVserverLogResult")]
public class SnaplockModifyVserverLogResult : ApiResult
{
    /// <summary>
    /// Async job output for the log modify request; only the status is required.
    /// </summary>
    private long? ResultErrorCodeField;
    private string ResultErrorMessageField;
    /// <summary>
    /// Job id held as ulong; the Range covers the whole ulong domain.
    /// </summary>
    private ulong? ResultJobidField;
    private string ResultStatusField;

    /// <summary>
    /// 0 means success; when aborted the code gives the cause.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-error-code")]
    [Range(0, 4294967295)]
    public long? ResultErrorCode
    {
        get { return ResultErrorCodeField; }
        // Setting null clears the flag and suppresses the element.
        set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ResultErrorCodeSpecified;
    [global::System.Xml.Serialization.XmlElement("result-error-message")]
    public string ResultErrorMessage
    {
        get { return ResultErrorMessageField; }
        set { ResultErrorMessageField = value; }
    }
    /// <summary>
    /// The Range check cannot reject any non-null value.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-jobid")]
    [Range(0, 18446744073709551615)]
    public ulong? ResultJobid
    {
        get { return ResultJobidField; }
        set { ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ResultJobidSpecified;
    /// <summary>
    /// One of aborted, done or in_progress, kept as a string.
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
