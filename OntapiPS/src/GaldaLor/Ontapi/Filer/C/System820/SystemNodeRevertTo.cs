namespace GaldaLor.Ontapi.Filer.C.System820 {
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    /// The request for the API "system-node-revert-to".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-node-revert-to")]
    public class SystemNodeRevertTo : global::GaldaLor.Ontapi.NaApi<SystemNodeRevertToResult> {
        
        /// <summary>
        /// When true, asks the controller only to run the revert checks; it stays omitted unless
        /// set.
        /// </summary>
        private System.Nullable<bool> CheckOnlyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;
        
        private string NodeField;
        
        /// <summary>
        /// The skip flags are sent only when set, so the default leaves the checks enabled on the
        /// controller.
        /// </summary>
        private System.Nullable<bool> SkipLunConfigCheckField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipLunConfigCheckSpecified;
        
        private System.Nullable<bool> SkipVolAggrCheckField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipVolAggrCheckSpecified;
        
        /// <summary>
        /// Target version string; see system-ontapi-version for the accepted format.
        /// </summary>
        private string VersionField;
        
        /// <summary>
        /// Set the check-only element to the specified value.<p>
        /// </summary>
        /// <param name="checkOnly">Value for the element check-only.</param>
        [System.Xml.Serialization.XmlElementAttribute("check-only")]
        public System.Nullable<bool> CheckOnly {
            get {
                return this.CheckOnlyField;
            }
            set {
                this.CheckOnlyField = value;
                // The flag follows HasValue so that a null value drops the element rather than
                // sending false.
                this.CheckOnlySpecified = (value.HasValue ? true : false);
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
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Set the skip-lun-config-check element to the specified value.<p>
        /// </summary>
        /// <param name="skipLunConfigCheck">Value for the element skip-lun-config-check.</param>
        [System.Xml.Serialization.XmlElementAttribute("skip-lun-config-check")]
        public System.Nullable<bool> SkipLunConfigCheck {
            get {
                return this.SkipLunConfigCheckField;
            }
            set {
                this.SkipLunConfigCheckField = value;
                this.SkipLunConfigCheckSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the skip-vol-aggr-check element to the specified value.<p>
        /// </summary>
        /// <param name="skipVolAggrCheck">Value for the element skip-vol-aggr-check.</param>
        [System.Xml.Serialization.XmlElementAttribute("skip-vol-aggr-check")]
        public System.Nullable<bool> SkipVolAggrCheck {
            get {
                return this.SkipVolAggrCheckField;
            }
            set {
                this.SkipVolAggrCheckField = value;
                // Same Specified pattern as the other optional flags.
                this.SkipVolAggrCheckSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Set the version element to the specified value.<p>
        /// (See the version returned by the &lt;system-ontapi-version&gt; API.).<p>
        /// Required element.<p>
        /// </summary>
        /// <param name="version">Value for the element version.</param>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("version")]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }
}
