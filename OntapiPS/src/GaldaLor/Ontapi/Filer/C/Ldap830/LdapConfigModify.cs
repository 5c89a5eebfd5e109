using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Modifies an existing LDAP client configuration from the storage system.
    /// </summary>
    [XmlRootAttribute("ldap-config-modify")]
    public class LdapConfigModify : NaApi<LdapConfigModifyResult>
    {

        /// <summary>
        /// Name of LDAP client configuration modified using ONTAP LDAP client APIs.
        /// </summary>
        [XmlElementAttribute("client-config")]
        public string ClientConfig
        {
            get { return this.ClientConfigField; }
            set {this.ClientConfigField = value;}
        }
        private string ClientConfigField;



        /// <summary>
        /// Indicates if the client is enabled.
        /// </summary>
        [XmlElementAttribute("client-enabled")]
        public bool? ClientEnabled
        {
            get { return this.ClientEnabledField; }
            // Null omits client-enabled, so the enabled state is left unchanged.
            set { this.ClientEnabledField = value; ClientEnabledSpecified = value.HasValue; }
        }
        private bool? ClientEnabledField;

        [XmlIgnore]
        public bool ClientEnabledSpecified;


        public LdapConfigModify() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapConfigModifyResult")]
    public class LdapConfigModifyResult : ApiResult
    {
        public LdapConfigModifyResult ()
        {
        }
    }
}
