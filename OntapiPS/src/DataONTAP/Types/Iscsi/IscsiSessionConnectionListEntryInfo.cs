/*
 * Describes one TCP connection inside an iSCSI session as XmlSerializer maps it, with the
 * connection id, both endpoints, the interface, the digest flags, the authentication method and
 * the negotiated segment and window sizes. Each value is a nullable type or a string and is null
 * when its element is missing from the reply.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-session-connection-list-entry-info")]
    public class IscsiSessionConnectionListEntryInfo : NaSerializable {

        [XmlElement("authentication-method")]        [Required]
        public string AuthenticationMethod {
            get; set;        }

        [XmlElement("connection-id")]        [Required]
        public long? ConnectionId {
            get; set;        }

        /// <summary>
        /// The digest flags are bool?, so an absent element reads as null, which is distinct from
        /// false.
        /// </summary>
        [XmlElement("data-digest-enabled")]        [Required]
        public bool? DataDigestEnabled {
            get; set;        }

        [XmlElement("header-digest-enabled")]        [Required]
        public bool? HeaderDigestEnabled {
            get; set;        }

        [XmlElement("initiator-max-rcv-data-segment-length")]        [Required]
        public long? InitiatorMaxRcvDataSegmentLength {
            get; set;        }

        [XmlElement("interface-name")]        [Required]
        public string InterfaceName {
            get; set;        }

        [XmlElement("local-ip-address")]        [Required]
        public string LocalIpAddress {
            get; set;        }

        [XmlElement("local-ip-port")]        [Required]
        public long? LocalIpPort {
            get; set;        }

        [XmlElement("rcv-window-size")]        [Required]
        public long? RcvWindowSize {
            get; set;        }

        [XmlElement("remote-ip-address")]        [Required]
        public string RemoteIpAddress {
            get; set;        }

        [XmlElement("remote-ip-port")]        [Required]
        public long? RemoteIpPort {
            get; set;        }

        [XmlElement("target-max-rcv-data-segment-length")]        [Required]
        public long? TargetMaxRcvDataSegmentLength {
            get; set;        }

}
}
