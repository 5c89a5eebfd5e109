/*
 * Describes the net-ipspace-assign request, which XmlSerializer writes as one ipspace-config-info
 * element under a net-ipspace-assign root; its reply type is NetIpspaceAssignResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request for net-ipspace-assign; carries one Required ipspace record.
    /// </summary>
    [XmlRoot("net-ipspace-assign")]
    public class NetIpspaceAssign : NaApi<NetIpspaceAssignResult>
    {
        DataONTAP.C.Types.Net.IpspaceConfigInfo IpspaceConfigInfoField;
        
        /// <summary>
        /// The record is marked Required; if it stays null, the element is simply left out of the
        /// XML.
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
