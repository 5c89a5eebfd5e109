using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request that adds authentication settings for one initiator.
    /// </summary>
    [XmlRoot("iscsi-initiator-add-auth")]
    public class IscsiInitiatorAddAuth : NaApi<IscsiInitiatorAddAuthResult>
    {
        /// <summary>
        /// Constructs IscsiInitiatorAddAuth class
        /// </summary>
        public IscsiInitiatorAddAuth() { }
        /// <summary>
        /// This is a free string. The allowed values are not enforced in this class.
        /// </summary>
        private string AuthTypeField;

        /// <summary>
        /// <c>The authentication type being used for this security credential.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            // Required, so a null here fails the Required check.
            get { return AuthTypeField; }
            set { AuthTypeField = value; }
        }
        /// <summary>
        /// This is the key of the entry, matched by IscsiInitiatorDeleteAuth and
        /// IscsiInitiatorGetAuth.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// <c>The iSCSI initiator whose credentials this entry is specifying.
        /// </c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get { return InitiatorField; }
            set { InitiatorField = value; }
        }
        /// <summary>
        /// This is used for the target authenticating to the initiator, and pairs with
        /// OutboundUserName.
        /// </summary>
        private string OutboundPasswordField;

        /// <summary>
        /// <c>The password we use to authenticate against the iSCSI initiator (supporting bi-directional
        /// authentication).</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("outbound-password")]
        public string OutboundPassword
        {
            get { return OutboundPasswordField; }
            set { OutboundPasswordField = value; }
        }
        /// <summary>
        /// Neither this nor OutboundPassword requires the other here.
        /// </summary>
        private string OutboundUserNameField;

        /// <summary>
        /// <c>The user-name we use to authenticate against the iSCSI initiator (supporting
        /// bi-directional authentication).</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName
        {
            get { return OutboundUserNameField; }
            set { OutboundUserNameField = value; }
        }
        /// <summary>
        /// This pairs with UserName for the initiator authenticating to the target.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// <c>The password used by the initiator for authenticating to us.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("password")]
        public string Password
        {
            get { return PasswordField; }
            set { PasswordField = value; }
        }
        /// <summary>
        /// This is nullable so that the element can be omitted.
        /// </summary>
        private bool? RadiusField;

        /// <summary>
        /// <c>If "true", then use RADIUS to get the user name and password used for
        /// authentication. For "chap" and "none" authentication
        /// types, is entries in the "/etc/iscsi_auth_conf" file are
        /// considered before going to the RADIUS server. Default value
        /// if "false".
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("radius")]
        public bool? Radius
        {
            // Setting a value keeps RadiusSpecified equal to HasValue.
            get { return RadiusField; }
            set { RadiusField = value; RadiusSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether radius is written.
        /// </summary>
        [XmlIgnore]
        public bool RadiusSpecified;
        /// <summary>
        /// When this is null, the element is omitted.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// <c>The user-name used by the initiator for authenticating to us.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("user-name")]
        public string UserName
        {
            get { return UserNameField; }
            set { UserNameField = value; }
        }
    }
}
