/*
 * Request type rooted at ha-interconnect-flint-verify-image whose single member, node-name, is
 * marked Required. A null value omits that element, and NaApi binds the request to
 * HaInterconnectFlintVerifyImageResult, a class with no members.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-flint-verify-image")]
    public class HaInterconnectFlintVerifyImage : NaApi<HaInterconnectFlintVerifyImageResult> {
    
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
