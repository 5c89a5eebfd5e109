namespace GaldaLor.Ontapi.Filer.C.Metrocluster831
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Repair broken Vservers on this cluster due to some reason
    /// </summary>
    [XmlRoot("metrocluster-vserver-resync")]
    public class MetroclusterVserverResync: NaApi<MetroclusterVserverResyncResult>
    {

        /// <summary>
        /// Required: the DR partner cluster the server is repaired from. Null leaves the request
        /// incomplete.
        /// </summary>
        private string ClusterNameField;

        /// <summary>
        /// Required name of the server on that source cluster. Both fields must be set before
        /// sending.
        /// </summary>
        private string SourceVserverField;

        /// <summary>
        /// If set, human readable description
        ///
        /// DR partner that the vserver is being repaired from
        /// </summary>
                [XmlElement("cluster-name")]
                [Required()]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }

        /// <summary>
        /// If set, human readable description
        ///
        /// Name of the data server on the source cluster
        /// </summary>
                [XmlElement("source-vserver")]
                [Required()]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }
    }
}
