namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-node-get".<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-node-get")]
    public class SystemNodeGet : global::GaldaLor.Ontapi.NaApi<SystemNodeGetResult> {
        
        /// <summary>
        /// Restricts which fields of node-details-info come back; null leaves the element out so
        /// the controller picks its default set.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Single node name, required; unlike the iter call there is no query or paging.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Set the desired-attributes element to the specified value.<p>
        /// </summary>
        /// <param name="desiredAttributes">Value for the element desired-attributes.</param>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Set the node element to the specified value.<p>
        /// Node name<p>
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
    }
}
