/*
 * Holds the reply of a net-interface-get call, read from a results root in this type's own XML
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-interface-get.xml&gt;net-interface-
    /// get&lt;/a&gt; API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetInterfaceGetResult")]
    public partial class NetInterfaceGetResult : 
            ApiResult {
        /// <summary>
        /// Read from net-interface-info entries under attributes; XmlSerializer leaves it null when
        /// that element is absent.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [Required()]
        public NetInterfaceInfo[] Attributes {
            get; set;
        }
    }
}
