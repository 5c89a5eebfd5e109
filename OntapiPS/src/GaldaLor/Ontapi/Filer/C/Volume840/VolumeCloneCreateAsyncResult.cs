/*
 * Holds the reply to an asynchronous clone request, read from a results root namespaced with this
 * class's full name. The job id and status are marked Required, and the error code and message are
 * optional. Only the error code has a Specified flag, which its setter keeps equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneCreateAsyncResult", IsNullable=false)]
    public class VolumeCloneCreateAsyncResult : ApiResult {
        
        /// <summary>
        /// long? so that codes up to 4294967295, past int's maximum, still fit.
        /// </summary>
        private long? _resultErrorCode;
        
        private bool _resultErrorCodeSpecified;
        
        private string _resultErrorMessage;
        
        /// <summary>
        /// decimal? because the Range tops out at about 1.8446744073709552E+19, the unsigned 64-bit
        /// limit, which exceeds long's maximum of about 9.22E+18.
        /// </summary>
        private decimal? _resultJobid;
        
        private string _resultStatus;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this._resultErrorCode;
            }
            set
            {
                // A reply without result-error-code leaves the value null and the flag false; a
                // reply with 0 sets both.
                this._resultErrorCode = value;
                this.ResultErrorCodeSpecified = _resultErrorCode.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified
        {
            get
            {
                return this._resultErrorCodeSpecified;
            }
            set
            {
                this._resultErrorCodeSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this._resultErrorMessage;
            }
            set
            {
                this._resultErrorMessage = value;
            }
        }
        
        /// <summary>
        /// Has no Specified flag, so absence shows only as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 1.8446744073709552E+19)]
        public decimal? ResultJobid
        {
            get
            {
                return this._resultJobid;
            }
            set
            {
                this._resultJobid = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus
        {
            get
            {
                return this._resultStatus;
            }
            set
            {
                this._resultStatus = value;
            }
        }
    }
}
