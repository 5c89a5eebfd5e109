/*
 * Holds two request shapes for turning sis off, each with its own result class. SisDisable sends
 * one Required Path in a sis-disable element and gets back an empty SisDisableResult.
 * SisDisableAsync sends a Required VolumeName in sis-disable-async and reads
 * SisDisableAsyncResult, which reports a Required ResultStatus plus an optional error code, error
 * message and job id. The async result's Specified flags tell a caller which optional numbers the
 * reply actually contained.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Turn off sis for an existing flexible volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable")]
    public class SisDisable : NaApi<SisDisableResult> {
        
        private string PathField;
        
        /// <summary>
        /// The path of the SisDisable.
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
    /// Has no members beyond ApiResult. Its namespace is its full type name, so it does not collide
    /// with the results root of SisDisableAsyncResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisDisableResult")]
    public class SisDisableResult : ApiResult {
    }
    
    /// <summary>
    /// ONTAPI sis-disable-async asynchronous API. Turn off sis for an existing
    /// flexible volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable-async")]
    public class SisDisableAsync : NaApi<SisDisableAsyncResult> {
        
        /// <summary>
        /// Uses the volume-name element, whereas SisDisable uses path, so the two requests are not
        /// interchangeable.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// The volume-name of the SisDisableAsync.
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisDisableAsyncResult")]
    public class SisDisableAsyncResult : ApiResult {
        
        private Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// Set by the ResultErrorCode setter, which XmlSerializer reaches only when
        /// result-error-code is present. After reading a reply, the flag therefore stays false when
        /// that element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;

        /// <summary>
        /// Decimal because Range allows up to about 1.84E19, the unsigned 64-bit limit, which is
        /// beyond what a long can hold.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;

        /// <summary>
        /// The result-error-code of the SisDisableAsyncResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0, 4294967295)]
        public Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // For example, a reply with result-error-code 0 sets the value to 0 and the flag
                // to true. A code of zero that is present can therefore be told apart from no code
                // at all.
                ResultErrorCodeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The result-error-message of the SisDisableAsyncResult.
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
        /// The result-jobid of the SisDisableAsyncResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0, 1.8446744073709552E+19)]
        public Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The result-status of the SisDisableAsyncResult.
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
