namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Modify broadcast domain result element
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortBroadcastDomainModifyResult")]
    public class NetPortBroadcastDomainModifyResult : ApiResult 
    {
        
        /// <summary>
        /// Free-form status string, expected to be 'complete', 'pending' or 'error'. It is not an
        /// enum, so compare the text.
        /// </summary>
        private string portUpdateStatusCombinedField;
        
        /// <summary>
        /// Combined port update status in the broadcast domain, this field will
        /// be set to 'complete' when all ports in the broadcast domain are
        /// updated,  set to 'pending' when there are still ports in process of
        /// update, set to 'error' when there are errors.
        /// </summary>
        [XmlElementAttribute("port-update-status-combined")]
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
