using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <summary>
    /// Reply to the default-auth request; it has the same three fields as the per-initiator reply
    /// but is kept as a separate type with its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorGetDefaultAuthResult")]
    public class IscsiInitiatorGetDefaultAuthResult : ApiResult
    {
        /// <summary>
        /// Expected in every reply; holds the default auth type as a raw string.
        /// </summary>
        private string AuthTypeField;

        /// <summary>
        /// Only present for bidirectional CHAP; null otherwise.
        /// </summary>
        private string OutboundUserNameField;

        private string UserNameField;

        /// <para type="description">
        /// authentication type used by initiator.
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
