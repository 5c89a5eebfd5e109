/*
 * Holds the reply of a net-hosts-get call, whose hosts-info entries are read from an attributes
 * wrapper element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-hosts-get.xml&gt;net-hosts-get&lt;/a&gt; API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetHostsGetResult")]
    public partial class NetHostsGetResult : 
            ApiResult {
        /// <summary>
        /// XmlSerializer leaves this array null when the attributes element is absent, whatever the
        /// Required attribute declares.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("hosts-info")]
        [Required()]
        public HostsInfo[] Attributes {
            get; set;
        }
    }
}
