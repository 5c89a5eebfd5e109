using System;
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    using System = global::System;
    /// <para type="synopsis">
    /// Use this command to modify the configured authentication type, the outbound password and the password. The outbound password is used for two-way authentication, i.e. authentication from target to initiator. The password is used for two-way and one-way authentication. Both outbound password and password should have more than 0 and less than 256 characters.
    /// </para>
    /// <para type="description">
    /// Modifies CHAP and other related parameters used by the iSCSI initiator.
    /// </para>
    [XmlRoot("iscsi-initiator-modify-chap-params")]
    public class IscsiInitiatorModifyChapParams : NaApi<IscsiInitiatorModifyChapParamsResult>
    {
        /// <summary>
        /// Required key; the server updates the matching entry or creates a new one, so a
        /// misspelled name silently adds an entry.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// Null means the element is not sent; clearing the outbound password goes through
        /// RemoveOutbound instead.
        /// </summary>
        private string OutboundPasswordField;

        private string OutboundUserNameField;

        private string PasswordField;

        /// <summary>
        /// Nullable so that "not set" differs from false; only sent when RemoveOutboundSpecified is
        /// true.
        /// </summary>
        private System.Nullable<bool> RemoveOutboundField;

        /// <summary>
        /// Serializer convention flag: XmlSerializer emits remove-outbound only when this is true;
        /// it is excluded from the XML itself.
        /// </summary>
        [XmlIgnore()]
        public bool RemoveOutboundSpecified;

        private string UserNameField;

        /// <para type="description">
        /// Name of the iSCSI initiator. Firstly, the specific initiator is searched in the chap_params table. If the specified entry exists, then its auth_type, password, inpassword, im_auth_name and im_auth_password fields are updated. If an entry doesn't exist, a new one in the chap_params table is created with the specified parameters. 
        /// </para>
        [XmlElement("initiator")]
        [Required()]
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

        /// <para type="description">
        /// The outbound password to authenticate target with initiator in stage 2 of CHAP authentication. Only used for two-way CHAP. Use "remove_outbound" to unset the outbound password.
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

        /// <summary>
        /// Carries the request to drop the outbound password; set it instead of passing an empty
        /// OutboundPassword.
        /// </summary>
        [XmlElement("remove-outbound")]
        public System.Nullable<bool> RemoveOutbound
        {
            get
            {
                return this.RemoveOutboundField;
            }
            set
            {
                this.RemoveOutboundField = value;
                // Assigning any value, even null, marks the element for serialization; setting the
                // flag directly bypasses this.
                this.RemoveOutboundSpecified = true;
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
