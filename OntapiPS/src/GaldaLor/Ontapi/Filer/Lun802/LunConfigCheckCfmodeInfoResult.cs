/*
 * Holds the reply to the FCP cfmode check: the mode as text, plus one object and three arrays that
 * describe invalid settings. None of these parts is marked required, so any of the five references
 * can be null after reading. The root is results, in a namespace named after this class.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  A check which verifies if the current operating mode of FCP is correct. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunConfigCheckCfmodeInfoResult"
    )]
    public class LunConfigCheckCfmodeInfoResult : ApiResult
    {
        /// <summary>
        /// FcpCfmode stays a raw string, and no set of allowed values is enforced here.
        /// </summary>
        private string FcpCfmodeField;

        private InvalidCfmodeSettingInfo InvalidCfmodeSettingsField;

        private InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettingsField;

        private InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettingsField;

        private InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettingsField;

        [XmlElement("fcp-cfmode")]
        public string FcpCfmode
        {
            get { return this.FcpCfmodeField; }
            set { this.FcpCfmodeField = value; }
        }

        /// <summary>
        /// InvalidCfmodeSettings maps a single element, not a list, unlike the three array
        /// properties below.
        /// </summary>
        [XmlElement("invalid-cfmode-settings")]
        public InvalidCfmodeSettingInfo InvalidCfmodeSettings
        {
            get { return this.InvalidCfmodeSettingsField; }
            set { this.InvalidCfmodeSettingsField = value; }
        }

        /// <summary>
        /// Each array maps a plural wrapper to singular items; for example,
        /// invalid-ostype-cfmode-settings holds invalid-ostype-cfmode-setting-info entries. A
        /// missing wrapper leaves the array null, so callers must check for null before iterating.
        /// </summary>
        [XmlArray("invalid-ostype-cfmode-settings")]
        [XmlArrayItem("invalid-ostype-cfmode-setting-info")]
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings
        {
            get { return this.InvalidOstypeCfmodeSettingsField; }
            set { this.InvalidOstypeCfmodeSettingsField = value; }
        }

        [XmlArray("invalid-use-partner-cfmode-settings")]
        [XmlArrayItem("invalid-use-partner-cfmode-setting-info")]
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings
        {
            get { return this.InvalidUsePartnerCfmodeSettingsField; }
            set { this.InvalidUsePartnerCfmodeSettingsField = value; }
        }

        [XmlArray("invalid-use-partner-ostype-settings")]
        [XmlArrayItem("invalid-use-partner-ostype-setting-info")]
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings
        {
            get { return this.InvalidUsePartnerOstypeSettingsField; }
            set { this.InvalidUsePartnerOstypeSettingsField = value; }
        }
    }
}
