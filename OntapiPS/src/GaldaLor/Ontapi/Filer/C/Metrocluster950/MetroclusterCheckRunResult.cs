/*
 * Reply for metrocluster-check-run. Result-status is the only Required member. Job-id,
 * result-error-code and result-jobid are nullable numbers, and each pairs with a Specified flag
 * that its setter keeps equal to whether a value is present. Result-error-message is optional
 * text. All of it sits under a results root namespaced by this class's full name.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Security.Cryptography.X509Certificates;
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterCheckRunResult")]
    public class MetroclusterCheckRunResult: ApiResult 
    {
        
        private System.Nullable<ulong> JobIdField;
        
        private System.Nullable<long> ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private System.Nullable<ulong> ResultJobidField;
        
        private string ResultStatusField;
        
        /// <summary>
        /// Declared range runs from 0 to 18446744073709551615, the full ulong span, so any value
        /// this property can hold is inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,18446744073709551615)]
        public System.Nullable<ulong> JobId 
        {
            get 
            {
                return this.JobIdField;
            }
            set 
            {
                this.JobIdField = value;
                // Sets JobIdSpecified from the value, so it is true exactly when a job-id is held,
                // whether the value came from a caller or from deserialization.
                this.JobIdSpecified = (this.JobIdField != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer's presence flag for job-id, hidden from the XML by XmlIgnore. When job-id
        /// is absent from a reply, JobId stays null and this stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIdSpecified;
        
        /// <summary>
        /// Held as a nullable long limited to 0 to 4294967295. Null, with ResultErrorCodeSpecified
        /// false, means the reply carried no result-error-code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public System.Nullable<long> ResultErrorCode 
        {
            get 
            {
                return this.ResultErrorCodeField;
            }
            set 
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (this.ResultErrorCodeField != null);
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
        /// A separate element from job-id, read into its own nullable ulong with the full ulong
        /// range. Its own Specified flag follows the same null rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,18446744073709551615)]
        public System.Nullable<ulong> ResultJobid 
        {
            get 
            {
                return this.ResultJobidField;
            }
            set 
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (this.ResultJobidField != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required is the only marker on this reply. If result-status is missing, the string stays
        /// null after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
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
