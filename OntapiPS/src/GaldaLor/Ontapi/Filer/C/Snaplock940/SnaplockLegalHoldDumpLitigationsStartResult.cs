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
///         &lt;xsdtype:decimal/&gt;
///     &lt;/xsdname:result-jobid&gt;
/// 
///     '&lt;xsdname:result-jobid&gt;' is an element of the type '&lt;xsdtype:decimal&gt;' which specifies The id of the newly created job for this async operation.
///     
///     
///     &lt;xsdname:result-status&gt;
///         &lt;xsdtype:snaplock-legal-hold-dump-litigations-start&gt;
///         
///         
///         &lt;xsdname:in_progress&gt;
///         The asynchronous operation is running.
///         &lt;/xsdname:in_progress&gt;
///         
///         
///         &lt;xsdname:done&gt;
///         The asynchronous operation has completed successfully.
///         &lt;/xsdname:done&gt;
///         
///         
///         &lt;xsdname:aborted&gt;
///         The asynchronous operation has failed.
///         &lt;/xsdname:aborted&gt;
///         
///         &lt;/xsdtype:snaplock-legal-hold-dump-litigations-start&gt;
///     &lt;/xsdname:result-status&gt;
/// 
///     '&lt;xsdname:result-status&gt;' is an element of the type '&lt;xsdtype:snaplock-legal-hold-dump-litigations-start&gt;' which specifies the job status.
/// 
/// &lt;/xsdns:output&gt;
/// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Snaplock940.SnaplockLegalHoldDumpLitigationsStartResult")]
public class SnaplockLegalHoldDumpLitigationsStartResult : ApiResult
{
    /// <summary>
    /// Async job output: an error code, a message, a job id and a status.
    /// </summary>
    private long? ResultErrorCodeField;
    private string ResultErrorMessageField;
    /// <summary>
    /// The job id is decimal here, matching the xsd decimal type, while the other job results use
    /// ulong.
    /// </summary>
    private decimal? ResultJobidField;
    private string ResultStatusField;

    /// <summary>
    /// 0 means success; when the status is aborted the code gives the cause.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-error-code")]
    [Range(0, 4294967295)]
    public long? ResultErrorCode
    {
        get { return ResultErrorCodeField; }
        // Setting null clears the Specified flag so the element is skipped on serialization.
        set { ResultErrorCodeField = value; ResultErrorCodeSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ResultErrorCodeSpecified;
    /// <summary>
    /// Text form of the error code, useful when the status is aborted.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-error-message")]
    public string ResultErrorMessage
    {
        get { return ResultErrorMessageField; }
        set { ResultErrorMessageField = value; }
    }
    /// <summary>
    /// The upper bound is written as a double literal so it suits the decimal property; it equals
    /// the ulong maximum.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("result-jobid")]
    [Range(0, 18446744073709551615.0)]
    public decimal? ResultJobid
    {
        get { return ResultJobidField; }
        // The Specified flag follows HasValue, as for the other optional numeric fields.
        set { ResultJobidField = value; ResultJobidSpecified = value.HasValue; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ResultJobidSpecified;
    /// <summary>
    /// Required; expected to be in_progress, done or aborted.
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
