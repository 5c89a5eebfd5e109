/*
 * Models a single-node information request and its reply for XML serialization. The request names
 * a required node and may list desired attributes. The reply returns a required attributes array
 * of node-details-info records, which is the same record type the request uses for its desired
 * attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using DataONTAP.C.Types.System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Get node information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-get")]
    public class SystemNodeGet : NaApi<SystemNodeGetResult>
    {
        private NodeDetailsInfo[] DesiredAttributesField;
        
        private string NodeField;

        /// <summary>
        /// Null omits the desired-attributes wrapper entirely, while an empty array writes an empty
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        public NodeDetailsInfo[] DesiredAttributes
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
        /// Marked Required through the Validate attribute. A null string is simply left out by the
        /// serializer, so this attribute is what signals that the value must be set.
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
    /// Get node information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeGetResult")]
    public class SystemNodeGetResult : ApiResult
    {
        private NodeDetailsInfo[] AttributesField;
        
        /// <summary>
        /// Read back as one node-details-info element per item inside the attributes wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
        [Required()]
        public NodeDetailsInfo[] Attributes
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
