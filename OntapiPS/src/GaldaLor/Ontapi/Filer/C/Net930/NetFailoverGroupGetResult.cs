/*
 * Reply to net-failover-group-get, read from a results element in its own namespace; the matched
 * group comes back as net-failover-group-info items inside the attributes wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Get a failover group
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required, unlike the optional result array of the create reply; it is still null
        /// if the attributes element is absent, since deserialization only fills what the XML
        /// contains.
        /// </summary>
        private NetFailoverGroupInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("net-failover-group-info")]
        [Required()]
        public NetFailoverGroupInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
