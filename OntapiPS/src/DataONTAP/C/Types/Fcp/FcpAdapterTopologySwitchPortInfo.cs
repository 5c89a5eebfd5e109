/*
 * Models one switch port in an FCP adapter topology as a type that XmlSerializer can read and
 * write, with each property mapped to an element name by attributes. The scalar properties are
 * typed object. Their setters do not assign directly but pass the value and an OntapiType to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field. The attached-ports array is
 * the exception and is stored exactly as given. NcController is kept out of the XML and is only
 * held for callers.
 */
using System;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp {
    using System = global::System;
    /// <summary>
    /// One port on a switch, holding the ports attached to it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-switch-port-info")]
    public class FcpAdapterTopologySwitchPortInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Only the property writes this field, with a plain reference assignment and no copy, so
        /// the caller and this object share one array instance.
        /// </summary>
        private FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPortsField;
        /// <summary>
        /// PortNameField, PortStateField and PortTypeField are filled through the String path, and
        /// PortNumberField through the Int64 path.
        /// </summary>
        private object PortNameField;
        private object PortNumberField;
        private object PortStateField;
        private object PortTypeField;

        /// <summary>
        /// Required, but a missing wrapper element still deserializes to null; the attribute does
        /// not stop that.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-topology-attached-ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-topology-attached-port-info")]
        [Required]
        public FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPorts {
            get {
                return FcpAdapterTopologyAttachedPortsField;
            }
            set {
                FcpAdapterTopologyAttachedPortsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller out of the XML, so after deserialisation it stays null
        /// until a caller assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [Required]
        public object PortName {
            get {
                return PortNameField;
            }
            set {
                // The field is passed as out, so the call must assign it before it returns
                // normally, and each set replaces the earlier value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-number")]
        [Required]
        public object PortNumber {
            get {
                return PortNumberField;
            }
            set {
                // The port number is kept as Int64, while the attached port's id uses Int32.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PortNumberField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        [Required]
        public object PortState {
            get {
                return PortStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortStateField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-type")]
        [Required]
        public object PortType {
            get {
                return PortTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortTypeField);
            }
        }
    }
}
