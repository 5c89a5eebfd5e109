/*
 * Describes one iSCSI security entry read or written through XmlSerializer: the initiator, its
 * auth-type string and its optional user names.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-security-entry-info")]
    public class IscsiSecurityEntryInfo : NaSerializable {

        [XmlElement("auth-type")]        [Required]
        public string AuthType {
            get; set;        }

        [XmlElement("initiator")]        [Required]
        public string Initiator {
            get; set;        }

        /// <summary>
        /// Both user-name properties lack [Required], unlike the auth type and initiator, and they
        /// stay null when their element is absent.
        /// </summary>
        [XmlElement("outbound-user-name")]
        public string OutboundUserName {
            get; set;        }

        [XmlElement("user-name")]
        public string UserName {
            get; set;        }

}
}
