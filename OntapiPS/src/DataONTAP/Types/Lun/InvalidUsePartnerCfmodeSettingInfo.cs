/*
 * Maps invalid-use-partner-cfmode-setting-info XML to an object that pairs an initiator group name
 * with a nullable flag read from is-use-partner-enabled. Both accessors pass values straight
 * through to private fields.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("invalid-use-partner-cfmode-setting-info")]
    public class InvalidUsePartnerCfmodeSettingInfo : NaSerializable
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

        #region IsUsePartnerEnabled

        /// <summary>
        /// Unlike InitiatorGroupInfo.InitiatorGroupUsePartner, this flag has no Specified
        /// companion, so its setter only stores the value, and a null value is handled by
        /// XmlSerializer's default rules.
        /// </summary>
        [Required]
        [XmlElement("is-use-partner-enabled")]
        public bool?  IsUsePartnerEnabled
        {
            get
            {
                return this.IsUsePartnerEnabledField;
            }
            set
            {
                this.IsUsePartnerEnabledField = value;
            }
        }

        private bool? IsUsePartnerEnabledField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
