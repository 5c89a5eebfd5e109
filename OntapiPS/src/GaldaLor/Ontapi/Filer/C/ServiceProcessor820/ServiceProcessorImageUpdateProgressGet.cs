/*
 * Models the service-processor-image-update-progress-get call. The request takes a required node
 * and an optional desired-attributes template, and the reply returns an attributes array of
 * ServiceProcessorImageUpdateProgressInfo. The code only carries values between callers and
 * XmlSerializer; it does not poll, wait or interpret progress.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Gets the progress of the current service processor image update
    /// operation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-image-update-progress-get")]
    public class ServiceProcessorImageUpdateProgressGet : GaldaLor.Ontapi.NaApi<ServiceProcessorImageUpdateProgressGetResult> {
        
        /// <summary>
        /// Sent as desired-attributes with service-processor-image-update-progress-info items; null
        /// omits it.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImageUpdateProgressInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required node name, stored exactly as given; null is not rejected by the setter.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// The DesiredAttributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-image-update-progress-info")]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImageUpdateProgressInfo[] DesiredAttributes {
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
    /// Gets the progress of the current service processor image update
    /// operation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorImageUpdateProgressGetResult")]
    public class ServiceProcessorImageUpdateProgressGetResult : GaldaLor.Ontapi.ApiResult {

        /// <summary>
        /// Read from the attributes element using the same item name as the request template. It is
        /// null if the element is absent, even though it is marked Required.
        /// </summary>
        private DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImageUpdateProgressInfo[] AttributesField;
        
        /// <summary>
        /// The Attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("service-processor-image-update-progress-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.ServiceProcessor.ServiceProcessorImageUpdateProgressInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
