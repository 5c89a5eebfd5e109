using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    /// <summary>
    /// Reply to the initiator auth request; the namespace is unique per result type so each reply
    /// class deserializes under its own root.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Iscsi.IscsiInitiatorGetAuthResult")]
    public class IscsiInitiatorGetAuthResult : ApiResult
    {
        /// <summary>
        /// Holds the auth type as sent by the server, unvalidated; the Required marker expects it
        /// in every reply.
        /// </summary>
        private string AuthTypeField;

        /// <summary>
        /// Absent from the reply unless bidirectional CHAP is configured, so this stays null for
        /// one-way CHAP.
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
