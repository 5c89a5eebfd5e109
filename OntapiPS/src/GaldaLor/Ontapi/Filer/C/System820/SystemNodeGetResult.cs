namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// RESULT for the "system-node-get" API
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System820.SystemNodeGetResult")]
    public class SystemNodeGetResult : ApiResult {
        
        /// <summary>
        /// Although this is an array, a single-node get carries the node-details-info under one
        /// attributes element.
        /// </summary>
        private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesField;
        
        /// <summary>
        /// Retrieves the value for the attributes element.<p>
        /// Required element.<p>
        /// </summary>
        /// <returns>The attributes element of type NodeDetailsInfo.</returns>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public DataONTAP.C.Types.System.NodeDetailsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Marked Required, yet a reply missing the element still deserializes with this
                // left null.
                this.AttributesField = value;
            }
        }
    }
}
