/*
 * Models the service-processor-image-get call. The request needs a node and a firmware-image
 * string and may add a desired-attributes template. The reply returns an attributes array of
 * ServiceProcessorImage. As in the other service-processor models, the classes only hold values
 * for XmlSerializer, with no parsing or validation of their own.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Gets image information about a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-image-get")]
    public class ServiceProcessorImageGet : GaldaLor.Ontapi.NaApi<ServiceProcessorImageGetResult> {
        
        /// <summary>
        /// Each entry becomes a service-processor-image child under desired-attributes; a null
        /// array leaves the wrapper out.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage[] DesiredAttributesField;
        
        /// <summary>
        /// Required here, unlike the optional firmware-image on ServiceProcessorReboot. It is a
        /// free-form string that this code does not check against any set of values.
        /// </summary>
        private string FirmwareImageField;
        
        private string NodeField;
        
        /// <summary>
        /// The DesiredAttributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-image")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The FirmwareImage element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware-image")]
        [GaldaLor.Ontapi.Validate.Required]
        public string FirmwareImage {
            get {
                return this.FirmwareImageField;
            }
            set {
                this.FirmwareImageField = value;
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
    /// Gets image information about a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorImageGetResult")]
    public class ServiceProcessorImageGetResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Uses the same item element name, service-processor-image, as the request template, so a
        /// single type describes both what is asked for and what comes back. It remains null if the
        /// reply lacks attributes.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage[] AttributesField;
        
        /// <summary>
        /// The Attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-image")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImage[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
