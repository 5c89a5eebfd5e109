namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Remove ports result element
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainRemovePortsResult")]
    public class NetPortBroadcastDomainRemovePortsResult : ApiResult 
    {
        
        /// <summary>
        /// Marked required on the result. A 'pending' value means some ports are still being
        /// updated after the call returns.
        /// </summary>
        private string portUpdateStatusCombinedField;
        
        /// <summary>
        /// Combined port update status in the broadcast domain, this field will
        /// be set to 'complete' when all ports in the broadcast domain are
        /// updated,  set to 'pending' when there are still ports in process of
        /// update, set to 'error' when there are errors.
        /// </summary>
        [XmlElementAttribute("port-update-status-combined")]
        [Required]
        public string PortUpdateStatusCombined
        {
            get
            {
                return this.portUpdateStatusCombinedField;
            }
            set
            {
                this.portUpdateStatusCombinedField = value;
            }
        }
    }
}
