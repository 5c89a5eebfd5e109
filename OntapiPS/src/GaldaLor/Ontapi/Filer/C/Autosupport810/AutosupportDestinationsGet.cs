/*
 * Requests the destinations of one node, named by NodeName, and expects an
 * AutosupportDestinationsGetResult through its NaApi argument. When set, DesiredAttributes is
 * written as a single desired-attributes element; when null it is left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Fetches the delivery targets of one node; NodeName is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-destinations-get")]
    public class AutosupportDestinationsGet : NaApi<AutosupportDestinationsGetResult> {
        
        /// <summary>
        /// A single object, matching the single Attributes object in the result rather than the
        /// array used by the paged call.
        /// </summary>
        private AutosupportDestinationsInfo DesiredAttributesField;
        
        private string NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public AutosupportDestinationsInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked Required and with no Specified flag, so a null name is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
