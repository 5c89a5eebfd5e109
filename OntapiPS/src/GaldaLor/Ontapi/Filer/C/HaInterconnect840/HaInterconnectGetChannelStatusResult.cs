/*
 * Holds the reply that HaInterconnectGetChannelStatus names as its result type: XML
 * deserialization reads the "results" root and fills Attributes from the "attributes" element's
 * "ha-interconnect-channel-status" items.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectGetChannelStatusResult")]
    public class HaInterconnectGetChannelStatusResult : ApiResult {
    
        /// <summary>
        /// Marked required, so a reply missing the attributes element fails validation.
        /// </summary>
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] attributesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-channel-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] Attributes {
            get {
                // Returns the stored array itself, not a copy, so changes callers make to its
                // items show through here.
                return this.attributesField;
            }
            set {
                // Stores whatever is assigned, null included.
                this.attributesField = value;
            }
        }
    }
}
