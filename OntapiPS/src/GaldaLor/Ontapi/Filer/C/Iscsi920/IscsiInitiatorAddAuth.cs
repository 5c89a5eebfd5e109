/*
 * Carries the iscsi-initiator-add-auth request for XmlSerializer, with the memberless
 * IscsiInitiatorAddAuthResult bound as the reply through the NaApi type argument. Only auth-type
 * and initiator carry Validate.Required; the other strings and the address-range list are optional
 * and are omitted from the XML when null. Radius is the one value-type option, and it relies on
 * RadiusSpecified so that an unset value is left out. The plain and outbound user-name, password
 * and passphrase properties are independent, and nothing in this class relates them to each other
 * or to auth-type.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-add-auth")]
    public partial class IscsiInitiatorAddAuth : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorAddAuthResult>
    {
        /// <summary>
        /// Written verbatim as auth-type; this class does not check the string against any set of
        /// values.
        /// </summary>
        private string AuthTypeField;

        private string InitiatorField;

        /// <summary>
        /// Written as plain text in outbound-password when non-null and left out when null, like
        /// every optional string here.
        /// </summary>
        private string OutboundPasswordField;

        /// <summary>
        /// Optional here, while the remove-ranges request requires its list of the same name; null
        /// sends no initiator-address-ranges element, and an empty array sends an empty one.
        /// </summary>
        private string[] InitiatorAddressRangesField;

        /// <summary>
        /// Kept apart from OutboundPassword and serialized under its own outbound-passphrase
        /// element; setting one does not clear the other.
        /// </summary>
        private string OutboundPassphraseField;

        private string OutboundUserNameField;

        private string PasswordField;

        private string PassphraseField;

        /// <summary>
        /// Has three states: null omits radius, while true and false are written as the XML
        /// booleans true and false.
        /// </summary>
        private System.Nullable<bool> RadiusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RadiusSpecified;

        /// <summary>
        /// Serialized as user-name independently of outbound-user-name; either, both or neither may
        /// be set.
        /// </summary>
        private string UserNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auth-type")]
        [Validate.Required]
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
        [Validate.Required]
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
        [System.Xml.Serialization.XmlArrayAttribute("initiator-address-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-range-or-mask")]
        public string[] InitiatorAddressRanges
        {
            get
            {
                return this.InitiatorAddressRangesField;
            }
            set
            {
                this.InitiatorAddressRangesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outbound-passphrase")]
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
        [System.Xml.Serialization.XmlElementAttribute("passphrase")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("radius")]
        public System.Nullable<bool> Radius
        {
            get
            {
                return this.RadiusField;
            }
            set
            {
                this.RadiusField = value;
                // An explicit false still marks RadiusSpecified as true and is sent; only null
                // suppresses the element.
                RadiusSpecified = value != null;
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

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiInitiatorAddAuthResult")]
    public partial class IscsiInitiatorAddAuthResult : ApiResult
    {
    }
}
