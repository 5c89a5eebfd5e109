/*
 * Holds the reply to a cluster HA query: XmlSerializer reads a results root element in this
 * class's own namespace and fills Attributes from the attributes wrapper, one ClusterHaInfo per
 * cluster-ha-info child.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-ha-get api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterHaGetResult")]
    public class ClusterHaGetResult : ApiResult
    {
        /// <summary>
        /// Stays null until deserialization finds an attributes element or a caller assigns it.
        /// </summary>
        private ClusterHaInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-ha-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ClusterHaInfo[] Attributes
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
