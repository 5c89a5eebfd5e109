/*
 * Maps one conflicting-initiator-info XML record to three string properties, each a plain get/set
 * over a private backing field, through the System.Xml.Serialization attributes. No state is
 * shared and no call order is needed.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// An initiator whose OS type differs between the local node and its partner; all members are
    /// required.
    /// </summary>
    [XmlRoot("conflicting-initiator-info")]
    public class ConflictingInitiatorInfo : NaSerializable
    {
        #region Fields

        #region InitiatorLocalOsType

        /// <summary>
        /// No value is checked here; an absent element leaves the string null, and XmlSerializer
        /// writes no element for a null string.
        /// </summary>
        [Required]
        [XmlElement("initiator-local-os-type")]
        public string  InitiatorLocalOsType
        {
            get
            {
                return this.InitiatorLocalOsTypeField;
            }
            set
            {
                this.InitiatorLocalOsTypeField = value;
            }
        }

        private string InitiatorLocalOsTypeField;

        #endregion

        #region InitiatorName

        /// <summary>
        /// The XmlElement name must match the system's XML exactly; renaming the property does not
        /// change the mapping, but changing the element string does.
        /// </summary>
        [Required]
        [XmlElement("initiator-name")]
        public string  InitiatorName
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
            }
        }

        private string InitiatorNameField;

        #endregion

        #region InitiatorPartnerOsType

        /// <summary>
        /// Read together with InitiatorLocalOsType; the two hold the differing values.
        /// </summary>
        [Required]
        [XmlElement("initiator-partner-os-type")]
        public string  InitiatorPartnerOsType
        {
            get
            {
                return this.InitiatorPartnerOsTypeField;
            }
            set
            {
                this.InitiatorPartnerOsTypeField = value;
            }
        }

        /// <summary>
        /// Holds whatever string was read; nothing here compares it with InitiatorLocalOsTypeField.
        /// </summary>
        private string InitiatorPartnerOsTypeField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
