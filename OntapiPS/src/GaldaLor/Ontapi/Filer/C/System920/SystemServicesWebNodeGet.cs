using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Get the status of web services node
    ///             
    /// </summary>
    [XmlRoot("system-services-web-node-get")]
    public  class SystemServicesWebNodeGet : NaApi<SystemServicesWebNodeGetResult>
    {

        
        /// <summary>
        /// Null returns the default fields for the node.
        /// </summary>
        private SystemServicesWebNodeInfo[] DesiredAttributesField;

        /// <summary>
        /// Elements to be returned from the get operation, in the original structure.
        ///                    Using this element can greatly enhance performance of the overall request.
        ///                     
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("system-services-web-node-info")]
        public  SystemServicesWebNodeInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// Required. It names the node whose web services status is read.
        /// </summary>
        private string NodeField;

        /// <summary>
        /// Node name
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
