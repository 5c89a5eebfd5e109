using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// Discovered Active Directory domain controller.
    ///</summary>
    [XmlRoot("cifs-domain-discovered-servers")]
    public class CifsDomainDiscoveredServers : NaSerializable {
        /// <summary>
        /// The address is stored as a string, in whatever IP form the server returns.
        /// </summary>
        private object AddressField;
        ///<summary>
        /// IP address of the domain controller.
        ///</summary>
        [XmlElement("address")]
        public object Address {
            get {
                return this.AddressField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AddressField);
            }
        }

        /// <summary>
        /// The functional level is kept as a raw string rather than mapped to an enum.
        /// </summary>
        private object DcFunctionalLevelField;
        ///<summary>
        /// Active Directory Domain Functional Level of the domain controller.
        ///</summary>
        [XmlElement("dc-functional-level")]
        public object DcFunctionalLevel {
            get {
                return this.DcFunctionalLevelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DcFunctionalLevelField);
            }
        }

        /// <summary>
        /// Domain name, stored as a string.
        /// </summary>
        private object DomainField;
        ///<summary>
        /// Active Directory domain name.
        ///</summary>
        [XmlElement("domain")]
        public object Domain {
            get {
                return this.DomainField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DomainField);
            }
        }

        /// <summary>
        /// Nullable read-only flag; IsDcReadOnlySpecified separates "not reported" from false.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> IsDcReadOnlyField;
        [XmlIgnore]
        public bool IsDcReadOnlySpecified;
        ///<summary>
        /// If set to true indicates that the domain controller is a  Read-Only Domain Controller.
        /// This implies that we cannot create machine accounts on this DC.
        ///</summary>
        [XmlElement("is-dc-read-only")]
        public global::System.Nullable<global::System.Boolean> IsDcReadOnly {
            get {
                return this.IsDcReadOnlyField;
            }
            set {
                // The flag is derived from the value, so assigning null marks the field as unset.
                this.IsDcReadOnlyField = value;
                this.IsDcReadOnlySpecified = (value != null);
            }
        }

        /// <summary>
        /// Name of the domain controller, stored as a string.
        /// </summary>
        private object NameField;
        ///<summary>
        /// Name of the domain controller.
        ///</summary>
        [XmlElement("name")]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Node name, stored as a string and null when absent.
        /// </summary>
        private object NodeField;
        ///<summary>
        /// Node name.
        ///</summary>
        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }

        /// <summary>
        /// PreferType is a free string; the listed values are not enforced here.
        /// </summary>
        private object PreferTypeField;
        ///<summary>
        /// Domain controller type to be preferred. Possible values:
        ///
        /// primary : Primary Domain Controller
        /// backup : Backup Domain Controller
        /// adonly : Read-Only Domain Controller
        /// adwrite : Writable Domain Controller
        /// kerberos : Key Distribution Center
        /// timeserv : Time Service
        /// gc : Global Catalog
        /// nisserver : NIS server
        /// nisserverv2 : NIS server v2.
        ///
        /// </summary>
        [XmlElement("prefer-type")]
        public object PreferType {
            get {
                return this.PreferTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PreferTypeField);
            }
        }

        /// <summary>
        /// Although the documented values are 2 and 3, the version is held as a String and not as a
        /// number.
        /// </summary>
        private object ProtocolVersionField;
        ///<summary>
        /// LDAP Protocol version. Possible values are 2 and 3.
        ///</summary>
        [XmlElement("protocol-version")]
        public object ProtocolVersion {
            get {
                return this.ProtocolVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProtocolVersionField);
            }
        }

        /// <summary>
        /// Server type is stored as an unchecked string using the same value set as PreferType.
        /// </summary>
        private object ServerTypeField;
        ///<summary>
        /// Domain controller type. Possible values:
        ///
        /// primary : Primary Domain Controller
        /// backup : Backup Domain Controller
        /// adonly : Read-Only Domain Controller
        /// adwrite : Writable Domain Controller
        /// kerberos : Key Distribution Center
        /// timeserv : Time Service
        /// gc : Global Catalog
        /// nisserver : NIS server
        /// nisserverv2 : NIS server v2.
        ///
        /// </summary>
        [XmlElement("server-type")]
        public object ServerType {
            get {
                return this.ServerTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerTypeField);
            }
        }

        /// <summary>
        /// Status is an unchecked string, and one documented value contains spaces, so it cannot be
        /// treated as a single token.
        /// </summary>
        private object StatusField;
        ///<summary>
        /// Status of the domain controller. Possible values:
        ///
        /// down : The server is down.
        /// responsive : The server is alive and is responsive.
        /// unresponsive : The server is alive but is not responding.
        /// tcp_ok UDP broken : TCP protocol working fine, but DNS
        /// response times out.
        ///
        /// </summary>
        [XmlElement("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField);
            }
        }

        /// <summary>
        /// The vserver is stored as a string.
        /// </summary>
        private object VserverField;
        ///<summary>
        /// The vserver for which this information applies.
        ///</summary>
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
