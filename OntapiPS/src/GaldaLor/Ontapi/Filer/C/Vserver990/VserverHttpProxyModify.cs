/*
 * Builds the vserver-http-proxy-modify request, whose reply type declares no members. It has the
 * same fields as the create request, but no property here is marked Required and Port declares no
 * range, so a caller can send any subset. Null strings, and nullable values whose Specified flag
 * is false, are left out of the XML.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    [XmlRoot("vserver-http-proxy-modify")]
    public class VserverHttpProxyModify : NaApi<VserverHttpProxyModifyResult>
    {
        private string IpspaceField;
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        private bool? IsAuthEnabledField;
        [XmlElement("is-auth-enabled")]
        public bool? IsAuthEnabled
        {
            get { return this.IsAuthEnabledField; }
            set { this.IsAuthEnabledField = value; IsAuthEnabledSpecified = value != null ? true : false; }
        }
        [XmlIgnore]
        public bool IsAuthEnabledSpecified;
        private string PasswordField;
        [XmlElement("password")]
        public string Password
        {
            get { return this.PasswordField; }
            set { this.PasswordField = value; }
        }
        /// <summary>
        /// Held as a long? with a PortSpecified companion, whereas the create request uses an int?
        /// restricted to 1..65535; no range is declared here, so a value such as 70000 is not
        /// limited by this class.
        /// </summary>
        private long? PortField;
        [XmlElement("port")]
        public long? Port
        {
            get { return this.PortField; }
            set { this.PortField = value; PortSpecified = value != null ? true : false; }
        }
        [XmlIgnore]
        public bool PortSpecified;
        private string ServerField;
        [XmlElement("server")]
        public string Server
        {
            get { return this.ServerField; }
            set { this.ServerField = value; }
        }
        private bool? SkipConfigValidationField;
        [XmlElement("skip-config-validation")]
        public bool? SkipConfigValidation
        {
            get { return this.SkipConfigValidationField; }
            // Assigning null resets the flag, so the same request object can be reused with
            // skip-config-validation dropped.
            set { this.SkipConfigValidationField = value; SkipConfigValidationSpecified = value != null ? true : false; }
        }
        [XmlIgnore]
        public bool SkipConfigValidationSpecified;
        private string UsernameField;
        [XmlElement("username")]
        public string Username
        {
            get { return this.UsernameField; }
            set { this.UsernameField = value; }
        }
        private string VserverField;
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverHttpProxyModifyResult")]
    public class VserverHttpProxyModifyResult : ApiResult
    {
    }
}
