/*
 * Models one switch in an FCP adapter's topology as an XML-serializable record whose root element
 * is "fcp-adapter-topology-switch-info". Each scalar setter passes its value and an OntapiType tag
 * to OntapiUtils.UpdateOntapiValueField, which writes the object-typed backing field through an
 * out parameter. The getters return whatever that helper stored. The switch's ports nest as an
 * array of FcpAdapterTopologySwitchPortInfo, and the NcController reference stays outside the XML.
 */
using System;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-switch-info")]
    public class FcpAdapterTopologySwitchInfo : GaldaLor.Ontapi.NaSerializable {
        private object AdapterField;
        private object DomainField;
        private FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPortsField;
        private object LogicalNameField;
        private object NodeNameField;
        private object PortCountField;
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member, so port-count is emitted only while this is true. XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PortCountSpecified;
        private object ReleaseField;
        private object VendorField;

        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [Required]
        public object Adapter {
            get {
                return AdapterField;
            }
            set {
                // The String tag selects the wire type, and the out parameter replaces
                // AdapterField on every assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AdapterField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [Required]
        public object Domain {
            get {
                return DomainField;
            }
            set {
                // Domain is tagged Int32 but has no Specified flag, unlike PortCount, so nothing
                // here gates whether it is written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out DomainField);
            }
        }

        /// <summary>
        /// XmlArray names the wrapping element and XmlArrayItem names each child, giving
        /// fcp-adapter-topology-switch-ports containing one fcp-adapter-topology-switch-port-info
        /// per port.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-topology-switch-ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-topology-switch-port-info")]
        public FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPorts {
            get {
                return FcpAdapterTopologySwitchPortsField;
            }
            set {
                // Unlike the scalar setters, this one skips the helper and keeps the caller's
                // array reference as given.
                FcpAdapterTopologySwitchPortsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("logical-name")]
        [Required]
        public object LogicalName {
            get {
                return LogicalNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out LogicalNameField);
            }
        }

        /// <summary>
        /// XmlIgnore means the serializer neither writes nor reads this property, so any controller
        /// must be assigned in code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get; set;
        }

        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required]
        public object NodeName {
            get {
                return NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("port-count")]
        [Required]
        public object PortCount {
            get {
                return PortCountField;
            }
            set {
                // This overload also fills PortCountSpecified through its second out parameter, so
                // assigning PortCount decides whether port-count appears in serialized output.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PortCountField, out PortCountSpecified);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("release")]
        [Required]
        public object Release {
            get {
                return ReleaseField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ReleaseField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        [Required]
        public object Vendor {
            get {
                return VendorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VendorField);
            }
        }
    }
}
