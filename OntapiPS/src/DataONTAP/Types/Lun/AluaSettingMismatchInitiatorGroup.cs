/*
 * Maps the alua-setting-mismatch-initiator-group XML element to an object that holds a group name
 * and two nullable flags, one read from local-alua-is-enabled and one from
 * partner-alua-is-enabled. XmlSerializer fills and reads the three properties through their
 * private backing fields, and no logic runs in the accessors.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The XmlRoot name applies only when this type is the root of a document; when it is nested,
    /// the attribute on the containing member decides the element name.
    /// </summary>
    [XmlRoot("alua-setting-mismatch-initiator-group")]
    public class AluaSettingMismatchInitiatorGroup : NaSerializable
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

        #region LocalAluaIsEnabled

        /// <summary>
        /// Both flags are bool? rather than bool, so an element that was absent leaves null, which
        /// can be told apart from a reported false.
        /// </summary>
        [Required]
        [XmlElement("local-alua-is-enabled")]
        public bool?  LocalAluaIsEnabled
        {
            get
            {
                return this.LocalAluaIsEnabledField;
            }
            set
            {
                this.LocalAluaIsEnabledField = value;
            }
        }

        private bool? LocalAluaIsEnabledField;

        #endregion

        #region PartnerAluaIsEnabled

        [Required]
        [XmlElement("partner-alua-is-enabled")]
        public bool?  PartnerAluaIsEnabled
        {
            get
            {
                return this.PartnerAluaIsEnabledField;
            }
            set
            {
                this.PartnerAluaIsEnabledField = value;
            }
        }

        private bool? PartnerAluaIsEnabledField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
