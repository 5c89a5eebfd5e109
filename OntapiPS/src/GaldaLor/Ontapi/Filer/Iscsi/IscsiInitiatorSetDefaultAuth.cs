using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <para type="synopsis">
    /// Use this command to modify the default authentication type, the outbound password and the password. Both outbound password and password should have more than 0 and less than 256 characters.
    /// </para>
    /// <para type="description">
    /// Modifies default CHAP and other related parameters used by the target. For two-way CHAP, the outbound_password is required. For unidirectional CHAP outbound_password is not required and if set, will be removed. 
    /// </para>
    [XmlRoot("iscsi-initiator-set-default-auth")]
    public class IscsiInitiatorSetDefaultAuth : NaApi<IscsiInitiatorSetDefaultAuthResult>
    {
        /// <summary>
        /// Required; the server accepts only "deny", "none", "chap" or "valid_chap", and "deny"
        /// blocks the initiator.
        /// </summary>
        private string AuthTypeField;

        /// <summary>
        /// Needed for two-way CHAP; with one-way CHAP any stored value is removed. Both passwords
        /// must be 1 to 255 characters.
        /// </summary>
        private string OutboundPasswordField;

        private string OutboundUserNameField;

        /// <summary>
        /// Same 1 to 255 character limit as the outbound password.
        /// </summary>
        private string PasswordField;

        private string UserNameField;

        /// <para type="description">
        /// The default authentication type used by the initiator. If auth_type is "deny", the initiator is not allowed to connect to the target. It must be either "deny", "none", "chap" or "valid_chap".
        /// </para>
        [XmlElement("auth-type")]
        [Required()]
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

        /// <para type="description">
        /// The outbound password to authenticate target with initiator in stage 2 of CHAP authentication. Only used for two-way CHAP. Use "none" to use one-way CHAP.
        /// </para>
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

        /// <para type="description">
        /// The username to authenticate target with initiator in stage 2 of CHAP authentication. Only for bidirectional CHAP.
        /// </para>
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

        /// <para type="description">
        /// The password to authenticate initiator with target in stage 1 of CHAP authentication.
        /// </para>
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

        /// <para type="description">
        /// The username to authenticate initiator with target in stage 1 of CHAP authentication.
        /// </para>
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
