/*
 * Maps an iscsi-portal-address-info XML element to three nullable properties for XmlSerializer: a
 * numeric id, an address held in the IpAddress type rather than as a string, and a port.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-portal-address-info")]
    public class IscsiPortalAddressInfo : NaSerializable {

        [XmlElement("id")]        [Required]
        public long? Id {
            get; set;        }

        [XmlElement("inet-address")]        [Required]
        public IpAddress InetAddress {
            get; set;        }

        [XmlElement("port")]        [Required]
        public long? Port {
            get; set;        }

}
}
