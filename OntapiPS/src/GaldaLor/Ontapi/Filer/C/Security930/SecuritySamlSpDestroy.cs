/*
 * Removes the SAML service provider configuration. The request type is bound by its NaApi generic
 * argument to an empty result type.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecuritySamlSpDestroy
    /// <summary>
    /// Carries no parameters. The call and its reply are both empty elements.
    /// </summary>
    [XmlRoot("security-saml-sp-destroy")]
    public class SecuritySamlSpDestroy : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpDestroyResult> {
    }
    #endregion

    #region Class SecuritySamlSpDestroyResult
    /// <summary>
    /// An empty class, so nothing from the reply body is kept beyond what ApiResult itself holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecuritySamlSpDestroyResult")]
    public class SecuritySamlSpDestroyResult : ApiResult {
    }
    #endregion
}
