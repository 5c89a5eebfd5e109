/*
 * Holds the reply of a net-interface-create call, read from a results root in this type's own XML
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-interface-create.xml&gt;net-interface-
    /// create&lt;/a&gt; API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetInterfaceCreateResult")]
    public partial class NetInterfaceCreateResult : 
            ApiResult {
        /// <summary>
        /// Filled from net-interface-info entries inside a result element; it stays null when the
        /// reply has no such element.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-interface-info")]
        public NetInterfaceInfo[] Result {
            get; set;
        }
    }
}
