using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Request for ndmp-node-service-disable on the named node; NodeName is required.
    /// </summary>
    [XmlRoot("ndmp-node-service-disable")]
    public class NdmpNodeServiceDisable : NaApi<NdmpNodeServiceDisableResult>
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
