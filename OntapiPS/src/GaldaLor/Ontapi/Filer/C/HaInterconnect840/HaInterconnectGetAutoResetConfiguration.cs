/*
 * Request type with root ha-interconnect-get-auto-reset-configuration, paired through NaApi with
 * its Result type. Unlike the get-iter requests it has no query, max-records or tag members: just
 * an optional desired-attributes array of ha-interconnect-reset-config items and a required
 * node-name string.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-auto-reset-configuration")]
    public class HaInterconnectGetAutoResetConfiguration : NaApi<HaInterconnectGetAutoResetConfigurationResult> {
    
        /// <summary>
        /// Null leaves desired-attributes out of the XML; an empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] desiredAttributesField;
        
        private string nodeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-reset-config")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectResetConfig[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
