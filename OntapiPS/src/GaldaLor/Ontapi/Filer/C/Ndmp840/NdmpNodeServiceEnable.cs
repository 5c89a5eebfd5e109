using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Request for ndmp-node-service-enable on the named node; NodeName is required.
    /// </summary>
    [XmlRoot("ndmp-node-service-enable")]
    public class NdmpNodeServiceEnable : NaApi<NdmpNodeServiceEnableResult>
{
        
        private string NodeNameField;
        
        /// <summary>
        /// Node name value to be updated for this node-name.
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }
    }
}
