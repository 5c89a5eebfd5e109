/*
 * Holds one mvm-record: creator system id, record id, plex count, a list of PlexInfo entries from
 * the volume types, and the long? values ctime, last-update, trans-gen and trans-time. All eight
 * properties are marked Required and none has a Range attribute.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Volume;

namespace DataONTAP.Types.Utilities
{
    [XmlRoot("mvm-record")]
    public class MvmRecord : NaSerializable
    {
        private long? creatorSysidField;
        [XmlElement("creator-sysid")]
        [Required]
        public long? CreatorSysid
        {
            get { return creatorSysidField; }
            set { creatorSysidField = value; }
        }

        /// <summary>
        /// Ctime, LastUpdate and TransTime stay raw long? values; unlike the password ages in
        /// UseradminUserInfo, nothing converts them to DateTime or TimeSpan.
        /// </summary>
        private long? ctimeField;
        [XmlElement("ctime")]
        [Required]
        public long? Ctime
        {
            get { return ctimeField; }
            set { ctimeField = value; }
        }

        private long? idField;
        [XmlElement("id")]
        [Required]
        public long? Id
        {
            get { return idField; }
            set { idField = value; }
        }

        private long? lastUpdateField;
        [XmlElement("last-update")]
        [Required]
        public long? LastUpdate
        {
            get { return lastUpdateField; }
            set { lastUpdateField = value; }
        }

        /// <summary>
        /// Nplexes and the PlexInfo array are set independently, so the count is not derived from
        /// the array length.
        /// </summary>
        private long? nplexesField;
        [XmlElement("nplexes")]
        [Required]
        public long? Nplexes
        {
            get { return nplexesField; }
            set { nplexesField = value; }
        }

        /// <summary>
        /// Wrapper and items share the element name plex-info, so each PlexInfo sits inside an
        /// outer plex-info element of the same name.
        /// </summary>
        private PlexInfo[] plexInfoField;
        [XmlArray("plex-info")]
        [XmlArrayItem("plex-info")]
        [Required]
        public PlexInfo[] PlexInfo
        {
            get { return plexInfoField; }
            set { plexInfoField = value; }
        }

        private long? transGenField;
        [XmlElement("trans-gen")]
        [Required]
        public long? TransGen
        {
            get { return transGenField; }
            set { transGenField = value; }
        }

        private long? transTimeField;
        [XmlElement("trans-time")]
        [Required]
        public long? TransTime
        {
            get { return transTimeField; }
            set { transTimeField = value; }
        }
    }
}
