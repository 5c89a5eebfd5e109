/*
 * Models the snapvault-secondary-modify-configuration request, whose single Required member is a
 * nested configuration object; NaApi pairs it with its result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-modify-configuration")]
    public class SnapvaultSecondaryModifyConfiguration : NaApi<SnapvaultSecondaryModifyConfigurationResult> {
        private DataONTAP.Types.Snapvault.SnapvaultConfiguration ConfigurationField;
        
        /// <summary>
        /// The whole object is written as one configuration element, and its fields and their rules
        /// come from the DataONTAP type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("configuration")]
        [GaldaLor.Ontapi.Validate.Required()]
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
