/*
 * Builds the vserver-http-proxy-create request that the NaApi base sends, and declares
 * VserverHttpProxyCreateResult as the type its reply is read into. Each property maps to one child
 * element, and string properties left null produce no element. The two nullable flags rely on
 * companion Specified fields that their setters keep in step. Port and Server carry Required
 * attributes, so a caller sets both before sending.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    [XmlRoot("vserver-http-proxy-create")]
    public class VserverHttpProxyCreate : NaApi<VserverHttpProxyCreateResult>
    {
        private string IpspaceField;
        /// <summary>
        /// Setting this to null through the property clears IsAuthEnabledSpecified, which
        /// XmlSerializer reads to leave is-auth-enabled out; setting true or false writes the
        /// element.
        /// </summary>
        private bool? IsAuthEnabledField;
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        [XmlElement("is-auth-enabled")]
        public bool? IsAuthEnabled
        {
            get { return this.IsAuthEnabledField; }
            set { this.IsAuthEnabledField = value; IsAuthEnabledSpecified = value != null ? true : false; }
        }
        /// <summary>
        /// Public, so a caller can also suppress the element directly, even after assigning a
        /// value.
        /// </summary>
        [XmlIgnore]
        public bool IsAuthEnabledSpecified;
        private string PasswordField;
        [XmlElement("password")]
        public string Password
        {
            get { return this.PasswordField; }
            set { this.PasswordField = value; }
        }
        private int? PortField;
        /// <summary>
        /// The range is inclusive: 8080 passes, while 0 or 70000 fall outside 1..65535. Unlike the
        /// modify request, this is an int? with no Specified companion.
        /// </summary>
        [XmlElement("port")]
        [Validate.Required()]
        [Validate.Range(1, 65535)]
        public int? Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }
        private string ServerField;
        [XmlElement("server")]
        [Validate.Required()]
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

    /// <summary>
    /// Every result class shown uses the root name results, and the namespace string is what tells
    /// this one apart. Result wraps each vserver-info item inside the result element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverHttpProxyCreateResult")]
    public class VserverHttpProxyCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Vserver.VserverInfo[] ResultField;
        [XmlArray("result")]
        [XmlArrayItem("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Result
        {
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }
    }
}
