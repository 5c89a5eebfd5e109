namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Updates the service processor image. Use service-processor-image-get-iter
    /// to discover the image.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-image-update")]
    public class ServiceProcessorImageUpdate : GaldaLor.Ontapi.NaApi<ServiceProcessorImageUpdateResult> {
        
        /// <summary>
        /// This nullable bool is paired with ClearLogsSpecified. When it is null, clear-logs is not
        /// sent.
        /// </summary>
        private System.Nullable<bool> ClearLogsField;

        [XmlIgnore]
        public bool ClearLogsSpecified;

        /// <summary>
        /// Like ClearLogs, this field is sent only when it is non-null.
        /// </summary>
        private System.Nullable<bool> InstallBaselineImageField;

        [XmlIgnore]
        public bool InstallBaselineImageSpecified;

        private string NodeField;
        
        /// <summary>
        /// Package is optional and is sent as a plain string.
        /// </summary>
        private string PackageField;
        
        /// <summary>
        /// UpdateType is Required. The only values mentioned in the comments here are 'normal' and
        /// 'recovery'.
        /// </summary>
        private string UpdateTypeField;
        
        /// <summary>
        /// The ClearLogs element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clear-logs")]
        public System.Nullable<bool> ClearLogs {
            get {
                return this.ClearLogsField;
            }
            set {
                this.ClearLogsField = value;
                // Assigning null after a value clears the flag, so the element is dropped again.
                ClearLogsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The InstallBaselineImage element.
        ///Install the baseline image before performing the requested
        ///update This applies when the update-type is 'normal' or 'recovery',
        ///otherwise is ignored. If set to false and a baseline image is
        ///required, the update will fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("install-baseline-image")]
        public System.Nullable<bool> InstallBaselineImage {
            get {
                return this.InstallBaselineImageField;
            }
            set {
                this.InstallBaselineImageField = value;
                InstallBaselineImageSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The Node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// The Package element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        
        /// <summary>
        /// The UpdateType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("update-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string UpdateType {
            get {
                return this.UpdateTypeField;
            }
            set {
                this.UpdateTypeField = value;
            }
        }
    }

    /// <summary>
    /// Updates the service processor image. Use service-processor-image-get-iter
    /// to discover the image.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorImageUpdateResult")]
    public class ServiceProcessorImageUpdateResult : GaldaLor.Ontapi.ApiResult {
    }
}
