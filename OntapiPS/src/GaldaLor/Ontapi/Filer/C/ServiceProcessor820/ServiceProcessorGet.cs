/*
 * Models the service-processor-get call. The request names a node and may pass a
 * desired-attributes template, and the result reads back an attributes array of
 * ServiceProcessorInfo. Both classes only store values for XmlSerializer, and no lookup or check
 * happens in them.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Information about a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-get")]
    public class ServiceProcessorGet : GaldaLor.Ontapi.NaApi<ServiceProcessorGetResult> {
        
        /// <summary>
        /// Written as desired-attributes with service-processor-info items; leaving it null omits
        /// the element from the request.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Plain string with a Required marker; the setter accepts null or an empty string without
        /// complaint.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// The DesiredAttributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-info")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo[] DesiredAttributes {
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
    /// Information about a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorGetResult")]
    public class ServiceProcessorGetResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Although marked Required, XmlSerializer leaves this array null when the reply has no
        /// attributes element, so readers should still check for null.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo[] AttributesField;
        
        /// <summary>
        /// The Attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
