/*
 * Request and reply for the snapvault-secondary-configuration-list-info call. The request has no
 * properties and serializes as a bare root element. The reply holds an optional array of
 * configuration entries.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Takes no parameters and lists every secondary configuration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapvault-secondary-configuration-list-info")]
    public class SnapvaultSecondaryConfigurationListInfo : GaldaLor.Ontapi.NaApi<SnapvaultSecondaryConfigurationListInfoResult> {
        /// <summary>
        /// An explicit empty constructor; the serializer needs a public parameterless one.
        /// </summary>
        public SnapvaultSecondaryConfigurationListInfo() {
        }
    }
    
    /// <summary>
    /// Reply class whose namespace is its full type name; its only data is the Configurations
    /// array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryConfigurationListInfoResult")]
    public class SnapvaultSecondaryConfigurationListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo[] ConfigurationsField;
        
        /// <summary>
        /// Each item is a snapvault-configuration-info element; the array may be null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("configurations")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapvault-configuration-info")]
        public DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo[] Configurations {
            get {
                return this.ConfigurationsField;
            }
            set {
                this.ConfigurationsField = value;
            }
        }
    }
}
