/*
 * Holds the reply to a privileged delete of a SnapLock file: a required status string plus an
 * optional error code, error message and job id. The two Specified flags follow their nullable
 * properties through the setters, so XmlSerializer writes result-error-code and result-jobid only
 * when a value is set.
 */
namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System;
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snaplock930.SnaplockFilePrivilegedDeleteResult")]
    public class SnaplockFilePrivilegedDeleteResult : ApiResult {
        /// <summary>
        /// Set only when the server reports an error code for the delete.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <summary>
        /// XmlSerializer also sets this to true when it reads result-error-code from a reply.
        /// </summary>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        /// <summary>
        /// No Specified flag is needed, because XmlSerializer omits a null string element.
        /// </summary>
        private string ResultErrorMessageField;
        
        private ulong? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        /// <summary>
        /// The bound 0 to 4294967295 is the unsigned 32-bit range, which is why the property is a
        /// long? and not an int.
        /// </summary>
        [XmlElement("result-error-code")]
		[Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The flag is derived from the value so the two stay in step: setting 5 makes it
                // true, and setting null makes it false.
                ResultErrorCodeSpecified = (null != value);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
		[Range(0, 1.8446744073709552E+19)]
        public ulong? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Same rule as the error code: a null job id clears the flag, so result-jobid is
                // left out.
                ResultJobidSpecified = (null != value);
            }
        }
        
        /// <summary>
        /// Required, so every delete reply must report a status.
        /// </summary>
        [XmlElement("result-status")]
		[Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
