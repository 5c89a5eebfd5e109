/*
 * Defines a mount request and an empty reply class. The request carries two required strings, the
 * volume name and the junction path. It also carries two optional booleans whose setters keep
 * their Specified flags in step, so XmlSerializer writes activate-junction and
 * export-policy-override only when they are assigned. VolumeMountResult declares no members beyond
 * what ApiResult provides.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930 {
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-mount")]
    public partial class VolumeMount : NaApi<VolumeMountResult> {
        
        /// <summary>
        /// Null leaves activate-junction out, while ActivateJunction = false sets
        /// ActivateJunctionSpecified true and writes false.
        /// </summary>
        private bool? ActivateJunctionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActivateJunctionSpecified;
        
        private bool? ExportPolicyOverrideField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExportPolicyOverrideSpecified;
        
        /// <summary>
        /// Both string members are marked Required and have no Specified flag; they stay null until
        /// assigned.
        /// </summary>
        private string JunctionPathField;
        
        private string VolumeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activate-junction")]
        public bool? ActivateJunction {
            get {
                return this.ActivateJunctionField;
            }
            set {
                this.ActivateJunctionField = value;
                this.ActivateJunctionSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("export-policy-override")]
        public bool? ExportPolicyOverride {
            get {
                return this.ExportPolicyOverrideField;
            }
            set {
                this.ExportPolicyOverrideField = value;
                // The test is value != null, so false is sent just like true; only null omits the
                // element.
                this.ExportPolicyOverrideSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeMountResult")]
    public partial class VolumeMountResult : ApiResult {
    }
}
