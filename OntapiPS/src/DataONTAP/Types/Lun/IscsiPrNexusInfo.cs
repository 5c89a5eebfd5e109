/*
 * Holds one iSCSI persistent reservation connection read from an iscsi-pr-nexus-info element: the
 * initiator and isid as text, and the group tag as a nullable long. The properties store values
 * directly, so any conversion happens in XmlSerializer when it reads the XML.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Like IscsiPrNexus, but the group tag is numeric and uses the tpgroup-tag element.
    /// </summary>
    [XmlRoot("iscsi-pr-nexus-info")]
    public class IscsiPrNexusInfo : NaSerializable
    {
        #region Fields

        #region Initiator

        [Required]
        [XmlElement("initiator")]
        public string  Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }

        private string InitiatorField;

        #endregion

        #region Isid

        /// <summary>
        /// Kept as an opaque string, so its format is neither parsed nor checked here.
        /// </summary>
        [Required]
        [XmlElement("isid")]
        public string  Isid
        {
            get
            {
                return this.IsidField;
            }
            set
            {
                this.IsidField = value;
            }
        }

        private string IsidField;

        #endregion

        #region TpgroupTag

        /// <summary>
        /// Parsed as long, so non-numeric text in this element fails deserialization.
        /// </summary>
        [Required]
        [XmlElement("tpgroup-tag")]
        public long?  TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
            }
        }

        /// <summary>
        /// Stays null when the tpgroup-tag element is absent, which keeps a missing tag apart from
        /// a real tag of 0.
        /// </summary>
        private long? TpgroupTagField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
