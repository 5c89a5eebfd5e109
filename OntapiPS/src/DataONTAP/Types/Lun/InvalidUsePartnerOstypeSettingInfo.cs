/*
 * Models an invalid-use-partner-ostype-setting-info element as an initiator group name, its OS
 * type string and a nullable use-partner flag. XmlSerializer fills the three properties, which
 * simply store values in private fields with no checks.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// An initiator group whose OS type and use-partner setting do not fit together; all three
    /// elements are required.
    /// </summary>
    [XmlRoot("invalid-use-partner-ostype-setting-info")]
    public class InvalidUsePartnerOstypeSettingInfo : NaSerializable
    {
        #region Fields

        #region InitiatorGroupName

        [Required]
        [XmlElement("initiator-group-name")]
        public string  InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }

        private string InitiatorGroupNameField;

        #endregion

        #region InitiatorGroupOsType

        /// <summary>
        /// Stored as free text, and nothing in this class compares it with IsUsePartnerEnabled.
        /// </summary>
        [Required]
        [XmlElement("initiator-group-os-type")]
        public string  InitiatorGroupOsType
        {
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                this.InitiatorGroupOsTypeField = value;
            }
        }

        private string InitiatorGroupOsTypeField;

        #endregion

        #region IsUsePartnerEnabled

        /// <summary>
        /// Nullable so an absent element is distinguished from a reported false.
        /// </summary>
        [Required]
        [XmlElement("is-use-partner-enabled")]
        public bool?  IsUsePartnerEnabled
        {
            // Callers get null when the flag was never set, so test HasValue first, because
            // reading Value on null throws.
            get
            {
                return this.IsUsePartnerEnabledField;
            }
            set
            {
                this.IsUsePartnerEnabledField = value;
            }
        }

        /// <summary>
        /// Defaults to null, which is what remains when the XML has no is-use-partner-enabled
        /// element.
        /// </summary>
        private bool? IsUsePartnerEnabledField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
