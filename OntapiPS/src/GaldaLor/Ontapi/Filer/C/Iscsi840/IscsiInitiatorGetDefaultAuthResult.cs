/*
 * Carries the reply to the parameterless iscsi-initiator-get-default-auth request. XmlSerializer
 * maps auth-chap-policy, auth-type, outbound-user-name and user-name onto four string properties
 * under this class's own results namespace. The properties only read and write their backing
 * fields, so any element the server leaves out is null afterwards.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Same layout as IscsiInitiatorGetAuthResult but for the default settings, under its own
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorGetDefaultAuthResult")]
    public class IscsiInitiatorGetDefaultAuthResult : ApiResult
    { 
        private string AuthChapPolicyField;
        /// <summary>
        /// Only this field's property carries Required; the other three may be null in a reply
        /// without anything being wrong.
        /// </summary>
        private string AuthTypeField;
        private string OutboundUserNameField;
        private string UserNameField;
        
        /// <summary>
        /// Optional in the reply and null when absent.
        /// </summary>
        [XmlElement("auth-chap-policy")]
        public string AuthChapPolicy
        {
            get
            {
                return this.AuthChapPolicyField;
            }
            set
            {
                this.AuthChapPolicyField = value;
            }
        }
        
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
        /// The element is read as it stands: an empty outbound-user-name element gives an empty
        /// string, while a missing one gives null.
        /// </summary>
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
