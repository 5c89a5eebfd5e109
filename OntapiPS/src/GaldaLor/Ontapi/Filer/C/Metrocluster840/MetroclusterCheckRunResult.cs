using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-check-run:
    /// Contains result of the metrocluster check run api.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterCheckRunResult")]
public class MetroclusterCheckRunResult : ApiResult
{

    /// <summary>
    /// JobId and ResultJobid both cover the full ulong range from 0 to 2^64-1, so neither can be
    /// held in a long.
    /// </summary>
    private Nullable<ulong> JobIdField;

    /// <summary>
    /// Serialization checks this flag; the JobId setter updates it whenever the value changes.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JobIdSpecified;

    /// <summary>
    /// Nullable long covering 0 to 2^32-1, which is the unsigned 32-bit range held in a signed
    /// 64-bit field.
    /// </summary>
    private Nullable<long> ResultErrorCodeField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// Typed as ulong here, while MetroclusterConfigureResult uses decimal for the same
    /// result-jobid element.
    /// </summary>
    private Nullable<ulong> ResultJobidField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultJobidSpecified;

    /// <summary>
    /// The only Required member of this result; the error fields may be empty whenever the status
    /// is not failed.
    /// </summary>
    private string ResultStatusField;

    /// <summary>
    ///  Id corresponding to the job that was created to run MetroCluster operation.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("job-id")]
    [Range(0, 18446744073709551615)]
    public Nullable<ulong> JobId 
    {
        get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                
                    this.JobIdSpecified = value.HasValue;
                
            }
        }

    /// <summary>
    ///  Contains error code if result status is failed.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
    [Range(0, 4294967295)]
    public Nullable<long> ResultErrorCode 
    {
        get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                
                    this.ResultErrorCodeSpecified = value.HasValue;
                
            }
        }

    /// <summary>
    ///  Contains error message if result status is failed
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
    public string ResultErrorMessage 
    {
        get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

    /// <summary>
    ///  Contains value of msid.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
    [Range(0, 18446744073709551615)]
    public Nullable<ulong> ResultJobid 
    {
        get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                
                    this.ResultJobidSpecified = value.HasValue;
                
            }
        }

    /// <summary>
    ///  Contains status of the operation.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("result-status")]
    [Required()]
    public string ResultStatus 
    {
        get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

}
}
