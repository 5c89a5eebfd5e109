/*
 * Maps an invalid-vsa-setting-info element to a group name, an OS type string and a nullable VSA
 * flag. The three properties pass straight through to private fields, so the object holds whatever
 * XmlSerializer or a caller puts in.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// An initiator group whose VSA setting does not fit its OS type; all three elements are
    /// required.
    /// </summary>
    [XmlRoot("invalid-vsa-setting-info")]
    public class InvalidVsaSettingInfo : NaSerializable
    {
        #region Fields

        #region InitiatorGroupName

        /// <summary>
        /// Required is a mark for the validator only, and assigning null here still succeeds.
        /// </summary>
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
        /// Kept as text and not checked against IsVsaEnabled in this class.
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

        #region IsVsaEnabled

        /// <summary>
        /// Nullable so an absent element is not taken as a reported false.
        /// </summary>
        [Required]
        [XmlElement("is-vsa-enabled")]
        public bool?  IsVsaEnabled
        {
            // Has three states: true, false, or null when the flag was never set. Value throws on
            // null, so use HasValue or GetValueOrDefault.
            get
            {
                return this.IsVsaEnabledField;
            }
            set
            {
                this.IsVsaEnabledField = value;
            }
        }

        private bool? IsVsaEnabledField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
