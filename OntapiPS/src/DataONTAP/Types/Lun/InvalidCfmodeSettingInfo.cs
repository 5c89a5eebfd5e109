/*
 * Holds a pair of FCP cfmode strings that XmlSerializer reads from or writes to an
 * invalid-cfmode-setting-info element. Each property only passes its value to a private field,
 * with no check or conversion.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Local and partner FCP cfmode values that do not agree; both are required.
    /// </summary>
    [XmlRoot("invalid-cfmode-setting-info")]
    public class InvalidCfmodeSettingInfo : NaSerializable
    {
        #region Fields

        #region LocalFcpCfmode

        /// <summary>
        /// Required is only a mark. The setter below still takes null, and an element missing from
        /// the XML leaves this null.
        /// </summary>
        [Required]
        [XmlElement("local-fcp-cfmode")]
        public string  LocalFcpCfmode
        {
            get
            {
                return this.LocalFcpCfmodeField;
            }
            set
            {
                this.LocalFcpCfmodeField = value;
            }
        }

        private string LocalFcpCfmodeField;

        #endregion

        #region PartnerFcpCfmode

        [Required]
        [XmlElement("partner-fcp-cfmode")]
        public string  PartnerFcpCfmode
        {
            get
            {
                return this.PartnerFcpCfmodeField;
            }
            set
            {
                this.PartnerFcpCfmodeField = value;
            }
        }

        private string PartnerFcpCfmodeField;

        #endregion

        #endregion

        #region Methods
    
        #endregion
    }
}
