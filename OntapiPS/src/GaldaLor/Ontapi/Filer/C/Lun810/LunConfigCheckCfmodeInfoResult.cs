/*
 * Holds the reply of the lun-config-check-cfmode-info call, which XmlSerializer fills from a
 * "results" element by mapping each child element onto a property. The configured cfmode arrives
 * as text and the invalid-cfmode map as one nested object. The other three findings arrive as
 * wrapped lists, whose item element names are set by the XmlArrayItem attributes. Every property
 * is a plain pass-through to its backing field, with no checks.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-config-check-cfmode-info.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunConfigCheckCfmodeInfoResult")]
    public class LunConfigCheckCfmodeInfoResult : ApiResult
    {
        private string FcpCfmodeField;
        /// <summary>
        /// A single object, not an array, even though the name is plural: "invalid-cfmode-settings"
        /// maps to one element, so a second such element would not be collected here.
        /// </summary>
        private InvalidCfmodeSettingInfo InvalidCfmodeSettingsField;
        /// <summary>
        /// The array stays null when the reply omits the wrapper element, so readers must check for
        /// null before iterating.
        /// </summary>
        private InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettingsField;
        private InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettingsField;
        private InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettingsField;


        /// <summary>
        /// <para>Configured FCP Cfmode for this filer.</para>
        /// </summary>
		///
        [XmlElement("fcp-cfmode")]
        public string FcpCfmode
        {
            get { return FcpCfmodeField; }
            set { FcpCfmodeField = value; }
        }


        /// <summary>
        /// <para>Map of is-alua-set igroups indexed by Cfmodes</para>
        /// </summary>
		///
        [XmlElement("invalid-cfmode-settings")]
        public InvalidCfmodeSettingInfo InvalidCfmodeSettings
        {
            get { return InvalidCfmodeSettingsField; }
            set { InvalidCfmodeSettingsField = value; }
        }


        /// <summary>
        /// <para>Map of is-alua-set igroups indexed by OStype</para>
        /// </summary>
		///
        [XmlArray("invalid-ostype-cfmode-settings")]
        [XmlArrayItem("invalid-ostype-cfmode-setting-info")]
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings
        {
            get { return InvalidOstypeCfmodeSettingsField; }
            // Unlike the nullable request setters in LunCreateBySize, this setter keeps no
            // Specified flag, so it does not track whether the value was set.
            set { InvalidOstypeCfmodeSettingsField = value; }
        }


        /// <summary>
        /// <para>Invalid Use Partner Cfmode setting.</para>
        /// </summary>
		///
        [XmlArray("invalid-use-partner-cfmode-settings")]
        [XmlArrayItem("invalid-use-partner-cfmode-setting-info")]
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings
        {
            get { return InvalidUsePartnerCfmodeSettingsField; }
            set { InvalidUsePartnerCfmodeSettingsField = value; }
        }


        /// <summary>
        /// <para>Invalid Use Partner UPFA setting</para>
        /// </summary>
		///
        [XmlArray("invalid-use-partner-ostype-settings")]
        [XmlArrayItem("invalid-use-partner-ostype-setting-info")]
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings
        {
            get { return InvalidUsePartnerOstypeSettingsField; }
            set { InvalidUsePartnerOstypeSettingsField = value; }
        }
    }
}
