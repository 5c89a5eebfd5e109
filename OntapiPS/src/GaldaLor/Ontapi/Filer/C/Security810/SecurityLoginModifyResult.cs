namespace GaldaLor.Ontapi.Filer.C.Security810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result Object for SecurityLoginModify.
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginModifyResult")]
    public class SecurityLoginModifyResult : ApiResult
    {
    }
}
