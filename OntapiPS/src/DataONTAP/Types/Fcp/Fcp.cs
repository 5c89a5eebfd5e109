/*
 * Defines three XML-mapped record types for FCP data: an alias paired with a WWPN, an adapter with
 * the initiators connected to it, and one name-server entry for an adapter. Each class is a plain
 * set of properties that read and write a private backing field, with attributes setting the XML
 * element names. The classes share no state and call nothing, so the order in which properties are
 * set does not matter. Validation is declared only through Required and Range attributes on the
 * properties.
 */
namespace DataONTAP.Types.Fcp {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    using DataONTAP.Types;

    /// <summary>
    /// Both properties are Required, so a record pairs one alias string with one WWPN string.
    /// Neither value's format is checked in this class.
    /// </summary>
    [XmlRootAttribute("aliases-info")]
    public class AliasesInfo : NaSerializable {
        private string AliasesAliasField;
        private string AliasesWwpnField;

        [Required()]
        [XmlElement("aliases-alias")]
        public string AliasesAlias {
            get {
                return AliasesAliasField;
            }
            set {
                AliasesAliasField = value;
            }
        }

        [Required()]
        [XmlElement("aliases-wwpn")]
        public string AliasesWwpn {
            get {
                return AliasesWwpnField;
            }
            set {
                AliasesWwpnField = value;
            }
        }
    }

    [XmlRootAttribute("fcp-adapter-initiators-info")]
    public class FcpAdapterInitiatorsInfo : NaSerializable {
        private string AdapterField;
        private DataONTAP.Types.Fcp.FcpConnectedInitiatorInfo[] FcpConnectedInitiatorsField;

        [Required()]
        [XmlElement("adapter")]
        public string Adapter {
            get {
                return AdapterField;
            }
            set {
                AdapterField = value;
            }
        }

        /// <summary>
        /// This serializes as a fcp-connected-initiators wrapper element with one
        /// fcp-connected-initiator-info child per array item. The setter stores the array reference
        /// as given, so later changes to that array show up in this object.
        /// </summary>
        [Required()]
        [XmlArray("fcp-connected-initiators")]
        [XmlArrayItem("fcp-connected-initiator-info")]
        public DataONTAP.Types.Fcp.FcpConnectedInitiatorInfo[] FcpConnectedInitiators {
            get {
                return FcpConnectedInitiatorsField;
            }
            set {
                FcpConnectedInitiatorsField = value;
            }
        }
    }

    /// <summary>
    /// Of the ten properties, only Adapter, PortId and PortType carry Required. The seven other
    /// strings are optional and have no Specified flags.
    /// </summary>
    [XmlRootAttribute("fcp-adapter-nameserver-object-info")]
    public class FcpAdapterNameserverObjectInfo : NaSerializable {
        private string AdapterField;
        private string ClassServiceField;
        private string FabricPortNameField;
        private string Fc4TypeField;
        private string NodeNameField;
        private int? PortIdField;
        private string PortNameField;
        private string PortTypeField;
        private string SymbolicNodeNameField;
        private string SymbolicPortNameField;

        [Required()]
        [XmlElement("adapter")]
        public string Adapter {
            get {
                return AdapterField;
            }
            set {
                AdapterField = value;
            }
        }

        [XmlElement("class-service")]
        public string ClassService {
            get {
                return ClassServiceField;
            }
            set {
                ClassServiceField = value;
            }
        }

        [XmlElement("fabric-port-name")]
        public string FabricPortName {
            get {
                return FabricPortNameField;
            }
            set {
                FabricPortNameField = value;
            }
        }

        [XmlElement("fc4-type")]
        public string Fc4Type {
            get {
                return Fc4TypeField;
            }
            set {
                Fc4TypeField = value;
            }
        }

        [XmlElement("node-name")]
        public string NodeName {
            get {
                return NodeNameField;
            }
            set {
                NodeNameField = value;
            }
        }

        /// <summary>
        /// The Range upper bound 16777215 equals 2^24 - 1, so a port id inside the range fits in 24
        /// bits. The int? type leaves null available for an unset id.
        /// </summary>
        [Required()]
        [Range(0, 16777215)]
        [XmlElement("port-id")]
        public int? PortId {
            get {
                return PortIdField;
            }
            set {
                PortIdField = value;
            }
        }

        [XmlElement("port-name")]
        public string PortName {
            get {
                return PortNameField;
            }
            set {
                PortNameField = value;
            }
        }

        [Required()]
        [XmlElement("port-type")]
        public string PortType {
            get {
                return PortTypeField;
            }
            set {
                PortTypeField = value;
            }
        }

        [XmlElement("symbolic-node-name")]
        public string SymbolicNodeName {
            get {
                return SymbolicNodeNameField;
            }
            set {
                SymbolicNodeNameField = value;
            }
        }

        [XmlElement("symbolic-port-name")]
        public string SymbolicPortName {
            get {
                return SymbolicPortNameField;
            }
            set {
                SymbolicPortNameField = value;
            }
        }
    }
}
