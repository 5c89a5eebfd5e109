using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>This API adds the specified target to an existing failover group.</p>
    /// </summary>
    [XmlRoot("net-failover-group-add-targets")]
    public class NetFailoverGroupAddTargets : NaApi<NetFailoverGroupAddTargetsResult> {
        /// <summary>
        /// <p>Failover group where the ports are added.</p>
        /// </summary>
        [XmlElement("failover-group")]
        [Required]
        public string FailoverGroup { get; set; }

        /// <summary>
        /// <p>The qualified ports that are to be added to the failover group.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlArray("targets")]
        [XmlArrayItem("net-qualified-port-name")]
        [Required]
        public string[] Targets { get; set; }

        /// <summary>
        /// <p>The vserver where the failover group is located.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetFailoverGroupAddTargets"/> API.
    /// </summary>
    /// <sa cref="NetFailoverGroupAddTargets"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupAddTargetsResult")]
    public class NetFailoverGroupAddTargetsResult : ApiResult {
    }
}
