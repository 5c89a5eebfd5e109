/*
 * Wraps a single iscsi-received-stats-info element, so callers reach the counters through Stats,
 * for example Received.Stats.ScsiCmd from IscsiStatsInfo.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Vfiler;

namespace DataONTAP.Types.Iscsi
{
    [XmlRoot("iscsi-received-stats")]
    public class IscsiReceivedStats : NaSerializable {

        [XmlElement("iscsi-received-stats-info")]        [Required]
        public IscsiReceivedStatsInfo Stats {
            get; set;        }
}
}
