/*
 * Serializes the net-dns-get request, whose only input is an optional desired-attributes list of
 * net-dns-info items; the reply is read into NetDnsGetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Represents the net-dns-get API.
    /// </summary>
    [XmlRoot("net-dns-get")]
    public class NetDnsGet : NaApi<NetDnsGetResult> {
        
        private DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Leaving this null omits the element from the request.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-dns-info")]
        public DataONTAP.C.Types.Net.NetDnsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
