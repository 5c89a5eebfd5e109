/*
 * Builds the cifs-setup-verify-name request. It carries the same server identity fields as
 * CifsSetup (auth type, server name, domain, login and domain controller address) but no security
 * style, OU or site. XmlSerializer writes a cifs-setup-verify-name root with one child element per
 * non-null property, and NaApi pairs the request with CifsSetupVerifyNameResult. Every member is a
 * string without a Specified flag, so leaving an optional one null is what drops it from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request for cifs-setup-verify-name; the reply gives IsInDomain and IsInUse.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-verify-name")]
    public class CifsSetupVerifyName : NaApi<CifsSetupVerifyNameResult>
    {
        private string AuthTypeField;
        private string DomainNameField;
        private string LoginPasswordField;
        private string LoginUserField;
        private string PdcIpAddressField;
        private string ServerNameField;
        /// <summary>
        /// AuthType is required, as in CifsSetup, and here too its value is passed through as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElement("auth-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AuthType
        {
            get { return this.AuthTypeField; }
            set { this.AuthTypeField = value; }
        }
        /// <summary>
        /// Required here, although CifsSetup leaves DomainName optional.
        /// </summary>
        [System.Xml.Serialization.XmlElement("domain-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DomainName
        {
            get { return this.DomainNameField; }
            set { this.DomainNameField = value; }
        }
        /// <summary>
        /// The login fields and PdcIpAddress are optional for this call.
        /// </summary>
        [System.Xml.Serialization.XmlElement("login-password")]
        public string LoginPassword
        {
            get { return this.LoginPasswordField; }
            set { this.LoginPasswordField = value; }
        }
        [System.Xml.Serialization.XmlElement("login-user")]
        public string LoginUser
        {
            get { return this.LoginUserField; }
            set { this.LoginUserField = value; }
        }
        [System.Xml.Serialization.XmlElement("pdc-ip-address")]
        public string PdcIpAddress
        {
            get { return this.PdcIpAddressField; }
            set { this.PdcIpAddressField = value; }
        }
        /// <summary>
        /// ServerName and AuthType are required in both this call and CifsSetup, so a request built
        /// for one already has the values the other needs.
        /// </summary>
        [System.Xml.Serialization.XmlElement("server-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ServerName
        {
            get { return this.ServerNameField; }
            set { this.ServerNameField = value; }
        }
    }
}
