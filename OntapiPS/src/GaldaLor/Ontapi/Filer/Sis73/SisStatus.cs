/*
 * Describes a "sis-status" request for XmlSerializer, answered by SisStatusResult. Path is written
 * only when it is non-null. The verbose element is written only after Verbose has been assigned,
 * because its XmlIgnore Specified flag starts false and only the setter sets it.
 */
using DataONTAP.Types.Sis;
namespace GaldaLor.Ontapi.Filer.Sis73 {
    using System = global::System;
    
    
    /// <summary>
    /// "sis-status" request. Path is optional here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-status")]
    public class SisStatus : GaldaLor.Ontapi.NaApi<SisStatusResult> {
        
        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                // Unlike the start and stop requests, Path has no Required mark, so a status
                // request may leave it null.
                this.PathField = value;
            }
        }
        
        private System.Nullable<bool> VerboseField;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Any assignment, including null, sets VerboseSpecified to true.
                this.VerboseSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }
}
