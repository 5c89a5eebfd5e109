/*
 * Represents one port name alias as a portname-alias-list-info element, holding the alias name and
 * a list of initiator groups. FcpConnectedInitiatorInfo collects these entries in its
 * PortnameAliasList array.
 */
namespace DataONTAP.Types.Fcp {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("portname-alias-list-info")]
    public class PortnameAliasListInfo : GaldaLor.Ontapi.NaSerializable {
        
        private InitiatorGroupListInfo[] InitiatorGroupListField;
        
        private string PortnameAliasNameField;
        
        /// <summary>
        /// Displays the alias name, and falls back to the base ToString when PortnameAliasName is
        /// null or empty.
        /// </summary>
        public override string ToString() {
            if(string.IsNullOrEmpty(this.PortnameAliasName)) {
                return base.ToString();
            }
            return this.PortnameAliasName;
        }
        
        /// <summary>
        /// Serialized as an initiator-group-list wrapper with one initiator-group-list-info element
        /// per InitiatorGroupListInfo entry.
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
        
        [System.Xml.Serialization.XmlElementAttribute("portname-alias-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortnameAliasName {
            get {
                return this.PortnameAliasNameField;
            }
            set {
                this.PortnameAliasNameField = value;
            }
        }
    }
}
