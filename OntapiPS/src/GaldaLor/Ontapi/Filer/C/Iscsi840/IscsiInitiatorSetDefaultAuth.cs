/*
 * Builds the iscsi-initiator-set-default-auth request, which, unlike IscsiInitiatorAddAuth, has no
 * initiator member. XmlSerializer writes auth-type plus whichever credential strings are non-null.
 * It writes radius only when RadiusSpecified is true, and the Radius setter sets that flag from
 * whether its value is non-null. AuthType is the single member marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Sets the default authentication; AuthType is required and null credential members are left
    /// out of the XML.
    /// </summary>
    [XmlRoot("iscsi-initiator-set-default-auth")]
    public class IscsiInitiatorSetDefaultAuth : NaApi<IscsiInitiatorSetDefaultAuthResult>
    { 
        /// <summary>
        /// This is the one field behind a Required property; all the other members may stay null.
        /// </summary>
        private string AuthTypeField;
        private string OutboundPasswordField;
        private string OutboundPassphraseField;
        private string OutboundUserNameField;
        /// <summary>
        /// The inbound credential fields are plain strings, so an empty string is still written as
        /// an empty element, while null writes nothing.
        /// </summary>
        private string PasswordField;
        private string PassphraseField;
        /// <summary>
        /// Has three states: null omits radius, true writes true, and false writes false.
        /// </summary>
        private bool? RadiusField;
        
        /// <summary>
        /// Set by the Radius setter; while false the radius element is not written.
        /// </summary>
        [XmlIgnore()]
        public bool RadiusSpecified;
        private string UserNameField;
        
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            get
            {
                return this.AuthTypeField;
            }
            set
            {
                this.AuthTypeField = value;
            }
        }
        
        /// <summary>
        /// Outbound credentials for the reverse direction, each sent only when not null.
        /// </summary>
        [XmlElement("outbound-password")]
        public string OutboundPassword
        {
            get
            {
                return this.OutboundPasswordField;
            }
            set
            {
                this.OutboundPasswordField = value;
            }
        }
        
        [XmlElement("outbound-passphrase")]
        public string OutboundPassphrase
        {
            get
            {
                return this.OutboundPassphraseField;
            }
            set
            {
                this.OutboundPassphraseField = value;
            }
        }
        
        [XmlElement("outbound-user-name")]
        public string OutboundUserName
        {
            get
            {
                return this.OutboundUserNameField;
            }
            set
            {
                this.OutboundUserNameField = value;
            }
        }
        
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
        [XmlElement("passphrase")]
        public string Passphrase
        {
            get
            {
                return this.PassphraseField;
            }
            set
            {
                this.PassphraseField = value;
            }
        }
        
        [XmlElement("radius")]
        public bool? Radius
        {
            get
            {
                return this.RadiusField;
            }
            set
            {
                this.RadiusField = value;
                // Ties the flag to the value so callers only set one property; for example,
                // setting Radius to null after Radius = true clears the flag and drops the element
                // the next time the request is serialized.
                this.RadiusSpecified = (value != null);
            }
        }
        
        [XmlElement("user-name")]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }
}
