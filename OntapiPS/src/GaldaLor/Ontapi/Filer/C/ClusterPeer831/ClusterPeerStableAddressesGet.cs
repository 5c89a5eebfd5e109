/*
 * Declares the request and reply types for cluster-peer-stable-addresses-get, with XmlSerializer
 * attributes mapping each property to an element. The request's type argument to NaApi names the
 * result class that its reply is read into. The request sends a cluster name and an optional
 * template list, and the reply fills Attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer831{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.ClusterPeer;
    
    
    /// <summary>
    /// cluster-name is Required; desired-attributes is optional.
    /// </summary>
    [XmlRoot("cluster-peer-stable-addresses-get")]
    public class ClusterPeerStableAddressesGet : NaApi<ClusterPeerStableAddressesGetResult>
    {
        
        /// <summary>
        /// Backs ClusterName, and the setter stores values as given, so a null or empty name only
        /// fails if the Required check is run.
        /// </summary>
        private string ClusterNameField;
        
        private ClusterPeerStableAddress[] DesiredAttributesField;
        
        [XmlElement("cluster-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterName
        {
            get
            {
                return this.ClusterNameField;
            }
            set
            {
                this.ClusterNameField = value;
            }
        }
        
        /// <summary>
        /// A null array leaves desired-attributes out of the request, and each entry becomes one
        /// cluster-peer-stable-address element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-stable-address")]
        public ClusterPeerStableAddress[] DesiredAttributes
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
    
    /// <summary>
    /// Each cluster-peer-stable-address under attributes in the reply becomes one array entry.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterPeer831.ClusterPeerStableAddressesGetResult")]
    public class ClusterPeerStableAddressesGetResult : ApiResult
    {
        
        private ClusterPeerStableAddress[] AttributesField;
        
        /// <summary>
        /// Marked Required; stays null when absent from the reply.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cluster-peer-stable-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public ClusterPeerStableAddress[] Attributes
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
