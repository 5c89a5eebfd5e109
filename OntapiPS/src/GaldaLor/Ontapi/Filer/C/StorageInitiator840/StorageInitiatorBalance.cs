namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API performs load balancing for the node. It redirects storage paths
    /// from the most utilized initiators to the least utilized initiators based on
    /// the balancing algorithm used.
    /// NOTE: All initiator ports and tapes attached to SAS initiators are not
    /// covered by the load balancer, and some storage paths can be excluded if it
    /// is deemed the re-direction of the paths could negatively impact overall
    /// system performance.
    [XmlRoot("storage-initiator-balance")]
    
    /// The complex-type for the operation
    public class StorageInitiatorBalance : NaApi<StorageInitiatorBalanceResult>
    {
        /// <summary>
        /// Required node; the balance request has no other parameter, so a null node always fails
        /// validation.
        /// </summary>
        private string NodeField;
        
        /// node on which this API should run
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }
    
    /// The result from running the "Storage.Initiator.Balance" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorBalanceResult")]
    public class StorageInitiatorBalanceResult : ApiResult
    {
        /// <summary>
        /// No payload; the reply is only status.
        /// </summary>
        public StorageInitiatorBalanceResult() {}
    }
}
