using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Deletes the given LDAP schema of the storage system.
    /// </summary>
    [XmlRootAttribute("ldap-client-schema-delete")]
    public class LdapClientSchemaDelete : NaApi<LdapClientSchemaDeleteResult>
    {

        /// <summary>
        /// The name of the schema you want to delete; for example: ad-idmu,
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


        public LdapClientSchemaDelete() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientSchemaDeleteResult")]
    public class LdapClientSchemaDeleteResult : ApiResult
    {
        public LdapClientSchemaDeleteResult ()
        {
        }
    }
}
