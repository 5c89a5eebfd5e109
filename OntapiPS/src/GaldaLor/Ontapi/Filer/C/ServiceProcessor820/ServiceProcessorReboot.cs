/*
 * Models the service-processor-reboot request, which names a node and may name a firmware image;
 * the result class has no members.
 */
namespace GaldaLor.Ontapi.Filer.C.ServiceProcessor820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Reboots a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("service-processor-reboot")]
    public class ServiceProcessorReboot : GaldaLor.Ontapi.NaApi<ServiceProcessorRebootResult> {
        
        /// <summary>
        /// Unlike on ServiceProcessorImageGet, firmware-image has no Required marker here, so
        /// leaving it null simply drops the element from the request.
        /// </summary>
        private string FirmwareImageField;
        
        /// <summary>
        /// The only required input; it is stored as given without any check in the setter.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// The FirmwareImage element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firmware-image")]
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
    /// Reboots a service processor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.ServiceProcessor820.ServiceProcessorRebootResult")]
    public class ServiceProcessorRebootResult : GaldaLor.Ontapi.ApiResult {
    }
}
