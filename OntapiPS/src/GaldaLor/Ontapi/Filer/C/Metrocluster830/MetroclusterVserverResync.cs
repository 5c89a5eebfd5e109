namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the metrocluster-vserver-resync API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterVserverResyncResult")]
    public class MetroclusterVserverResyncResult : ApiResult
    {
    }

    /// <summary>
    /// Synchronize source MDV with partner site
    /// </summary>
    [XmlRoot("metrocluster-vserver-resync")]
    public class MetroclusterVserverResync : NaApi<MetroclusterVserverResyncResult>
    {
        /// <summary>
        /// Gets and sets the cluster name
        /// </summary>
        [XmlElement("cluster-name")]
        [Required]
        public string ClusterName { get; set; }

        /// <summary>
        /// Gets and sets the source MDV name.
        /// </summary>
        [XmlElement("source-vserver")]
        [Required]
        public string SourceVserver { get; set; }
    }
}
