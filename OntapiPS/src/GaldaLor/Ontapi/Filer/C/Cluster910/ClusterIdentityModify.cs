/*
 * Carries the identity strings for a cluster-identity-modify request: contact, location and name,
 * each serialized as its own element. None is marked Required, so a request may set any subset and
 * leave the rest null.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Modifies the Cluster identity.
    /// </summary>
    [XmlRoot("cluster-identity-modify")]
    public class ClusterIdentityModify : NaApi<ClusterIdentityModifyResult>
    {
        /// <summary>
        /// Plain strings have no Specified flag, so a null value keeps the element out of the
        /// serialized request and any non-null value writes it.
        /// </summary>
        private string ClusterContactField;
        [XmlElement("cluster-contact")]
        public string ClusterContact
        {
            get
            {
                return this.ClusterContactField;
            }
            set
            {
                this.ClusterContactField = value;
            }
        }
        private string ClusterLocationField;
        [XmlElement("cluster-location")]
        public string ClusterLocation
        {
            get
            {
                return this.ClusterLocationField;
            }
            set
            {
                this.ClusterLocationField = value;
            }
        }
        /// <summary>
        /// Uses the same cluster-name element tag as ClusterJoin.ClusterName, but here it travels
        /// in a modify request for the existing cluster identity.
        /// </summary>
        private string ClusterNameField;
        [XmlElement("cluster-name")]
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
    }
}
#pragma warning restore 1591
