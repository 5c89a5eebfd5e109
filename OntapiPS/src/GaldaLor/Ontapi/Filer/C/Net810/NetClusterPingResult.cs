namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Net810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Result for the <c>net-cluster-ping</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net810.NetClusterPingResult")]
    public class NetClusterPingResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetClusterPingResult" /> class.
        /// </summary>
        public NetClusterPingResult()
        {
        }
    }
}
