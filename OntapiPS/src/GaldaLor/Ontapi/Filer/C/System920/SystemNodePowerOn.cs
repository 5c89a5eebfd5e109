using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Powers on the given node.
    ///             
    /// </summary>
    [XmlRoot("system-node-power-on")]
    public  class SystemNodePowerOn : NaApi<SystemNodePowerOnResult>
    {

        
        /// <summary>
        /// Required. This is the node to power on.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to power on. 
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
