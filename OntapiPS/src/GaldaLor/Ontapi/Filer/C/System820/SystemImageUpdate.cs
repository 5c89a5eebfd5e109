namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-image-update".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-image-update")]
    public class SystemImageUpdate : global::GaldaLor.Ontapi.NaApi<SystemImageUpdateResult> {
        
        /// <summary>
        /// Each optional bool is a Nullable paired with a Specified flag, so an unset option is
        /// omitted rather than sent as false.
        /// </summary>
        private System.Nullable<bool> IgnoreCompatibilityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreCompatibilitySpecified;
        
        private string NodeField;
        
        private string PackageField;
        
        private string RenamePackageField;
        
        /// <summary>
        /// Free string; the documented values are none, all and different, and nothing here rejects
        /// other text.
        /// </summary>
        private string ReplaceField;
        
        private System.Nullable<bool> ReplacePackageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplacePackageSpecified;
        
        private System.Nullable<bool> SetdefaultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetdefaultSpecified;
        
        /// <summary>
        /// Set the ignore-compatibility element to the specified value.<p>
        /// </summary>
        /// <param name="ignoreCompatibility">Value for the element ignore-compatibility.</param>
        [System.Xml.Serialization.XmlElementAttribute("ignore-compatibility")]
        public System.Nullable<bool> IgnoreCompatibility {
            get {
                return this.IgnoreCompatibilityField;
            }
            set {
                this.IgnoreCompatibilityField = value;
                // Setting null clears the Specified flag, so the element disappears from the
                // request instead of being sent as false.
                this.IgnoreCompatibilitySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the node element to the specified value.<p>
        /// (If this is a 2-Node Hardware Assisted Cluster, use the 'partner-node' from &lt;system-ha-failover-status-get&gt;. If this is a 2-Node Cluster, this API can only be invoked on the local node.).<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="node">Value for the element node.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                // No check that the value names a real node; a wrong name is only reported back by
                // the controller.
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Set the package element to the specified value.<p>
        /// (It must be the name of one of the packages returned by the &lt;system-image-package-get-iter&gt; API.).<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="package">Value for the element package.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("package")]
        public string Package {
            get {
                return this.PackageField;
            }
            set {
                // Must match a name returned by system-image-package-get-iter; this class does not
                // look that up.
                this.PackageField = value;
            }
        }

        /// <summary>
        /// Set the rename-package element to the specified value.<p>
        /// </summary>
        /// <param name="renamePackage">Value for the element rename-package.</param>
        [System.Xml.Serialization.XmlElementAttribute("rename-package")]
        public string RenamePackage {
            get {
                return this.RenamePackageField;
            }
            set {
                this.RenamePackageField = value;
            }
        }
        
        /// <summary>
        /// Set the replace element to the specified value.<p>
        /// Valid values are:<br />
        /// none -        copies only if the package is missing<br />
        /// all -         copies regardless of whether package is present<br />
        /// different -   copies if contents differ from package present<p>
        /// </summary>
        /// <param name="replace">Value for the element replace.</param>
        [System.Xml.Serialization.XmlElementAttribute("replace")]
        public string Replace {
            get {
                return this.ReplaceField;
            }
            set {
                this.ReplaceField = value;
            }
        }
        
        /// <summary>
        /// Set the replace-package element to the specified value.<p>
        /// </summary>
        /// <param name="replacePackage">Value for the element replace-package.</param>
        [System.Xml.Serialization.XmlElementAttribute("replace-package")]
        public System.Nullable<bool> ReplacePackage {
            get {
                return this.ReplacePackageField;
            }
            set {
                this.ReplacePackageField = value;
                // Same pattern as above: the flag follows HasValue, so only an explicit true or
                // false is serialized.
                this.ReplacePackageSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the setdefault element to the specified value.<p>
        /// </summary>
        /// <param name="setdefault">Value for the element setdefault.</param>
        [System.Xml.Serialization.XmlElementAttribute("setdefault")]
        public System.Nullable<bool> Setdefault {
            get {
                return this.SetdefaultField;
            }
            set {
                this.SetdefaultField = value;
                // True or false is sent only when set; leaving it null lets the controller apply
                // its own default.
                this.SetdefaultSpecified = (value.HasValue ? true : false);
            }
        }
    }
}
