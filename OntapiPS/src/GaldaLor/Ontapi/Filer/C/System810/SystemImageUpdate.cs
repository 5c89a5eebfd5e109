namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The system-image-update API updates the system software to a new
    /// version in the background. The update process is divided into four phases: download software
    /// update ZIP package, prepare update, reboot so take over partner and apply software update with
    /// reboots. You can enter this API only after all four phases are complete.<br>
    /// Upon successful invocation, this API returns zero as
    /// its status.  If an error, internal or application, occurs, then this API returns a non-zero status
    /// and supplies a reason text and a reason code.
    /// </summary>
    /// <param name="Package">
    /// URL of system firmware image.<br>
    /// Supported protocols for URL are HTTP or FTP.<br>
    /// Format:
    /// &lt;code&gt;[[http|ftp]://[&lt;user&gt;:&lt;password&gt;@]{&lt;server_name&gt;|&lt;IPv4\_addr&gt;|[&lt;IPv6\_addr&gt;]}/]pathname&lt;/code&gt;
    /// </param>
    /// <param name="IgnoreCompatibility">
    /// The update will proceed even if the package is deemed incompatible with the
    /// current version of Data ONTAP as long as the package is compatible with Data ONTAP
    /// release n-2 where n is the major version number of the running Data ONTAP.<br>
    /// This option is mainly for testing purposes and is disallowed by the CLI.
    /// </param>
    /// <param name="Node">
    /// Only the local node will be updated. This is a required but unused parameter.
    /// </param>
    /// <param name="RenamePackage">
    /// Package will be renamed to the given name when it is downloaded and
    /// stored locally.
    /// </param>
    /// <param name="Replace">
    /// If the same package already exists on the system, it will be silently overwritten
    /// if this option is specified as 'allow'.  Otherwise, this API will fail and return
    /// error ESTATUSTOOBIG if it encounters the same named file.
    /// </param>
    /// <param name="ReplacePackage">
    /// If the same package is already installed on the system
    /// and 'create-rollback' is false, then this API will fail and return error indicating that
    /// the update has not taken place because the specified package is already installed.  By
    /// default, this option is false.
    /// </param>
    /// <param name="Setdefault">
    /// Designates the given image as default in some services.  Default is 'false'.
    /// </param>
    [XmlRoot("system-image-update")]
    public class SystemImageUpdate : NaApi<SystemImageUpdateResult> {
        
        /// <summary>
        /// Stays null until assigned, so the element is left out of the request unless the caller
        /// sets it.
        /// </summary>
        private System.Nullable<bool> IgnoreCompatibilityField;
        
        /// <summary>
        /// The serializer reads this flag to decide whether to write "ignore-compatibility". It is
        /// kept in step with the property setter. Assigning the field directly can leave the flag
        /// and the value out of step.
        /// </summary>
        [XmlIgnore()]
        public bool IgnoreCompatibilitySpecified;
        
        /// <summary>
        /// Marked required even though only the local node is updated, so a value must still be
        /// supplied for the request to pass validation.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// A URL in the format given in the type summary. Only HTTP and FTP are described.
        /// </summary>
        private string PackageField;
        
        private string RenamePackageField;
        
        /// <summary>
        /// Free-form string, not a bool. The summary names 'allow' as the value that overwrites an
        /// existing file of the same name.
        /// </summary>
        private string ReplaceField;
        
        private System.Nullable<bool> ReplacePackageField;
        
        [XmlIgnore()]
        public bool ReplacePackageSpecified;
        
        private System.Nullable<bool> SetdefaultField;
        
        [XmlIgnore()]
        public bool SetdefaultSpecified;
        
        /// <summary>
        /// A null value writes nothing and a non-null value writes true or false. Leaving the
        /// element out lets the server apply its own default.
        /// </summary>
        [XmlElement("ignore-compatibility")]
        public System.Nullable<bool> IgnoreCompatibility {
            get {
                return this.IgnoreCompatibilityField;
            }
            set {
                this.IgnoreCompatibilityField = value;
                // Sets the flag from HasValue, so assigning null later clears it and removes the
                // element again.
                IgnoreCompatibilitySpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Required is enforced by the validation attribute, not by the setter. Null is stored
        /// without complaint here.
        /// </summary>
        [XmlElement("node")]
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
        /// Required, like Node. Both must be set before the call is sent.
        /// </summary>
        [XmlElement("package")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                this.PackageField = value;
            }
        }
        
        /// <summary>
        /// Optional. When null the element is omitted and the downloaded file keeps its own name.
        /// </summary>
        [XmlElement("rename-package")]
        public string RenamePackage {
            get {
                return this.RenamePackageField;
            }
            set {
                this.RenamePackageField = value;
            }
        }
        
        [XmlElement("replace")]
        public string Replace {
            get {
                return this.ReplaceField;
            }
            set {
                this.ReplaceField = value;
            }
        }
        
        /// <summary>
        /// Same nullable-plus-flag pattern as IgnoreCompatibility. Null means the server default,
        /// which the summary gives as false.
        /// </summary>
        [XmlElement("replace-package")]
        public System.Nullable<bool> ReplacePackage {
            get {
                return this.ReplacePackageField;
            }
            set {
                this.ReplacePackageField = value;
                // Keeps ReplacePackageSpecified true only while a value is held, so null is never
                // sent as an empty element.
                ReplacePackageSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Setdefault follows the same rule. Null omits the element and the default is false.
        /// </summary>
        [XmlElement("setdefault")]
        public System.Nullable<bool> Setdefault {
            get {
                return this.SetdefaultField;
            }
            set {
                this.SetdefaultField = value;
                // The flag tracks HasValue so that clearing the property also stops the element
                // from being written.
                SetdefaultSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System810.SystemImageUpdateResult")]
    public class SystemImageUpdateResult : ApiResult {
    }
}
