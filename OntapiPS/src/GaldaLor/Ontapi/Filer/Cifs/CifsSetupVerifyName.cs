/*
 * Builds the cifs-setup-verify-name request. Auth type, domain name and server name carry the
 * Required attribute, while login user, login password and PDC IP address are optional strings.
 * Each property maps straight to a hyphenated element. XmlSerializer leaves out any string that is
 * null, so the optional values need no Specified flags. CifsSetupVerifyNameResult is the reply
 * type.
 */
using System.Xml.Serialization;
using System.Xml;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-setup-verify-name")]
    public class CifsSetupVerifyName : NaApi<CifsSetupVerifyNameResult>
    {
        private string AuthTypeField;

        private string DomainNameField;

        private string LoginPasswordField;

        private string LoginUserField;

        private string PdcIpAddressField;

        private string ServerNameField;

        /// <summary>
        /// auth-type is passed through as free text; no set of allowed values is checked here.
        /// </summary>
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

        [XmlElement("domain-name")]
        [Required]
        public string DomainName
        {
            get
            {
                return this.DomainNameField;
            }

            set
            {
                this.DomainNameField = value;
            }
        }

        /// <summary>
        /// Optional; when it is null the login-password element is absent from the request.
        /// </summary>
        [XmlElement("login-password")]
        public string LoginPassword
        {
            get
            {
                return this.LoginPasswordField;
            }

            set
            {
                this.LoginPasswordField = value;
            }
        }

        /// <summary>
        /// Optional, like login-password; the two are independent, and nothing here requires one
        /// when the other is set.
        /// </summary>
        [XmlElement("login-user")]
        public string LoginUser
        {
            get
            {
                return this.LoginUserField;
            }

            set
            {
                this.LoginUserField = value;
            }
        }

        /// <summary>
        /// Held as a string; no address format check is made before it is serialized.
        /// </summary>
        [XmlElement("pdc-ip-address")]
        public string PdcIpAddress
        {
            get
            {
                return this.PdcIpAddressField;
            }

            set
            {
                this.PdcIpAddressField = value;
            }
        }

        /// <summary>
        /// Required by attribute, but a null value is still simply omitted by the serializer rather
        /// than rejected by this class.
        /// </summary>
        [XmlElement("server-name")]
        [Required]
        public string ServerName
        {
            get
            {
                return this.ServerNameField;
            }

            set
            {
                this.ServerNameField = value;
            }
        }
    }
}
