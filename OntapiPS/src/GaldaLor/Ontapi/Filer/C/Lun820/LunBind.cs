/*
 * Models the lun-bind request as an object for XmlSerializer. The root element name comes from
 * XmlRoot, each property becomes a child element named by its XmlElement attribute, and
 * NaApi<LunBindResult> pairs the request with its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun820 {
    using System = global::System;
    /// <summary>
    /// Binds a vvol to a protocol endpoint. Both paths are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-bind")]
    public class LunBind : NaApi<LunBindResult> {
        
        private string ProtocolEndpointPathField;
        
        private string VvolPathField;
        
        /// <summary>
        /// The wire name is protocol-endpoint-path, not the property name. A null string is left
        /// out of the XML rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
    }
}
