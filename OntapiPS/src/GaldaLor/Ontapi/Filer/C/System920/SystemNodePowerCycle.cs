using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Shuts down, power cycles, and then boots the given node.
    ///             
    /// </summary>
    [XmlRoot("system-node-power-cycle")]
    public  class SystemNodePowerCycle : NaApi<SystemNodePowerCycleResult>
    {

        
        /// <summary>
        /// Required. Power cycling shuts the node down, cuts power and boots it again.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to power-cycle. 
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
