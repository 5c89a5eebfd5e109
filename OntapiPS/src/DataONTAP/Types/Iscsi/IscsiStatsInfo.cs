/*
 * Groups four iSCSI statistics blocks, each bound to its own child element. Received and
 * Transmitted are wrappers whose counters sit one level deeper, under their Stats property, for
 * example Received.Stats.Total.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    /// <remarks>
    /// The ISCSI CDB, error, received, and transmitted statistics
    ///</remarks>
    [XmlRoot("iscsi-stats-info")]
    public class IscsiStatsInfo : NaSerializable {

        [XmlElement("iscsi-cdb-stats")]        [Required]
        public IscsiCdbStats Cdb {
            get; set;        }

        [XmlElement("iscsi-error-stats")]        [Required]
        public IscsiErrorStats Error {
            get; set;        }

        [XmlElement("iscsi-received-stats")]        [Required]
        public IscsiReceivedStats Received {
            get; set;        }

        [XmlElement("iscsi-transmitted-stats")]        [Required]
        public IscsiTransmittedStats Transmitted {
            get; set;        }

}
}
