/*
 * Request type serialized under the root element ha-interconnect-clear-port-symbol-errors; its one
 * member, node-name, is marked Required, and NaApi pairs it with a result class that declares no
 * members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-clear-port-symbol-errors")]
    public class HaInterconnectClearPortSymbolErrors : NaApi<HaInterconnectClearPortSymbolErrorsResult> {
    
        private string nodeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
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
