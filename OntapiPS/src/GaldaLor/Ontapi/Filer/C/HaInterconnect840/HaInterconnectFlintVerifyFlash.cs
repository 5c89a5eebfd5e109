/*
 * Request type serialized as ha-interconnect-flint-verify-flash, carrying only a node-name string
 * marked Required. NaApi pairs it with HaInterconnectFlintVerifyFlashResult, which declares no
 * members, and a null NodeName writes no node-name element.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-flint-verify-flash")]
    public class HaInterconnectFlintVerifyFlash : NaApi<HaInterconnectFlintVerifyFlashResult> {
    
        private string nodeNameField;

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
