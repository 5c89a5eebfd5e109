/*
 * Reply to volume-restrict-async, with the same shape as VolumeRenameAsyncResult. It has a
 * Required status string, an optional message, and an error code and job id that each pair a
 * nullable value with a Specified flag set by the property setter.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRestrictAsyncResult")]
    public class VolumeRestrictAsyncResult : ApiResult
    {
        
        /// <summary>
        /// long? covers the marked range 0 to 4294967295 (2^32−1), which int cannot hold.
        /// </summary>
        private long? ResultErrorCodeField;

        /// <summary>
        /// True only once ResultErrorCode holds a value. XmlSerializer also consults it when
        /// writing, so a true flag with a null code would disagree with the value.
        /// </summary>
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// decimal? is used because the marked upper bound, 18446744073709551615 (2^64−1), is past
        /// what long can store.
        /// </summary>
        private decimal? ResultJobidField;

        [XmlIgnore]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required, and the only member without which the reply is incomplete. Every other field
        /// here can be absent.
        /// </summary>
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null;
            }
        }
        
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
        [GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                // Setting null clears the flag, so an absent job id differs from a job id of 0.
                this.ResultJobidSpecified = value != null;
            }
        }
        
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
