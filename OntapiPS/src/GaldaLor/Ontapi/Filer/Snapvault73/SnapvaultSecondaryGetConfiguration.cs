/*
 * Request and reply for the snapvault-secondary-get-configuration call. The request names one
 * secondary path, and the reply carries one configuration object of the same type that
 * create-relationship takes as input.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reads the configuration of one secondary path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-get-configuration")]
    public class SnapvaultSecondaryGetConfiguration : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryGetConfigurationResult> {
        
        private string SecondaryPathField;
        
        /// <summary>
        /// Required; the setter accepts null, so enforcement rests with the library's validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SecondaryPath {
            get {
                return this.SecondaryPathField;
            }
            set {
                this.SecondaryPathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply whose single property is read from the configuration element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryGetConfigurationResult")]
    public class SnapvaultSecondaryGetConfigurationResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snapvault.SnapvaultConfiguration ConfigurationField;
        
        /// <summary>
        /// Null when the reply holds no configuration element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuration")]
        public DataONTAP.Types.Snapvault.SnapvaultConfiguration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
    }
}
