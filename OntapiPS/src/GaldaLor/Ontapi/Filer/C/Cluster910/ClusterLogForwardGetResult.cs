/*
 * Receives a single-forwarder lookup from cluster-log-forward-get. XmlSerializer maps the
 * cluster-log-forward-info children of the attributes wrapper into Attributes, and unlike the
 * get-iter reply there is no paging.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-log-forward-get api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterLogForwardGetResult")]
    public class ClusterLogForwardGetResult : ApiResult
    {
        private ClusterLogForwardInfo[] AttributesField;
        /// <summary>
        /// Typed as an array even though the request names one destination and port.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-log-forward-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ClusterLogForwardInfo[] Attributes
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
