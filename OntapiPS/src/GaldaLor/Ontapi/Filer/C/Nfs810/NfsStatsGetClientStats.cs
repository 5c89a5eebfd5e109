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
    /// This API retrieves NFS statistics for a particular client.  Both the local and remote procedure call (RPC) statistics are captured and returned. Statictics are returned only for a single client.
    /// </summary>
    [XmlRoot(ElementName = "nfs-stats-get-client-stats")]
    public class NfsStatsGetClientStats : NaApi<NfsStatsGetClientStatsResult>
    {
        private string HostField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatsGetClientStats" /> class.
        /// </summary>
        public NfsStatsGetClientStats()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>host</c> element.
        /// </summary>
        /// <value>The value of the <c>host</c> element.</value>
        [XmlElement(ElementName = "host")]
        [Required]
        public string Host
        {
            // Host is marked Required and has no Specified flag, so the caller must assign it
            // before the request is sent.
            get { return this.HostField; }
            set { this.HostField = value; }
        }
    }
}
