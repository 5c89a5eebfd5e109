/*
 * Wraps a single iscsi-received-stats-info element under the iscsi-received-stats XML root for
 * XmlSerializer, and carries an NcController reference that XmlIgnore keeps out of the XML.
 */
namespace DataONTAP.C.Types.Iscsi
{
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-received-stats")]
    public class IscsiReceivedStats : GaldaLor.Ontapi.NaSerializable
    {
        [global::System.Xml.Serialization.XmlElementAttribute("iscsi-received-stats-info")]
        public IscsiReceivedStatsInfo Info
        {
            get;
            set;
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        public IscsiReceivedStats() {}


        /// <summary>
        /// Provides a string representation of Info field
        /// </summary>
        public override string ToString()
        {
            // Delegates to Info, so an unset Info makes this call throw.
            return Info.ToString();
        }
    }
}
