/*
 * Maps the flexcache-destroy-async reply to the same four members as FlexcacheCreateAsyncResult,
 * with the same element names, ranges and Specified handling. The one difference is that
 * ResultStatus is marked Required here.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheDestroyAsyncResult")]
    public class FlexcacheDestroyAsyncResult : ApiResult
    {
        
        /// <summary>
        /// Held as long? so that the full range 0 to 4294967295 fits; it is null if the reply omits
        /// result-error-code.
        /// </summary>
        private long? ResultErrorCodeField;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;

        private string ResultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Null clears the flag, so ResultErrorCodeSpecified is true exactly when a value
                // is held, as long as the flag is not written directly.
                this.ResultErrorCodeSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <summary>
        /// A decimal? covering 0 to 18446744073709551615; the setter keeps ResultJobidSpecified
        /// tied to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0d, 18446744073709551615)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Required here, but as a string without a Specified flag it reads as null when
        /// result-status is missing from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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
