/*
 * Reads the fcp-node-get-name reply, mapping its node-name element into NodeName.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpNodeGetNameResult")]
    public class FcpNodeGetNameResult : ApiResult
    {
        private string NodeNameField;
        
        /// <summary>
        /// The text is kept exactly as received; a missing element leaves this null.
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
