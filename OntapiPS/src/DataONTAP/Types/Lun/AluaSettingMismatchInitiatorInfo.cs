/*
 * Maps the alua-setting-mismatch-initiator-info XML element to an object that carries one
 * initiator name, a group name and a nullable flag read from alua-is-enabled. Each property is a
 * plain pass-through to a private field, so values round-trip through XmlSerializer unchanged.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("alua-setting-mismatch-initiator-info")]
    public class AluaSettingMismatchInitiatorInfo : NaSerializable
    {
        #region Fields

        #region AluaIsEnabled

        /// <summary>
        /// Null means the alua-is-enabled element was not present when the object was read, because
        /// XmlSerializer leaves a nullable member at null when its element is missing.
        /// </summary>
        [Required]
        [XmlElement("alua-is-enabled")]
        public bool?  AluaIsEnabled
        {
            get
            {
                return this.AluaIsEnabledField;
            }
            set
            {
                this.AluaIsEnabledField = value;
            }
        }

        private bool? AluaIsEnabledField;

        #endregion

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

        #region InitiatorName

        /// <summary>
        /// Holds the initiator itself, kept apart from InitiatorGroupName, which holds the separate
        /// initiator-group-name value.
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

        #endregion

        #region Methods
    
        #endregion
    }
}
