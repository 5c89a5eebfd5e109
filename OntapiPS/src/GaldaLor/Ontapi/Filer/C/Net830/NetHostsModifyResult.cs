namespace GaldaLor.Ontapi.Filer.C.Net830 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results from the
    /// &lt;a href=#netkit/net-hosts-modify.xml&gt;net-hosts-modify&lt;/a&gt; API
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net830.NetHostsModifyResult")]
    public partial class NetHostsModifyResult : 
            ApiResult {
    }
}
