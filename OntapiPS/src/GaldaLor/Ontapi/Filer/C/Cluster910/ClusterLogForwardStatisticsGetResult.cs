/*
 * Receives the cluster-log-forward-statistics-get reply. XmlSerializer reads the results root in
 * this class's own namespace and fills Attributes from the cluster-log-forward-statistics children
 * of the attributes wrapper.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-log-forward-statistics-get api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterLogForwardStatisticsGetResult")]
    public class ClusterLogForwardStatisticsGetResult : ApiResult
    {
        private ClusterLogForwardStatistics[] AttributesField;
        /// <summary>
        /// An array even though the request identifies a single forwarder by destination, index,
        /// log and node.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-log-forward-statistics")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ClusterLogForwardStatistics[] Attributes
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
