/*
 * Maps one initiator's security entry to and from the iscsi-security-entry-info element through
 * four string properties. Each property just stores and returns its own backing field, with no
 * checking or conversion. Because all four are reference-typed strings, any element missing from
 * the XML simply leaves its property null.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Security settings for one initiator. Only AuthType and Initiator are Required.
    /// </summary>
    [XmlRootAttribute("iscsi-security-entry-info")]
    public class IscsiSecurityEntryInfo : NaSerializable
    {
        /// <summary>
        /// Holds the auth-type text exactly as read or set; no allowed set of values is enforced
        /// here.
        /// </summary>
        private string AuthTypeField;
        
        private string InitiatorField;
        
        private string OutboundUserNameField;
        
        /// <summary>
        /// Independent of OutboundUserName; either, both or neither may be present in the XML.
        /// </summary>
        private string UserNameField;
        
        [XmlElementAttribute("auth-type")]
        [Required]
        public string AuthType {
            get {
                return this.AuthTypeField;
            }
            set {
                this.AuthTypeField = value;
            }
        }
        
        [XmlElementAttribute("initiator")]
        [Required]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Optional: leaving this null is valid, since it carries no Required attribute.
        /// </summary>
        [XmlElementAttribute("outbound-user-name")]
        public string OutboundUserName {
            get {
                return this.OutboundUserNameField;
            }
            set {
                this.OutboundUserNameField = value;
            }
        }
        
        [XmlElementAttribute("user-name")]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
}
