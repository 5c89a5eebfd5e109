/*
 * Receives the reply to cluster-log-forward-create, with Result filled from a result wrapper of
 * cluster-log-forward-info elements.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cluster910 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cluster;
    
    
    /// <summary>
    /// cluster-log-forward-create api response definition of class results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster910.ClusterLogForwardCreateResult")]
    public class ClusterLogForwardCreateResult : ApiResult
    {
        private ClusterLogForwardInfo[] ResultField;
        /// <summary>
        /// Unlike the Attributes arrays of the get replies, it is not marked Required, because it
        /// carries a record only when the request's ReturnRecord option asks for one.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("cluster-log-forward-info")]
        public ClusterLogForwardInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
#pragma warning restore 1591
