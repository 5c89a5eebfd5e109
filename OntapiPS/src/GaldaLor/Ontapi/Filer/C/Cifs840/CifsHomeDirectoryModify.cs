/*
 * Defines the request that changes two home-directory access switches, and its empty reply. Each
 * switch is a nullable bool paired with a Specified flag, so a caller can send true, send false,
 * or leave the switch out of the request. The value setters keep each flag in step with HasValue.
 */
using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult> {
        private System.Nullable<bool> IsHomeDirsAccessForAdminEnabledField;
        /// <summary>
        /// While this is false, XmlSerializer omits is-home-dirs-access-for-admin-enabled, so the
        /// request carries no value for that switch.
        /// </summary>
        private bool IsHomeDirsAccessForAdminEnabledFieldSpecified;
        private System.Nullable<bool> IsHomeDirsAccessForPublicEnabledField;
        private bool IsHomeDirsAccessForPublicEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-admin-enabled")]
        public System.Nullable<bool> IsHomeDirsAccessForAdminEnabled {
            get {
                return this.IsHomeDirsAccessForAdminEnabledField;
            }
            set {
                // Assigning false sets the flag to true, so false is sent as an explicit value;
                // only null drops the element.
                this.IsHomeDirsAccessForAdminEnabledField = value;
                this.IsHomeDirsAccessForAdminEnabledFieldSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; it only gates the admin switch. Setting it by
        /// hand is overwritten by the next value assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForAdminEnabledSpecified {
            get {
                return this.IsHomeDirsAccessForAdminEnabledFieldSpecified;
            }
            set {
                this.IsHomeDirsAccessForAdminEnabledFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Works the same way as the admin switch: its own flag, set from HasValue, decides whether
        /// the public element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-public-enabled")]
        public System.Nullable<bool> IsHomeDirsAccessForPublicEnabled {
            get {
                return this.IsHomeDirsAccessForPublicEnabledField;
            }
            set {
                this.IsHomeDirsAccessForPublicEnabledField = value;
                this.IsHomeDirsAccessForPublicEnabledFieldSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForPublicEnabledSpecified {
            get {
                return this.IsHomeDirsAccessForPublicEnabledFieldSpecified;
            }
            set {
                this.IsHomeDirsAccessForPublicEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsHomeDirectoryModifyResult")]
    public class CifsHomeDirectoryModifyResult : ApiResult {
        public CifsHomeDirectoryModifyResult(){
        }
    }
}
