/*
 * Models a node power information request and its reply. The request sends a required node name
 * and optional desired attributes of type SystemNodePowerInfo. The reply returns a required
 * attributes array of the same type under the same item element name.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Get power information of all nodes in the cluster.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-power-get")]
    public class SystemNodePowerGet : NaApi<SystemNodePowerGetResult>
    {
        private SystemNodePowerInfo[] DesiredAttributesField;
        
        private string NodeField;

        /// <summary>
        /// Null omits the desired-attributes wrapper. Otherwise each item becomes a
        /// system-node-power-info element inside it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-node-power-info")]
        public SystemNodePowerInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required, and written as a plain node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Get power information of all nodes in the cluster.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodePowerGetResult")]
    public class SystemNodePowerGetResult : ApiResult
    {
        private SystemNodePowerInfo[] AttributesField;
        
        /// <summary>
        /// Shares its item element name with the request's DesiredAttributes, so the same
        /// SystemNodePowerInfo class is written in requests and read from replies.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("system-node-power-info")]
        [Required()]
        public SystemNodePowerInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
