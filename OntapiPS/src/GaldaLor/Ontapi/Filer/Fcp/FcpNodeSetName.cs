/*
 * Builds the fcp-node-set-name request, whose one node-name element carries the new name; the
 * reply maps to the memberless FcpNodeSetNameResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Sets the node name; the value is required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-node-set-name")]
    public class FcpNodeSetName : NaApi<FcpNodeSetNameResult>
    {
        private string NodeNameField;
        
        /// <summary>
        /// Sent as given, with no format check; null omits the element.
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
