using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// These are the settings stored for one initiator. No passwords are read back here, only user
    /// names.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorGetAuthResult")]
    public class IscsiInitiatorGetAuthResult : ApiResult
    {
        /// <summary>
        /// When this is null, the element was absent from the reply.
        /// </summary>
        private string AuthChapPolicyField;

        /// <summary>
        /// <c>The authentication chap policy being used for this security credential.
        /// This element is specifically for native mode chap authentication.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("auth-chap-policy")]
        public string AuthChapPolicy
        {
            get { return AuthChapPolicyField; }
            set { AuthChapPolicyField = value; }
        }
        /// <summary>
        /// This is the only required field in this result.
        /// </summary>
        private string AuthTypeField;

        /// <summary>
        /// <c>The authentication type being used while logging in a particular initiator
        /// to iSCSI target</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            // This is a free string and is not checked against a fixed set.
            get { return AuthTypeField; }
            set { AuthTypeField = value; }
        }
        /// <summary>
        /// This is the user name for the target authenticating to the initiator.
        /// </summary>
        private string OutboundUserNameField;

        /// <summary>
        /// <c>The outbound user-name used for target (FS) authentication.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName
        {
            get { return OutboundUserNameField; }
            set { OutboundUserNameField = value; }
        }
        /// <summary>
        /// This is the user name for the initiator authenticating to the target.
        /// </summary>
        private string UserNameField;

        /// <summary>
        /// <c>The user-name used by the initiator for authenticating to us.
        /// </c>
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
