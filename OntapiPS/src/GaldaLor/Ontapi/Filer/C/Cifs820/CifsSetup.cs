/*
 * Builds the cifs-setup request. XmlSerializer writes the object as a cifs-setup root element with
 * one child per public property, named by that property's XmlElement attribute. NaApi ties the
 * request to CifsSetupResult as its reply type. The private fields only back the properties;
 * XmlSerializer serializes public members only, so the fields never appear in the XML. Every
 * member is a string, so any field left null is omitted from the request rather than sent empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Request for cifs-setup. AuthType, SecurityStyle and ServerName are required; the other
    /// fields are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-setup")]
    public class CifsSetup : NaApi<CifsSetupResult>
    {
        private string AuthTypeField;
        /// <summary>
        /// DomainName, LoginUser, OuName, PdcIpAddress and SiteName are optional. None of them
        /// needs a Specified flag, because a null string is already enough to keep its element out.
        /// </summary>
        private string DomainNameField;
        /// <summary>
        /// Sent as plain element text in the request XML, like every other string field here.
        /// </summary>
        private string LoginPasswordField;
        private string LoginUserField;
        private string OuNameField;
        /// <summary>
        /// PdcIpAddress is held as a string, so nothing here parses or checks the address format.
        /// </summary>
        private string PdcIpAddressField;
        private string SecurityStyleField;
        private string ServerNameField;
        private string SiteNameField;
        /// <summary>
        /// Required; the allowed values are not checked on this side.
        /// </summary>
        [System.Xml.Serialization.XmlElement("auth-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string AuthType
        {
            get { return this.AuthTypeField; }
            set { this.AuthTypeField = value; }
        }
        [System.Xml.Serialization.XmlElement("domain-name")]
        public string DomainName
        {
            get { return this.DomainNameField; }
            set { this.DomainNameField = value; }
        }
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
        [System.Xml.Serialization.XmlElement("ou-name")]
        public string OuName
        {
            get { return this.OuNameField; }
            set { this.OuNameField = value; }
        }
        [System.Xml.Serialization.XmlElement("pdc-ip-address")]
        public string PdcIpAddress
        {
            get { return this.PdcIpAddressField; }
            set { this.PdcIpAddressField = value; }
        }
        /// <summary>
        /// For serialization only null counts as absent. An empty string is still written, as an
        /// empty security-style element, and the same holds for ServerName below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("security-style")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SecurityStyle
        {
            get { return this.SecurityStyleField; }
            set { this.SecurityStyleField = value; }
        }
        [System.Xml.Serialization.XmlElement("server-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ServerName
        {
            get { return this.ServerNameField; }
            set { this.ServerNameField = value; }
        }
        [System.Xml.Serialization.XmlElement("site-name")]
        public string SiteName
        {
            get { return this.SiteNameField; }
            set { this.SiteNameField = value; }
        }
    }
}
