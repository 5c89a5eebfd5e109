/*
 * Builds the request for "iscsi-initiator-add-auth", typed through NaApi to an empty
 * IscsiInitiatorAddAuthResult. XmlSerializer writes the children in declaration order: auth-type,
 * initiator, outbound-password, outbound-user-name, password, user-name. Only AuthType and
 * Initiator carry the Required marker. Each of the four credential strings that is left null is
 * left out of the request.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Iscsi;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-add-auth")]
    public class IscsiInitiatorAddAuth : NaApi<IscsiInitiatorAddAuthResult>
    {
        /// <summary>
        /// AuthType is passed through as free text. No set of allowed values is enforced in this
        /// class.
        /// </summary>
        private string AuthTypeField;

        /// <summary>
        /// Names the initiator that the request applies to. The value is serialized as given, with
        /// no format check here.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// OutboundPassword and OutboundUserName are independent optional strings. This class does
        /// not require them to be set together, so a request may carry only one of the pair.
        /// </summary>
        private string OutboundPasswordField;

        private string OutboundUserNameField;

        /// <summary>
        /// Password and UserName are likewise optional and unlinked here. Setting either to null
        /// removes just that element from the request.
        /// </summary>
        private string PasswordField;

        /// <summary>
        /// Serialized as the last child, after "password", because it is declared last.
        /// </summary>
        private string UserNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outbound-password")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outbound-user-name")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("password")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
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
