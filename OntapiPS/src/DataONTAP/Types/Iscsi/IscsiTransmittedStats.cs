/*
 * Wraps the single iscsi-transmitted-stats-info element in the same way as IscsiReceivedStats, so
 * transmit counters are read through Stats.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-transmitted-stats")]
    public class IscsiTransmittedStats : NaSerializable {

        [XmlElement("iscsi-transmitted-stats-info")]        [Required]
        public IscsiTransmittedStatsInfo Stats {
            get; set;        }
}
}
