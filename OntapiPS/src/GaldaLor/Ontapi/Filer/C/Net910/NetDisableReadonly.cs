using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net910 {
    /// <summary>
    /// <p>This API disables high availability mode writes over a specified read-only interface.</p>
    /// </summary>
    [XmlRoot("net-disable-readonly")]
    public class NetDisableReadonly : NaApi<NetDisableReadonlyResult> {
        /// <summary>
        /// <p>Name of the interface on which to disable high availibility mode writes.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName { get; set; }
        /// <summary>
        /// <p>Name of the Vserver on which to disable high availibility mode writes.</p>
        /// <p>Attributes: Required-for-create</p>
        /// </summary>
        [XmlElement("vserver")]
        [Required]
        public string Vserver { get; set; }
    }


    /// <summary>
    /// Result for the <see cref="NetDisableReadonly"/> API.
    /// </summary>
    /// <sa cref="NetDisableReadonly"/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetDisableReadonlyResult")]
    public class NetDisableReadonlyResult : ApiResult {
    }
}
