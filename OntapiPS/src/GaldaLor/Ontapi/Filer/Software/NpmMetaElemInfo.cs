/*
 * Maps an npm-meta-elem-info element onto a name and value pair of strings, both marked required,
 * so XmlSerializer can read and write it.
 */
namespace GaldaLor.Ontapi.Filer.Software {
    using global::System.Xml.Serialization;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("npm-meta-elem-info")]
    public class NpmMetaElemInfo : NaSerializable {
        
        private string NpmMetaNameField;
        
        private string NpmMetaValueField;
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("npm-meta-name")]
        public string NpmMetaName {
            get {
                return this.NpmMetaNameField;
            }
            set {
                this.NpmMetaNameField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("npm-meta-value")]
        public string NpmMetaValue {
            get {
                return this.NpmMetaValueField;
            }
            set {
                this.NpmMetaValueField = value;
            }
        }
    }
}
