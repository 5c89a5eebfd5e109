/*
 * Holds the received iSCSI PDU counters, one nullable long per child element of
 * iscsi-received-stats-info. XmlSerializer fills each one by element name and leaves it null when
 * the element is absent, so callers must check HasValue before doing arithmetic.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-received-stats-info")]
    public class IscsiReceivedStatsInfo : NaSerializable {

        [XmlElement("data-out")]        [Required]
        public long? DataOut {
            get; set;        }

        [XmlElement("login-req")]        [Required]
        public long? LoginReq {
            get; set;        }

        [XmlElement("logout-req")]        [Required]
        public long? LogoutReq {
            get; set;        }

        [XmlElement("nop-out")]        [Required]
        public long? NopOut {
            get; set;        }

        [XmlElement("scsi-cmd")]        [Required]
        public long? ScsiCmd {
            get; set;        }

        [XmlElement("scsi-task-mgt-cmd")]        [Required]
        public long? ScsiTaskMgtCmd {
            get; set;        }

        [XmlElement("snack")]        [Required]
        public long? Snack {
            get; set;        }

        [XmlElement("text-req")]        [Required]
        public long? TextReq {
            get; set;        }

        /// <summary>
        /// Total is read from its own element and is not computed from the other counters in this
        /// class.
        /// </summary>
        [XmlElement("total")]        [Required]
        public long? Total {
            get; set;        }

        /// <summary>
        /// Unknown is a counter like the others, not a flag.
        /// </summary>
        [XmlElement("unknown")]        [Required]
        public long? Unknown {
            get; set;        }

        }
}
