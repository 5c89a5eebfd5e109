/*
 * Wraps a single IscsiReceivedStatsInfo, written as the iscsi-received-stats-info child of
 * iscsi-received-stats, and unlike its siblings it does not derive from NaSerializable.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    /// <remarks/>
    [XmlRootAttribute("iscsi-received-stats")]
    public class IscsiReceivedStats
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        [XmlElement("iscsi-received-stats-info")]
        public IscsiReceivedStatsInfo Info { get; set; }

        /// <summary>Returns a String that represents the current Object.</summary>
        public override string ToString()
        {
            // Info must be set first, because a null Info makes this throw NullReferenceException.
            return this.Info.ToString();
        }
    }
}
