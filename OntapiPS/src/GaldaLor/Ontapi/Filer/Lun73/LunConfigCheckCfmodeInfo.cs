/*
 * The request declares no parameters of its own. Its result gathers the fcp-cfmode text and four
 * groups of settings from the reply: one single InvalidCfmodeSettingInfo object and three arrays,
 * each read from its own wrapper element. No member is marked Required, so any of them comes back
 * null when the reply omits it.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckCfmodeInfoResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : GaldaLor.Ontapi.ApiResult
    {

        /// <summary>
        /// Kept as raw text; nothing here checks it against a set of allowed values.
        /// </summary>
        private string FcpCfmodeField;

        private InvalidCfmodeSettingInfo InvalidCfmodeSettingsField;

        private InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettingsField;

        private InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettingsField;

        private InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettingsField;

        [XmlElement("fcp-cfmode")]
        public string FcpCfmode
        {
            get
            {
                return this.FcpCfmodeField;
            }
            set
            {
                this.FcpCfmodeField = value;
            }
        }

        /// <summary>
        /// A single nested element, not a wrapped array. One invalid-cfmode-settings element maps
        /// to one object, and a missing element leaves null.
        /// </summary>
        [XmlElement("invalid-cfmode-settings")]
        public InvalidCfmodeSettingInfo InvalidCfmodeSettings
        {
            get
            {
                return this.InvalidCfmodeSettingsField;
            }
            set
            {
                this.InvalidCfmodeSettingsField = value;
            }
        }

        /// <summary>
        /// The three arrays below follow one pattern: the XmlArray name is the wrapper and the
        /// XmlArrayItem name is each child. For example, a wrapper with three children gives a
        /// three-element array.
        /// </summary>
        [XmlArray("invalid-ostype-cfmode-settings")]
        [XmlArrayItem("invalid-ostype-cfmode-setting-info", typeof(InvalidOstypeCfmodeSettingInfo))]
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings
        {
            get
            {
                return this.InvalidOstypeCfmodeSettingsField;
            }
            set
            {
                this.InvalidOstypeCfmodeSettingsField = value;
            }
        }

        [XmlArray("invalid-use-partner-cfmode-settings")]
        [XmlArrayItem("invalid-use-partner-cfmode-setting-info", typeof(InvalidUsePartnerCfmodeSettingInfo))]
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings
        {
            get
            {
                return this.InvalidUsePartnerCfmodeSettingsField;
            }
            set
            {
                this.InvalidUsePartnerCfmodeSettingsField = value;
            }
        }

        [XmlArray("invalid-use-partner-ostype-settings")]
        [XmlArrayItem("invalid-use-partner-ostype-setting-info", typeof(InvalidUsePartnerOstypeSettingInfo))]
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings
        {
            get
            {
                return this.InvalidUsePartnerOstypeSettingsField;
            }
            set
            {
                this.InvalidUsePartnerOstypeSettingsField = value;
            }
        }
    }
}
