/*
 * Maps the reply of the nsswitch read. XmlSerializer fills Attributes from the
 * namservice-nsswitch-config-info items under the attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    /// <summary>
    /// Holds the switch configuration returned for the requested database.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceNsswitchGetResult")]
    public class NameserviceNsswitchGetResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] AttributesField;
        
        /// <summary>
        /// Marked Required, but it is still null if attributes is absent. Each item is one
        /// NameserviceNsswitchConfigInfo.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("namservice-nsswitch-config-info")]
        public DataONTAP.C.Types.Nameservice.NameserviceNsswitchConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
