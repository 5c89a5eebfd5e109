/*
 * Brings a volume online through volume-online-async. VolumeOnlineAsync sends a single volume-name
 * element, and VolumeOnlineAsyncResult receives the status, an optional job id and optional error
 * details. The two types are linked only through the NaApi generic argument, which ties the
 * request to the result class its reply is read into.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Async form of VolumeOnline. It sends volume-name and returns job information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-online-async")]
    public class VolumeOnlineAsync : NaApi<VolumeOnlineAsyncResult>
    {
    
    
        /// <summary>
        /// Marked Required; left null, no volume-name element is written.
        /// </summary>
        private string VolumeNameField;
    
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// ResultStatus is always expected. The job id and error code are optional, as their Specified
    /// flags show.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeOnlineAsyncResult")]
    public class VolumeOnlineAsyncResult : ApiResult
    {

    
        /// <summary>
        /// Long so that the full 0 to 4294967295 range declared below fits; for example, 3000000000
        /// fits here but not in an int.
        /// </summary>
        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal holds job ids up to the declared 1.84467440737096E+19 bound, which a long,
        /// capped at 9223372036854775807, cannot.
        /// </summary>
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
    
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
                // Nulling ResultErrorCode also clears this flag, so result-error-code is left out
                // if this result is ever serialized.
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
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
                // Keeps ResultJobidSpecified equal to ResultJobid.HasValue whenever the property,
                // not the field, is assigned.
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ResultJobidSpecified;
    
        /// <summary>
        /// Only the string fields here lack a Specified flag, because a null reference already
        /// marks them as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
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
