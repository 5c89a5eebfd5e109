/*
 * Receives the cluster-identity-get reply. The results root is bound to a namespace string unique
 * to this class, and the cluster-identity-info children of its attributes wrapper become the
 * Attributes array.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-identity-get api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterIdentityGetResult")]
    public class ClusterIdentityGetResult : ApiResult
    {
        private ClusterIdentityInfo[] AttributesField;
        /// <summary>
        /// Although it is marked Required, the property accepts null, and a reply without the
        /// attributes wrapper leaves the array null after deserialization.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-identity-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ClusterIdentityInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
