/*
 * Holds the two request shapes that turn sis on, each paired with its result class. SisEnable
 * carries a Required Path in a sis-enable element and returns an empty SisEnableResult.
 * SisEnableAsync carries a Required VolumeName in sis-enable-async and returns
 * SisEnableAsyncResult. That result marks ResultStatus Required and may hold an error code, error
 * message and job id, with Specified flags marking which numeric fields the reply held.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Turn on sis for an existing flexible volume or individual file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-enable")]
    public class SisEnable : NaApi<SisEnableResult> {
        
        private string PathField;
        
        /// <summary>
        /// The path of the SisEnable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to ApiResult; the reply is represented only by its results root in this
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisEnableResult")]
    public class SisEnableResult : ApiResult {
    }
    
    /// <summary>
    /// ONTAPI sis-enable-async asynchronous API. Turn on sis for an existing
    /// flexible volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-enable-async")]
    public class SisEnableAsync : NaApi<SisEnableAsyncResult> {
        
        /// <summary>
        /// Sent as volume-name, not path, so the async call addresses a volume rather than the path
        /// that SisEnable takes.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// The volume-name of the SisEnableAsync.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisEnableAsyncResult")]
    public class SisEnableAsyncResult : ApiResult {
        
        private Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer consults it when writing, and
        /// the setter below fills it when reading, so it mirrors whether ResultErrorCode is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;

        private Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        /// <summary>
        /// Required and string-typed; this class does not restrict its values.
        /// </summary>
        private string ResultStatusField;

        /// <summary>
        /// The result-error-code of the SisEnableAsyncResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Assigning null resets the flag, which would make XmlSerializer skip
                // result-error-code if this object were serialized again.
                ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The result-error-message of the SisEnableAsyncResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// The result-jobid of the SisEnableAsyncResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Range tops out near 1.84E19, above long.MaxValue of about 9.22E18, which is why
                // the job id is a decimal and not a long.
                ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The result-status of the SisEnableAsyncResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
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
