using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-config-check-info.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : ApiResult
    {
        /// <summary>
        /// The field type is the group type, while the property's element name ends in "-info"; the
        /// XML item name decides the mapping, not the field name.
        /// </summary>
        private AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfoField;
        /// <summary>
        /// Null means the element was absent; an empty wrapper means it was present with no
        /// entries.
        /// </summary>
        private AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiatorsField;
        /// <summary>
        /// Every array in this result is optional; callers must handle null before iterating.
        /// </summary>
        private FcpDownHbaInfo[] FcpDownHbasField;
        /// <summary>
        /// Kept apart from the mixed-initiator lists because it reports per-group settings.
        /// </summary>
        private InvalidVsaSettingInfo[] InvalidVsaSettingsField;
        /// <summary>
        /// Filled from mixed-ostype-initiator-info items inside the mixed-ostype-initiators
        /// wrapper.
        /// </summary>
        private MixedOstypeInitiatorInfo[] MixedOstypeInitiatorsField;
        /// <summary>
        /// Filled from mixed-vsa-initiator-info items inside the mixed-vsa-initiators wrapper.
        /// </summary>
        private MixedVsaInitiatorInfo[] MixedVsaInitiatorsField;


        /// <summary>
        /// <para>Summary of initiator groups which used ALUA setting
        /// along with multiple conflicting ALUA initiators</para>
        /// </summary>
		///
        [XmlArray("alua-setting-mismatch-info")]
        [XmlArrayItem("alua-setting-mismatch-initiator-group")]
        public AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            // The XmlArray and XmlArrayItem names form the wire contract, so changing either stops
            // this list from being read.
            get { return AluaSettingMismatchInfoField; }
            set { AluaSettingMismatchInfoField = value; }
        }


        /// <summary>
        /// <para>List of initiators which use valid configurations for ALUA
        /// settings and  also conflicts with other ALUA initiators
        /// groups</para>
        /// </summary>
		///
        [XmlArray("alua-setting-mismatch-initiators")]
        [XmlArrayItem("alua-setting-mismatch-initiator-info")]
        public AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators
        {
            get { return AluaSettingMismatchInitiatorsField; }
            set { AluaSettingMismatchInitiatorsField = value; }
        }


        /// <summary>
        /// <para>List of inactive initiator hba adapters in FCP iGroups</para>
        /// </summary>
		///
        [XmlArray("fcp-down-hbas")]
        [XmlArrayItem("fcp-down-hba-info")]
        public FcpDownHbaInfo[] FcpDownHbas
        {
            // No [Required] is present, so a reply without fcp-down-hbas still deserializes.
            get { return FcpDownHbasField; }
            set { FcpDownHbasField = value; }
        }


        /// <summary>
        /// <para>List of initiator groups which are using invalid
        /// vSeries settings like use-trusted being set to true, or
        /// use-partner set on the initiator group</para>
        /// </summary>
		///
        [XmlArray("invalid-vsa-settings")]
        [XmlArrayItem("invalid-vsa-setting-info")]
        public InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get { return InvalidVsaSettingsField; }
            set { InvalidVsaSettingsField = value; }
        }


        /// <summary>
        /// <para>List of initiator groups which have mixed os-type
        /// initiators</para>
        /// </summary>
		///
        [XmlArray("mixed-ostype-initiators")]
        [XmlArrayItem("mixed-ostype-initiator-info")]
        public MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get { return MixedOstypeInitiatorsField; }
            set { MixedOstypeInitiatorsField = value; }
        }


        /// <summary>
        /// <para>List of initiator groups which have mixed use-trusted</para>
        /// </summary>
		///
        [XmlArray("mixed-vsa-initiators")]
        [XmlArrayItem("mixed-vsa-initiator-info")]
        public MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            get { return MixedVsaInitiatorsField; }
            set { MixedVsaInitiatorsField = value; }
        }
    }
}
