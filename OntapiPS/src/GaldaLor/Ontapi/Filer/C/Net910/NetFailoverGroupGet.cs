using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>This API returns failover group information for the specified failover group.</p>
    /// </summary>
    [XmlRoot("net-failover-group-get")]
    public class NetFailoverGroupGet : NaApi<NetFailoverGroupGetResult> {
        /// <summary>
        /// <p>This is a list of object attributes to be returned. This is not an exhaustive list of attributes; only the identifying attributes of the object should be considered as "always returned".  A filter will not return an error if it references an attribute that is not supported by that object.</p>
        /// <p>If the desired-attributes element is empty, or unspecified, only key attributes are returned.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-failover-group-info")]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// <p>Network interface failover group.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("failover-group")]
        [Required]
        public string FailoverGroup { get; set; }
        /// <summary>
        /// <p>The qualified node name where the failover group is located.</p>
        /// <p>Attributes: Non-creatable, Non-modifiable</p>
        /// </summary>
        [XmlElement("node")]
        public string Node { get; set; }
        /// <summary>
        /// <p>The qualified port name where the failover group is located.</p>
        /// <p>Attributes: Non-creatable, Non-modifiable</p>
        /// </summary>
        [XmlElement("port")]
        public string Port { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetFailoverGroupGet"/> API.
    /// </summary>
    /// <sa cref="NetFailoverGroupGet"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult {
        /// <summary>
        /// <p>Failover group information.</p>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-failover-group-info")]
        [Required]
        public DataONTAP.C.Types.Net.NetFailoverGroupInfo[] Attributes { get; set; }
    }
}
