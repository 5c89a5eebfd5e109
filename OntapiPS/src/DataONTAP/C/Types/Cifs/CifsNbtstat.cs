using System;
using System.Collections.Generic;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Cifs {
    ///<summary>
    /// CIFS NetBios over TCP/IP name service status information. Reports the contents of the cache of NetBios
    /// Service Name Table.
    ///</summary>
    [XmlRoot("cifs-nbtstat")]
    public class CifsNbtstat : NaSerializable {
        /// <summary>
        /// The node type is an unchecked string; the values listed are what the server reports.
        /// </summary>
        private object NbtModeField;
        ///<summary>
        /// NetBios over TCP node type of the CIFS Server. Possible values :
        /// "b-node" : Broadcast - Use broadcast requests only.
        /// "p-node" : Peer - Use NetBIOS name server only.
        /// "m-node" : Mixed - Broadcast first, then NetBIOS name server.
        /// "h-node" : Hybrid - NetBIOS name server first, then broadcast.
        ///
        /// </summary>
        [XmlElement("nbt-mode")]
        public object NbtMode {
            get {
                return this.NbtModeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NbtModeField);
            }
        }

        /// <summary>
        /// Name state is a free string, and "wins-waiting" and "second-wins-waiting" are separate
        /// values.
        /// </summary>
        private object NbtNameStateField;
        ///<summary>
        /// State of the NetBios Name for the CIFS Server. Possible values :
        /// "succeeded" : NetBios name was successfully registered with the
        /// NetBIOS name server.
        /// "defending" : NetBios name registration was successful and the
        /// name server was notified that "cifs-nbtstat" will defend the name.
        /// "not-in-use" : This NetBios name is not in use.
        /// "released" : NetBios Name was released from the NameServer.
        /// "inbound-registering" : Waiting to resolve the NetBios domain name registration.
        /// "outbound-registering" : Server is registering its NetBIOS name with a name server.
        /// "wins-waiting" &amp; "second-wins-waiting" : Waiting for a response or a refresh timeout is
        /// received from the primary/secondary WINS name server.
        /// "bnode" : "cifs-nbtstat" will continue performing the b-node broadcast
        /// registration algorithm.
        /// "initial-timeout" : "cifs-nbtstat" timed out while waiting to resolve the registration
        /// request.
        /// "internal-error" : An internal error occurred while the Server was
        /// attempting to register its NetBios name.
        ///
        /// </summary>
        [XmlElement("nbt-name-state")]
        public object NbtNameState {
            get {
                return this.NbtNameStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NbtNameStateField);
            }
        }

        /// <summary>
        /// The scope id is stored as a string.
        /// </summary>
        private object NbtScopeField;
        ///<summary>
        /// The NetBios scope id. NetBios Scope Identifier is a character string that is appended to the
        /// NetBios name.
        ///</summary>
        [XmlElement("nbt-scope")]
        public object NbtScope {
            get {
                return this.NbtScopeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NbtScopeField);
            }
        }

        /// <summary>
        /// The NcController performing this read request
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// NetBios name, stored as a string.
        /// </summary>
        private object NetbiosNameField;
        ///<summary>
        /// NetBios name of the node.
        ///</summary>
        [XmlElement("netbios-name")]
        public object NetbiosName {
            get {
                return this.NetbiosNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NetbiosNameField);
            }
        }

        /// <summary>
        /// The suffix is kept as the hex string sent by the server and is not converted to a byte.
        /// </summary>
        private object NetbiosSuffixField;
        ///<summary>
        /// The 1 byte hex value that goes on the end of the NetBios name. For domain/group entries,
        /// the suffix will appear in parenthesis after the domain name.
        ///</summary>
        [XmlElement("netbios-suffix")]
        public object NetbiosSuffix {
            get {
                return this.NetbiosSuffixField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NetbiosSuffixField);
            }
        }

        /// <summary>
        /// Node name, stored as a string.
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
        /// Each address is serialized as an ip-address item; the array may be null for entries that
        /// are not tied to a name.
        /// </summary>
        private string[] RegisteredAddressesField;
        ///<summary>
        /// List of IP addresses associated with a NetBios name. This only applies to entries in the cache
        /// that relate to a specific name.
        ///</summary>
        [XmlArray("registered-addresses")]
        [XmlArrayItem("ip-address")]
        public string[] RegisteredAddresses {
            get {
                return this.RegisteredAddressesField;
            }
            set {
                this.RegisteredAddressesField = value;
            }
        }

        /// <summary>
        /// Registered type is a free string and is not checked against the documented list.
        /// </summary>
        private object RegisteredTypeField;
        ///<summary>
        /// NetBios registered type of the CIFS Server. Possible values :
        /// "unknown" : Unknown type such as a unique client.
        /// "multihomed" : Unique name that represents a multihomed name.
        /// "workstation" : Unique name that represents a workstation.
        /// "pdc" : Unique name that represents  a primary domain controller.
        /// "dmb-browser" : Unique name that represents  a domain master browser.
        /// "browser-elector" : Unique name that represents  a general domain browser.
        /// "messenger" : Unique name that represents a user messaging name.
        /// "domain-controller" : Group name that represents a domain controller.
        /// "primary-group" : Group name that represents a primary group.
        ///
        /// </summary>
        [XmlElement("registered-type")]
        public object RegisteredType {
            get {
                return this.RegisteredTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RegisteredTypeField);
            }
        }

        /// <summary>
        /// The unit is minutes, unlike the second-based fields in the clone types, and there is no
        /// TimeSpan mirror.
        /// </summary>
        private object RegistrationTimeLeftMinutesField;
        [XmlIgnore]
        public bool RegistrationTimeLeftMinutesSpecified;
        ///<summary>
        /// Estimated remaining lifetime of the registration in minutes.
        ///</summary>
        [XmlElement("registration-time-left-minutes")]
        public object RegistrationTimeLeftMinutes {
            get {
                return this.RegistrationTimeLeftMinutesField;
            }
            set {
                // Stores the value as Int64 and sets RegistrationTimeLeftMinutesSpecified together
                // with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RegistrationTimeLeftMinutesField, out this.RegistrationTimeLeftMinutesSpecified);
            }
        }

        /// <summary>
        /// Vserver, stored as a string.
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

        /// <summary>
        /// Nested WinsEntryInfo records, serialized as wins-entry-info items; the array is stored
        /// as assigned.
        /// </summary>
        private WinsEntryInfo[] WinsEntriesField;
        ///<summary>
        /// Server's WINS client entries.
        ///</summary>
        [XmlArray("wins-entries")]
        [XmlArrayItem("wins-entry-info")]
        public WinsEntryInfo[] WinsEntries {
            get {
                return this.WinsEntriesField;
            }
            set {
                this.WinsEntriesField = value;
            }
        }
    }
}
