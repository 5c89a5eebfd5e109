/*
 * Defines the volume-move-start request and its reply as classes mapped by XmlSerializer. In the
 * request, each nullable value type pairs with a public XmlIgnore'd Specified field, and its
 * setter keeps that field equal to value != null. As a result XmlSerializer writes only the values
 * the caller assigned, and strings are left out when null. NaApi<VolumeMoveStartResult> ties the
 * request to its reply. The reply matches the clone split start result's fields and adds an array
 * of move warnings.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Request for the volume-move-start call. Setting PerformValidationOnly to true asks for a
    /// check of the move without starting it. Here Vserver is optional, unlike in the modify, abort
    /// and pause requests.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-start")]
    public class VolumeMoveStart : NaApi<VolumeMoveStartResult>
    {
    
    
        /// <summary>
        /// A free-form string with no Validate attribute, unlike the two numeric cutover settings.
        /// </summary>
        private string CutoverActionField;
        
        private int? CutoverAttemptsField;
        
        private int? CutoverWindowField;
        
        private string DestAggrField;
        
        private bool? PerformValidationOnlyField;
        
        private string SourceVolumeField;
        
        private string VserverField;
    
        [System.Xml.Serialization.XmlElementAttribute("cutover-action")]
        public string CutoverAction
        {
            get
            {
                return this.CutoverActionField;
            }
            set
            {
                this.CutoverActionField = value;
            }
        }
        
        /// <summary>
        /// The Range attribute allows 1 through 25. The Specified flag tracks only null, so an
        /// out-of-range value such as 30 would still be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-attempts")]
        [GaldaLor.Ontapi.Validate.Range(1, 25)]
        public int? CutoverAttempts
        {
            get
            {
                return this.CutoverAttemptsField;
            }
            set
            {
                this.CutoverAttemptsField = value;
                // Setting the property back to null drops cutover-attempts from the request again.
                this.CutoverAttemptsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Must stay public so XmlSerializer can find it by name. Assigning it directly skips the
        /// setter's null rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverAttemptsSpecified;
    
        /// <summary>
        /// Mapped to cutover-window with a range of 30 to 300. For example, setting 60 stays inside
        /// the bound and flips CutoverWindowSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cutover-window")]
        [GaldaLor.Ontapi.Validate.Range(30, 300)]
        public int? CutoverWindow
        {
            get
            {
                return this.CutoverWindowField;
            }
            set
            {
                this.CutoverWindowField = value;
                this.CutoverWindowSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool CutoverWindowSpecified;
    
        /// <summary>
        /// Apart from SourceVolume, this is the only member marked Required in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dest-aggr")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestAggr
        {
            get
            {
                return this.DestAggrField;
            }
            set
            {
                this.DestAggrField = value;
            }
        }
        
        /// <summary>
        /// Has three states: null, false and true. False and true are both written, so an explicit
        /// false is not the same as leaving the value unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perform-validation-only")]
        public bool? PerformValidationOnly
        {
            get
            {
                return this.PerformValidationOnlyField;
            }
            set
            {
                this.PerformValidationOnlyField = value;
                // Null leaves the element out of the request rather than sending false.
                this.PerformValidationOnlySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer checks this before writing perform-validation-only.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PerformValidationOnlySpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
        
        /// <summary>
        /// A null value produces no vserver element in the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// The response carries a job id plus status and error fields, so callers track the started
    /// move through the job rather than through this reply alone.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeMoveStartResult")]
    public class VolumeMoveStartResult : ApiResult
    {

    
        /// <summary>
        /// Typed as long so the full unsigned 32-bit range, up to 4294967295, fits.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// A decimal can hold a job id up to 18446744073709551615, the largest 64-bit unsigned
        /// value.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
        
        private ErrorsWarningsInfo[] VolMoveWarningsField;
    
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // XmlSerializer sets the property through this setter when reading, so the flag
                // follows whether the element was present.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A public field read by name. In the clone split start result the same flag is a property
        /// over a private field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultErrorCodeSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0F, 1.84467440737096E+19F)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Null clears the flag, so re-serializing a reply that has no job id writes no
                // result-jobid element.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
    
        /// <summary>
        /// Status text with no presence flag; it is null when the reply omits result-status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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
    
        /// <summary>
        /// The wrapper element vol-move-warnings holds errors-warnings-info items. The array is
        /// null when the element is absent, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("errors-warnings-info")]
        [System.Xml.Serialization.XmlArrayAttribute("vol-move-warnings")]
        public ErrorsWarningsInfo[] VolMoveWarnings
        {
            get
            {
                return this.VolMoveWarningsField;
            }
            set
            {
                this.VolMoveWarningsField = value;
            }
        }
    }
}
