using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Powers off the given node.
    ///             
    /// </summary>
    [XmlRoot("system-node-power-off")]
    public  class SystemNodePowerOff : NaApi<SystemNodePowerOffResult>
    {

        
        /// <summary>
        /// Required. This is the node to power off.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to power off. 
        /// 
        /// </summary>
        [XmlElement("node")]
        [Required]
        public  string Node
        {
            get { return NodeField; }
            set { NodeField = value;}
        }
    }
}
