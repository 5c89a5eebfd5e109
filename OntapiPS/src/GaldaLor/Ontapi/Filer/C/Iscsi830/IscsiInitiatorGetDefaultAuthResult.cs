using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// This holds the default authentication settings, and has the same shape as
    /// IscsiInitiatorGetAuthResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorGetDefaultAuthResult")]
    public class IscsiInitiatorGetDefaultAuthResult : ApiResult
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
        /// <c>The authentication type being used for this security credential.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("auth-type")]
        [Required]
        public string AuthType
        {
            // This is a free string and is not validated here.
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
