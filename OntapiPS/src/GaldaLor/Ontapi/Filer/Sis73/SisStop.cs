/*
 * Describes a "sis-stop" request whose only child element is path, which XmlSerializer leaves out
 * when Path is null. The reply maps to the empty SisStopResult.
 */
namespace GaldaLor.Ontapi.Filer.Sis73 {
    using System = global::System;
    
    
    /// <summary>
    /// Sis73 "sis-stop" has only the required path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-stop")]
    public class SisStop : GaldaLor.Ontapi.NaApi<SisStopResult> {

        private string PathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}
