/*
 * Wraps one IscsiTransmittedStatsInfo as the child element iscsi-transmitted-stats-info inside
 * iscsi-transmitted-stats, and prints by delegating to it.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("iscsi-transmitted-stats")]
    public class IscsiTransmittedStats : NaSerializable
    {
        /// <summary>
        /// Delegates to Info.ToString, which prints only that object's Total counter.
        /// </summary>
        public override string ToString() => Info.ToString();

        /// <summary>
        /// iSCSI transimitted statistics.
        /// </summary>
        [XmlElement("iscsi-transmitted-stats-info")]
        public IscsiTransmittedStatsInfo Info { get; set; }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
