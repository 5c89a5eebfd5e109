using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Returns the power configuration of a node
    ///             
    /// </summary>
    [XmlRoot("system-node-power-get")]
    public  class SystemNodePowerGet : NaApi<SystemNodePowerGetResult>
    {

        
        /// <summary>
        /// These entries select the fields the reply carries. Left null, the element is omitted.
        /// </summary>
        private SystemNodePowerInfo[] DesiredAttributesField;

        /// <summary>
        /// Elements to be returned from the get operation, in the original structure.
        ///                    Using this element can greatly enhance performance of the overall request.
        ///                     
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-node-power-info")]
        public  SystemNodePowerInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// Required. This is the node whose power configuration is read.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// The node to interrogate. 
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
