using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Copies the already existing LDAP schema of the storage system.
    /// </summary>
    [XmlRootAttribute("ldap-client-schema-copy")]
    public class LdapClientSchemaCopy : NaApi<LdapClientSchemaCopyResult>
    {

        /// <summary>
        /// Name of the LDAP schema/copied LDAP schema.
        /// </summary>
        [XmlElementAttribute("new-schema-name")]
        [Required]
        public string NewSchemaName
        {
            get { return this.NewSchemaNameField; }
            set {this.NewSchemaNameField = value;}
        }
        private string NewSchemaNameField;



        /// <summary>
        /// The name of the schema you want to copy; for example: ad-idmu,
        /// ad-sfu, rfc-2307, ad-bsd-adv, nds-naturent, msdssp, msdssp-winbind,
        /// winbind-test-schema, msdssp-ipmap, nis,
        /// ad-x2151, or ad-x2151-ipmap.
        /// </summary>
        [XmlElementAttribute("schema")]
        [Required]
        public string Schema
        {
            get { return this.SchemaField; }
            set {this.SchemaField = value;}
        }
        private string SchemaField;


        public LdapClientSchemaCopy() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientSchemaCopyResult")]
    public class LdapClientSchemaCopyResult : ApiResult
    {
        public LdapClientSchemaCopyResult ()
        {
        }
    }
}
