/*
 * Maps an invalid-ostype-cfmode-setting-info element onto two string properties, an initiator
 * group name and its OS type. Values pass straight into private fields, and XmlSerializer fills
 * them through the public properties.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// An initiator group whose OS type does not fit the cfmode; both the group name and the OS
    /// type are required.
    /// </summary>
    [XmlRoot("invalid-ostype-cfmode-setting-info")]
    public class InvalidOstypeCfmodeSettingInfo : NaSerializable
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
        /// The OS type is kept as free text rather than an enum, so any value in the XML is
        /// accepted without parsing.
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

        #endregion

        #region Methods
    
        #endregion
    }
}
