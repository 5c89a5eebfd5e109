/*
 * Carries the outcome of metrocluster-configure, read from a results root whose namespace is this
 * class's full name. ResultStatus is the one required member. ResultErrorCode and ResultJobid are
 * nullable, with Specified flags that their setters keep equal to HasValue. ResultErrorMessage is
 * a plain string that stays null when its element is absent.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Metrocluster840
{
using System = global::System;
    /// <summary>
    /// ZAPI equivalent: metrocluster-configure:
    /// Contains result of the metrocluster check run api.
    /// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster840.MetroclusterConfigureResult")]
public class MetroclusterConfigureResult : ApiResult
{

    private Nullable<long> ResultErrorCodeField;

    /// <summary>
    /// XmlIgnore'd companion that XmlSerializer checks by name to decide whether result-error-code
    /// is present. A fresh instance starts with the flag false and the code null.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultErrorCodeSpecified;

    private string ResultErrorMessageField;

    /// <summary>
    /// A decimal rather than a long because the declared range ends at 18446744073709551615, the
    /// ulong maximum, which decimal holds exactly and long cannot.
    /// </summary>
    private Nullable<decimal> ResultJobidField;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultJobidSpecified;

    private string ResultStatusField;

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
    public Nullable<decimal> ResultJobid 
    {
        get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                
                    // Setting 42 marks result-jobid as present; setting null clears the mark.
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
