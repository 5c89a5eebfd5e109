/*
 * Reply to net-failover-group-create, read from a results element in its own XML namespace; any
 * returned group data arrives as net-failover-group-info items inside the result wrapper.
 */
namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Create a failover group.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFailoverGroupCreateResult")]
    public class NetFailoverGroupCreateResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply has no result element, so callers check for null before
        /// indexing into it.
        /// </summary>
        private NetFailoverGroupInfo[] ResultField;
        
        [XmlArray("result")]
        [XmlArrayItem("net-failover-group-info")]
        public NetFailoverGroupInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
