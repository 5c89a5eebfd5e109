/*
 * Receives the reply to the provider list request as three string arrays under a results root in
 * its own namespace. Each array is read from its own wrapper of string items and stored without
 * checking. Nothing here ties one array's length or order to another's, so an index in one list is
 * not known to match the same index in another.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreConfigProviderListResult")]
    public partial class AggrObjectStoreConfigProviderListResult : ApiResult
    {
        
        /// <summary>
        /// Null when available-provider-status is absent; its item count is not checked against
        /// AvailableProviders.
        /// </summary>
        private string[] AvailableProviderStatusField;
        
        /// <summary>
        /// Read from string items under available-providers and stored as received.
        /// </summary>
        private string[] AvailableProvidersField;
        
        /// <summary>
        /// Separate from AvailableProviders; no relation between the two lists is enforced here.
        /// </summary>
        private string[] SupportedProvidersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("available-provider-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] AvailableProviderStatus
        {
            get
            {
                return this.AvailableProviderStatusField;
            }
            set
            {
                this.AvailableProviderStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("available-providers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] AvailableProviders
        {
            get
            {
                return this.AvailableProvidersField;
            }
            set
            {
                this.AvailableProvidersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("supported-providers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SupportedProviders
        {
            get
            {
                return this.SupportedProvidersField;
            }
            set
            {
                this.SupportedProvidersField = value;
            }
        }
    }
}
