using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>This API enables high availability mode writes over a specified read-only interface.</p>
    /// </summary>
    [XmlRoot("net-enable-readonly")]
    public class NetEnableReadonly : NaApi<NetEnableReadonlyResult> {
        /// <summary>
        /// <p>Name of the interface on which to enable high availibility mode writes.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName { get; set; }
        /// <summary>
        /// <p>Name of the Vserver on which to enable high availibility mode writes.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetEnableReadonly"/> API.
    /// </summary>
    /// <sa cref="NetEnableReadonly"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetEnableReadonlyResult")]
    public class NetEnableReadonlyResult : ApiResult {
    }
}
