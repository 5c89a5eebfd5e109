namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result for the <c>nfs-service-modify</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsServiceModifyResult" /> class.
        /// </summary>
        public NfsServiceModifyResult()
        {
        }
    }
}
