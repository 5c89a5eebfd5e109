/*
 * Holds the deserialized results of a lun bind call: a protocol endpoint identifier string and a
 * secondary LUN number, both marked required for the validation attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun820.LunBindResult")]
    public class LunBindResult : ApiResult {
        
        private string ProtocolEndpointIdentifierField;
        
        private long? SecondaryLunField;
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-identifier")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProtocolEndpointIdentifier {
            get {
                return this.ProtocolEndpointIdentifierField;
            }
            set {
                this.ProtocolEndpointIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Held as long? so that a missing element leaves null rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-lun")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? SecondaryLun {
            get {
                return this.SecondaryLunField;
            }
            set {
                this.SecondaryLunField = value;
            }
        }
    }
}
