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
    /// Result for the <c>nfs-stats-top-clients-list-iter-end</c> API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs810.NfsStatsTopClientsListIterEndResult")]
    public class NfsStatsTopClientsListIterEndResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsTopClientsListIterEndResult" /> class.
        /// </summary>
        public NfsStatsTopClientsListIterEndResult()
        {
        }
    }
}
