/*
 * Builds the net-ipspace-create request around a single IpspaceConfigInfo record, with
 * NetIpspaceCreateResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-ipspace-create; the whole record is sent under ipspace-config-info.
    /// </summary>
    [XmlRoot("net-ipspace-create")]
    public class NetIpspaceCreate : NaApi<NetIpspaceCreateResult>
    {
        DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
        
        /// <summary>
        /// Create and assign both send the same IpspaceConfigInfo type under the same element name;
        /// only the root element name and the reply type differ.
        /// </summary>
        [XmlElement("ipspace-config-info")]
        [Required]
        public DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfo
        {
            get
            {
                return this.IpspaceConfigInfoField;
            }
            set
            {
                this.IpspaceConfigInfoField = value;
            }
        }
    }
}
