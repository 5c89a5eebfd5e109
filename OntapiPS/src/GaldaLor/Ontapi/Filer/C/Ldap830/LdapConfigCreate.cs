using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Creates LDAP client configuration for the storage system. It allows the
    /// storage system to connect as client to an Active Directory or OpenLDAP
    /// server.
    /// </summary>
    [XmlRootAttribute("ldap-config-create")]
    public class LdapConfigCreate : NaApi<LdapConfigCreateResult>
    {

        /// <summary>
        /// Name of LDAP client configuration created using ONTAP LDAP client
        /// APIs. Used to identify the LDAP client configuration.
        /// Required in every API.
        /// </summary>
        [XmlElementAttribute("client-config")]
        [Required]
        public string ClientConfig
        {
            get { return this.ClientConfigField; }
            set {this.ClientConfigField = value;}
        }
        private string ClientConfigField;



        /// <summary>
        /// If true, the LDAP client configuration is enabled. Enabled configuration
        /// are used during ONTAP client setup. LDAP client configurations
        /// created using APIs are disabled by default. To enable one, say
        /// "true" (in lower case) to set this value field.
        /// <para> Required in modify API, not-specified in create, get,
        /// get-iter and delete API.</para>
        /// </summary>
        [XmlElementAttribute("client-enabled")]
        [Required]
        public bool? ClientEnabled
        {
            get { return this.ClientEnabledField; }
            set {this.ClientEnabledField = value;}
        }
        private bool? ClientEnabledField;




        /// <summary>
        /// If true, the created client configuration is returned.
        /// </summary>
        [XmlElementAttribute("return-record")]
        public bool? ReturnRecord
        {
            get { return this.ReturnRecordField; }
            // Null omits return-record, and the server then follows its own default about echoing
            // the record.
            set { this.ReturnRecordField = value; ReturnRecordSpecified = value.HasValue; }
        }
        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;


        public LdapConfigCreate() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapConfigCreateResult")]
    public class LdapConfigCreateResult : ApiResult
    {
        /// <summary>
        /// Client-configuration that has been created.
        /// A client configuration has the following child elements:
        /// client-enabled, client-config, nis-domain.
        /// </summary>
        [XmlArrayAttribute("result")]
        [XmlArrayItemAttribute("ldap-config")]
        public LdapConfig[] Result
        {
            get { return this.ResultField; }
            set {this.ResultField = value;}
        }
        private LdapConfig[] ResultField;
    }
}
