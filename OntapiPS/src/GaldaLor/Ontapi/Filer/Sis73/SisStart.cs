/*
 * Describes the body of a "sis-start" request for XmlSerializer. The root element is "sis-start",
 * and each property becomes a child element with the hyphenated name in its attribute. Path is a
 * plain string. The three flags are nullable booleans, and each is paired with a public bool that
 * XmlSerializer reads by the {Name}Specified convention to decide whether to write the element. A
 * flag that is never assigned is therefore left out, and the NaApi type argument makes
 * SisStartResult the reply type.
 */
namespace GaldaLor.Ontapi.Filer.Sis73 {
    using System = global::System;
    
    
    /// <summary>
    /// Sis73 "sis-start" has the same members as the Sis801 type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-start")]
    public class SisStart : GaldaLor.Ontapi.NaApi<SisStartResult> {
        
        private System.Nullable<bool> DeleteCheckpointField;
        
        [System.Xml.Serialization.XmlElementAttribute("delete-checkpoint")]
        public System.Nullable<bool> DeleteCheckpoint {
            get {
                return this.DeleteCheckpointField;
            }
            set {
                this.DeleteCheckpointField = value;
                // Any assignment, including null, sets DeleteCheckpointSpecified to true.
                this.DeleteCheckpointSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. It is a public field, so a caller can
        /// set it back to false after an assignment to drop delete-checkpoint again while the
        /// property still returns the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCheckpointSpecified;
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Path has no Specified flag, so XmlSerializer writes it whenever it holds a
                // non-null string and skips it when it is null.
                this.PathField = value;
            }
        }
        
        private System.Nullable<bool> RestartCheckpointField;
        
        [System.Xml.Serialization.XmlElementAttribute("restart-checkpoint")]
        public System.Nullable<bool> RestartCheckpoint {
            get {
                return this.RestartCheckpointField;
            }
            set {
                this.RestartCheckpointField = value;
                // Any assignment, including null, sets RestartCheckpointSpecified to true.
                this.RestartCheckpointSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestartCheckpointSpecified;
        
        private System.Nullable<bool> ScanField;
        
        [System.Xml.Serialization.XmlElementAttribute("scan")]
        public System.Nullable<bool> Scan {
            get {
                return this.ScanField;
            }
            set {
                this.ScanField = value;
                // Any assignment, including null, sets ScanSpecified to true.
                this.ScanSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
    }
}
