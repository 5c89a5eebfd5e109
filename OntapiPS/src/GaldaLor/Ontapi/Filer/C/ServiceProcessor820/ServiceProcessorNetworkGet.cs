/*
 * Models the service-processor-network-get call. The request needs both an address type and a node
 * and may add a desired-attributes template. The reply returns an attributes array of
 * ServiceProcessorNetworkInfo. All members are plain stored values for XmlSerializer, with no
 * checks in code.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Gets network information about a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-network-get")]
    public class ServiceProcessorNetworkGet : GaldaLor.Ontapi.NaApi<ServiceProcessorNetworkGetResult> {
        
        /// <summary>
        /// Required but typed as a plain string, so any text is accepted here; no allowed values
        /// are enforced by this class.
        /// </summary>
        private string AddressTypeField;
        
        /// <summary>
        /// Each entry becomes a service-processor-network-info child of desired-attributes; a null
        /// array omits the wrapper.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required together with AddressType, so a request for this call names two values rather
        /// than the node alone.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// The AddressType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                this.AddressTypeField = value;
            }
        }
        
        /// <summary>
        /// The DesiredAttributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-network-info")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The Node element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    /// <summary>
    /// Gets network information about a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorNetworkGetResult")]
    public class ServiceProcessorNetworkGetResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Left null when the reply has no attributes element, even though it is marked Required.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] AttributesField;
        
        /// <summary>
        /// The Attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-network-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorNetworkInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
