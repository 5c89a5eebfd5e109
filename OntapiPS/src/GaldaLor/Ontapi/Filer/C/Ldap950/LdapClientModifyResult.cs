/*
 * Reply type that LdapClientModify gives to NaApi; it adds no members of its own to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// The root is "results", and its XML namespace repeats this type's full name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapClientModifyResult")]
    public class LdapClientModifyResult : ApiResult {
    }
}
