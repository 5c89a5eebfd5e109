using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>This API destroys failover group targets from the system. A Failover group will be deleted if all the targets in the failover group are deleted.</p>
    /// </summary>
    [XmlRoot("net-failover-group-destroy")]
    public class NetFailoverGroupDestroy : NaApi<NetFailoverGroupDestroyResult> {
        /// <summary>
        /// <p>Network interface failover group.</p>
        /// <p>Attributes: Non-creatable</p>
        /// </summary>
        [XmlElement("failover-group")]
        [Required]
        public string FailoverGroup { get; set; }
        /// <summary>
        /// <p>The vserver that owns the failover group.</p>
        /// <p>Attributes: Non-creatable</p>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetFailoverGroupDestroy"/> API.
    /// </summary>
    /// <sa cref="NetFailoverGroupDestroy"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupDestroyResult")]
    public class NetFailoverGroupDestroyResult : ApiResult {
    }
}
