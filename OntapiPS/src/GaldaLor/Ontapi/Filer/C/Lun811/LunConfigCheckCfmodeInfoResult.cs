/*
 * Reply for lun-config-check-cfmode-info, made of one fcp-cfmode string, one
 * invalid-cfmode-settings object and three wrapped arrays of invalid-setting records. None of the
 * members is marked Required, so any of them may be null after deserialization when the reply
 * omits that element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : GaldaLor.Ontapi.ApiResult {

        private string fcpCfmodeField;

        private DataONTAP.C.Types.Lun.InvalidCfmodeSettingInfo invalidCfmodeSettingsField;

        private DataONTAP.C.Types.Lun.InvalidOstypeCfmodeSettingInfo[] invalidOstypeCfmodeSettingsField;

        private DataONTAP.C.Types.Lun.InvalidUsePartnerCfmodeSettingInfo[] invalidUsePartnerCfmodeSettingsField;

        private DataONTAP.C.Types.Lun.InvalidUsePartnerOstypeSettingInfo[] invalidUsePartnerOstypeSettingsField;

        /// <summary>
        /// Plain string mapped from fcp-cfmode; no set of allowed values is enforced here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("fcp-cfmode")]
        public string FcpCfmode {
            get { return this.fcpCfmodeField; }
            set { this.fcpCfmodeField = value; }
        }

        /// <summary>
        /// A single object rather than an array, unlike the three members below; it is read
        /// straight from one invalid-cfmode-settings element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("invalid-cfmode-settings")]
        public DataONTAP.C.Types.Lun.InvalidCfmodeSettingInfo InvalidCfmodeSettings {
            get { return this.invalidCfmodeSettingsField; }
            set { this.invalidCfmodeSettingsField = value; }
        }

        /// <summary>
        /// Wrapper invalid-ostype-cfmode-settings with invalid-ostype-cfmode-setting-info items; an
        /// absent wrapper leaves null, and an empty wrapper gives a zero-length array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("invalid-ostype-cfmode-settings")]
        [global::System.Xml.Serialization.XmlArrayItem("invalid-ostype-cfmode-setting-info")]
        public DataONTAP.C.Types.Lun.InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings {
            get { return this.invalidOstypeCfmodeSettingsField; }
            set { this.invalidOstypeCfmodeSettingsField = value; }
        }

        /// <summary>
        /// Same wrapper rule for invalid-use-partner-cfmode-settings and its
        /// invalid-use-partner-cfmode-setting-info items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("invalid-use-partner-cfmode-settings")]
        [global::System.Xml.Serialization.XmlArrayItem("invalid-use-partner-cfmode-setting-info")]
        public DataONTAP.C.Types.Lun.InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings {
            get { return this.invalidUsePartnerCfmodeSettingsField; }
            set { this.invalidUsePartnerCfmodeSettingsField = value; }
        }

        /// <summary>
        /// Same rule again for invalid-use-partner-ostype-settings; the element names must match
        /// the reply exactly, because XmlSerializer skips elements it does not recognize.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("invalid-use-partner-ostype-settings")]
        [global::System.Xml.Serialization.XmlArrayItem("invalid-use-partner-ostype-setting-info")]
        public DataONTAP.C.Types.Lun.InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings {
            get { return this.invalidUsePartnerOstypeSettingsField; }
            set { this.invalidUsePartnerOstypeSettingsField = value; }
        }

    }
}
