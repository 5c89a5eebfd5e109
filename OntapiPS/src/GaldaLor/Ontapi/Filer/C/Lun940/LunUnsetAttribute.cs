/*
 * Serializes the lun-unset-attribute request, which names one attribute by Name on the LUN at
 * Path, both marked Required. It is paired with LunUnsetAttributeResult, whose results element
 * carries no members of its own. Null strings are left out of the written XML rather than sent as
 * empty elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Removes a LUN attribute from a LUN.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unset-attribute")]
    public class LunUnsetAttribute : NaApi<LunUnsetAttributeResult> {
        
        private string NameField;
        
        private string PathField;
        
        /// <summary>
        /// The name of the LunUnsetAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// The path of the LunUnsetAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// The namespace is set to the full type name so that this empty results root is told apart
    /// from the other result classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunUnsetAttributeResult")]
    public class LunUnsetAttributeResult : ApiResult {
        
    }
}
