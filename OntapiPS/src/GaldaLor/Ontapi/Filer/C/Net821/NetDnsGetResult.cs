/*
 * Holds the net-dns-get reply, which XmlSerializer reads from a results element whose namespace
 * string is unique to this class.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Return type for net-dns-get API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetDnsGetResult")]
    public class NetDnsGetResult : ApiResult {
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] AttributesField;
        
        /// <summary>
        /// This is marked required, and each net-dns-info item under attributes becomes one array
        /// entry.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-dns-info")]
        [Required()]
        public DataONTAP.C.Types.Net.NetDnsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
