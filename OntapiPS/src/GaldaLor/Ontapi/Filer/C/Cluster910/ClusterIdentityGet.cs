/*
 * Builds the cluster-identity-get request. Its only input is DesiredAttributes, which
 * XmlSerializer writes as a desired-attributes wrapper with one cluster-identity-info element per
 * array item. The NaApi type argument fixes the reply to ClusterIdentityGetResult.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    /// <summary>
    /// Report cluster name and cluster serial number.
    /// </summary>
    [XmlRoot("cluster-identity-get")]
    public class ClusterIdentityGet : NaApi<ClusterIdentityGetResult>
    {
        private ClusterIdentityInfo[] DesiredAttributesField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-identity-info")]
        public ClusterIdentityInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
}
#pragma warning restore 1591
