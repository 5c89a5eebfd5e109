/*
 * Holds one XML reply record that pairs an adapter name with the initiators connected to it. The
 * initiators come from an fcp-connected-initiators wrapper, and each fcp-connected-initiator-info
 * child becomes one array entry. XmlSerializer fills both properties through their setters, which
 * only store the value.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// One adapter with the initiators connected to it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-initiators-info")]
    public class FcpAdapterInitiatorsInfo : NaSerializable {
        
        private string AdapterField;
        
        /// <summary>
        /// The setter keeps the array reference it is given, so changing an element of that array
        /// later also changes what this record holds and serializes.
        /// </summary>
        private FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }
        
        /// <summary>
        /// Marked required, but an absent wrapper still leaves the array null after deserializing.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("fcp-connected-initiators")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-connected-initiator-info")]
        public FcpConnectedInitiatorInfo[] FcpConnectedInitiators {
            get {
                return this.FcpConnectedInitiatorsField;
            }
            set {
                this.FcpConnectedInitiatorsField = value;
            }
        }
    }
}
