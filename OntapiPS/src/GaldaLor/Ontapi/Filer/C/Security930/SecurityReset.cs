/*
 * Pairs the empty security-reset request with SecurityResetResult; the NaApi type argument ties
 * the request to the class its reply is deserialized into.
 */
#pragma warning disable 108, 109
namespace GaldaLor.Ontapi.Filer.C.Security930 {
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Security;
    using global::GaldaLor.Ontapi.Validate;
    
    #region Class SecurityReset
    /// <summary>
    /// Carries no parameters. The request is just the empty security-reset element.
    /// </summary>
    [XmlRoot("security-reset")]
    public class SecurityReset : NaApi<GaldaLor.Ontapi.Filer.C.Security930.SecurityResetResult> {
    }
    #endregion

    #region Class SecurityResetResult
    /// <summary>
    /// Adds nothing, so any reply status is held by ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security930.SecurityResetResult")]
    public class SecurityResetResult : ApiResult {
    }
    #endregion
}
