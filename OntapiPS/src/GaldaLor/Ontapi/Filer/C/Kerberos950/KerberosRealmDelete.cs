/*
 * Models the kerberos-realm-delete request, which carries only two optional string elements,
 * config-name and realm, along with its member-less results type.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos950 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Kerberos;
    using System = global::System;


    [global::System.Xml.Serialization.XmlRootAttribute("kerberos-realm-delete")]
    public class KerberosRealmDelete : NaApi<KerberosRealmDeleteResult> {
        private string ConfigNameField;

        private string RealmField;
        
        [System.Xml.Serialization.XmlElementAttribute("config-name")]
        public string ConfigName {
            get {
                return this.ConfigNameField;
            }
            set {
                this.ConfigNameField = value;
            }
        }
        
        /// <summary>
        /// Neither member is marked Required, unlike Realm on the create request. With both left
        /// null, the request serializes as an empty kerberos-realm-delete element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("realm")]
        public string Realm {
            get {
                return this.RealmField;
            }
            set {
                this.RealmField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds nothing to ApiResult. Its results root uses a namespace equal to the class's full name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Kerberos950.KerberosRealmDeleteResult")]
    public class KerberosRealmDeleteResult : ApiResult {
    }
}
