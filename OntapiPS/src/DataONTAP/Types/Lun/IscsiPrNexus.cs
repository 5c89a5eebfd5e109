/*
 * Maps iscsi-pr-nexus XML to an object that holds three strings read from the initiator, isid and
 * tpgtag elements. None of them is parsed or checked here; each accessor stores and returns the
 * text unchanged.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-pr-nexus")]
    public class IscsiPrNexus : NaSerializable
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
        /// Isid stays a string, so any formatting in the XML text, such as leading zeros or letter
        /// case, is kept exactly as received.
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

        #region Tpgtag

        /// <summary>
        /// Tpgtag is also kept as text rather than a number, so comparing two instances means
        /// comparing their exact strings.
        /// </summary>
        [Required]
        [XmlElement("tpgtag")]
        public string  Tpgtag
        {
            get
            {
                return this.TpgtagField;
            }
            set
            {
                this.TpgtagField = value;
            }
        }

        private string TpgtagField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
