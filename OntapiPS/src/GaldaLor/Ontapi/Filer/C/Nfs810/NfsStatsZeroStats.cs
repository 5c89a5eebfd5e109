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
    /// This API resets system-wide and per-client cumulative NFS statistics to zero.
    /// </summary>
    [XmlRoot(ElementName = "nfs-stats-zero-stats")]
    public class NfsStatsZeroStats : NaApi<NfsStatsZeroStatsResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsZeroStats" /> class.
        /// </summary>
        public NfsStatsZeroStats()
        {
        }
    }
}
