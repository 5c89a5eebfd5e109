/*
 * Describes the iscsi-initiator-add-auth request: an auth type and an initiator, both marked
 * Required, plus optional credential strings under plain and outbound- names and a radius flag.
 * Its reply is read into IscsiInitiatorAddAuthResult. Each string is written as element text when
 * set and omitted when null, so only the fields a caller fills reach the XML. No member here
 * checks how the credential fields relate to one another or to the auth type.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("iscsi-initiator-add-auth")]
    public class IscsiInitiatorAddAuth : NaApi<IscsiInitiatorAddAuthResult>
    { 
        /// <summary>
        /// AuthType is a free string; this class declares no list of allowed values for it.
        /// </summary>
        private string AuthTypeField;
        private string InitiatorField;
        private string OutboundPasswordField;
        private string OutboundPassphraseField;
        private string OutboundUserNameField;
        private string PasswordField;
        private string PassphraseField;
        private bool? RadiusField;
        
        /// <summary>
        /// Radius is the only value-typed member, so only it needs the Specified switch; the string
        /// members are omitted simply by being null.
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
        
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Outbound password, passphrase and user name map to three separate elements. Nothing here
        /// requires them to be set together.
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
        
        /// <summary>
        /// Password and Passphrase are independent elements; setting both sends both.
        /// </summary>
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
                // Null removes the radius element; true or false writes it.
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
