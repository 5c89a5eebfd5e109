/*
 * Carries one iSCSI portal as XmlSerializer maps it, with the interface name, address, port and
 * portal group tag each bound to its own child element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    /// <remarks>
    /// Return information about iSCSI portals configured in this system.
    ///</remarks>
    [XmlRoot("iscsi-portal-list-entry-info")]
    public class IscsiPortalListEntryInfo : NaSerializable {

        [XmlElement("interface-name")]        [Required]
        public string InterfaceName {
            get; set;        }

        /// <summary>
        /// The address stays the raw element text and nothing here parses it, even though it shares
        /// its name with the IpAddress type.
        /// </summary>
        [XmlElement("ip-address")]        [Required]
        public string IpAddress {
            get; set;        }

        [XmlElement("ip-port")]        [Required]
        public long? IpPort {
            get; set;        }

        [XmlElement("tpgroup-tag")]        [Required]
        public long? TpgroupTag {
            get; set;        }

}
}
