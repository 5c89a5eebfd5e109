#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Modifies the HA configuration of the cluster.
    /// </summary>
    [XmlRoot("cluster-ha-modify")]
    public class ClusterHaModify : NaApi<ClusterHaModifyResult>
    {
        /// <summary>
        /// The nullable field together with the HaConfiguredSpecified flag separates "leave HA
        /// unchanged" from an explicit true or false. Only a set value turns the flag on.
        /// </summary>
        private bool? HaConfiguredField;
        /// <summary>
        /// Indicates whether HA is ON <br> If <code>true</code> HA is enabled across two nodes in a cluster <br> If <code>false</code> HA is disabled across two nodes in a cluster <br> <br> Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        public bool HaConfiguredSpecified;
        [XmlElement("ha-configured")]
        public bool? HaConfigured
        {
            get
            {
                return this.HaConfiguredField;
            }
            set
            {
                this.HaConfiguredField = value;
                // Keeps the Specified flag in step with the value. Assigning null clears the flag,
                // so the "ha-configured" element is omitted from the request.
                this.HaConfiguredSpecified = value.HasValue;
            }
        }
    }
}
#pragma warning restore 1591
