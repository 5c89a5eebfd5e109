/*
 * Wraps a single initiator group name as the initiator-group-list-info element used in the
 * InitiatorGroupList arrays of FcpConnectedInitiatorInfo and PortnameAliasListInfo.
 */
namespace DataONTAP.Types.Fcp {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("initiator-group-list-info")]
    public class InitiatorGroupListInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string InitiatorGroupNameField;
        
        /// <summary>
        /// Shows the group name, or the base ToString text when the name is null or empty.
        /// </summary>
        public override string ToString() {
            if(string.IsNullOrEmpty(this.InitiatorGroupName)) {
                return base.ToString();
            }
            return this.InitiatorGroupName;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
    }
}
