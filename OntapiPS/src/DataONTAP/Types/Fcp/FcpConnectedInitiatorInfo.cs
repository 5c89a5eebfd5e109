/*
 * Represents one fcp-connected-initiator-info XML element: a node name, a port name and a port
 * address, plus two nested lists. Initiator groups are serialized inside an initiator-group-list
 * wrapper of InitiatorGroupListInfo items. Port name aliases are serialized inside a
 * portname-alias-list wrapper of PortnameAliasListInfo items, and each alias carries its own group
 * list. All five properties are marked Required.
 */
namespace DataONTAP.Types.Fcp {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("fcp-connected-initiator-info")]
    public class FcpConnectedInitiatorInfo : GaldaLor.Ontapi.NaSerializable {
        
        private InitiatorGroupListInfo[] InitiatorGroupListField;
        
        private string NodeNameField;
        
        /// <summary>
        /// Unlike the nullable values in FcpConfigAdapterInfo, PortAddress has no Specified flag,
        /// so nothing tracks its presence apart from the value itself.
        /// </summary>
        private long? PortAddressField;
        
        private PortnameAliasListInfo[] PortnameAliasListField;
        
        private string PortNameField;
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry. For example, two
        /// groups produce one initiator-group-list element containing two initiator-group-list-info
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-group-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public InitiatorGroupListInfo[] InitiatorGroupList {
            get {
                return this.InitiatorGroupListField;
            }
            set {
                this.InitiatorGroupListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-address")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? PortAddress {
            get {
                return this.PortAddressField;
            }
            set {
                this.PortAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as InitiatorGroupList, with
        /// portname-alias-list-info as the element for each entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("portname-alias-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("portname-alias-list-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public PortnameAliasListInfo[] PortnameAliasList {
            get {
                return this.PortnameAliasListField;
            }
            set {
                this.PortnameAliasListField = value;
            }
        }
    }
}
