/*
 * Starts a site listing for DomainName, signing in with LoginUser and LoginPassword, and all three
 * are Required. The result returns Records, Tag and an optional DefaultSite. The Tag is then
 * passed to CifsSetupSiteListIterNext for each batch and finally to the end call, whose result
 * type is CifsSetupSiteListIterEndResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("cifs-setup-site-list-iter-start")]
    public class CifsSetupSiteListIterStart : NaApi<CifsSetupSiteListIterStartResult>
    {
        private string DomainNameField;
        private string LoginPasswordField;
        private string LoginUserField;
        [System.Xml.Serialization.XmlElement("domain-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DomainName
        {
            get { return this.DomainNameField; }
            set { this.DomainNameField = value; }
        }
        /// <summary>
        /// Written as element text like the other two strings, and nothing in this class transforms
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("login-password")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LoginPassword
        {
            get { return this.LoginPasswordField; }
            set { this.LoginPasswordField = value; }
        }
        [System.Xml.Serialization.XmlElement("login-user")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LoginUser
        {
            get { return this.LoginUserField; }
            set { this.LoginUserField = value; }
        }
    }
}
