/*
 * Holds the reply of a LUN configuration check as six separate lists of reported problems, read
 * from a "results" root element whose namespace is this class's full name. XmlSerializer fills
 * each list from a wrapper element and its repeated child items, so a child whose name differs
 * from the XmlArrayItem name is not read into the array. No list depends on another, and nothing
 * is validated beyond the element types.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using DataONTAP.Types.Lun;

    /// <summary>
    ///  Check for various LUN related configuration errors. 
    /// </summary>
    [XmlRoot(
        "results",
        Namespace = "GaldaLor.Ontapi.Filer.Lun802.LunConfigCheckInfoResult"
    )]
    public class LunConfigCheckInfoResult : ApiResult
    {
        private AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfoField;

        private AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiatorsField;

        private FcpDownHbaInfo[] FcpDownHbasField;

        private InvalidVsaSettingInfo[] InvalidVsaSettingsField;

        private MixedOstypeInitiatorInfo[] MixedOstypeInitiatorsField;

        private MixedVsaInitiatorInfo[] MixedVsaInitiatorsField;

        /// <summary>
        /// None of the six lists is required. Each is null when its wrapper element is absent, so
        /// every one needs a null check before use.
        /// </summary>
        [XmlArray("alua-setting-mismatch-info")]
        [XmlArrayItem("alua-setting-mismatch-initiator-group")]
        public AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            // Each list keeps a setter because XmlSerializer builds a new array and assigns it
            // through the property. An array property with only a getter would not be filled.
            get { return this.AluaSettingMismatchInfoField; }
            set { this.AluaSettingMismatchInfoField = value; }
        }

        /// <summary>
        /// This list holds single initiator entries, while the list above holds whole initiator
        /// groups under a similarly named wrapper.
        /// </summary>
        [XmlArray("alua-setting-mismatch-initiators")]
        [XmlArrayItem("alua-setting-mismatch-initiator-info")]
        public AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators
        {
            get { return this.AluaSettingMismatchInitiatorsField; }
            set { this.AluaSettingMismatchInitiatorsField = value; }
        }

        [XmlArray("fcp-down-hbas")]
        [XmlArrayItem("fcp-down-hba-info")]
        public FcpDownHbaInfo[] FcpDownHbas
        {
            get { return this.FcpDownHbasField; }
            set { this.FcpDownHbasField = value; }
        }

        [XmlArray("invalid-vsa-settings")]
        [XmlArrayItem("invalid-vsa-setting-info")]
        public InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get { return this.InvalidVsaSettingsField; }
            set { this.InvalidVsaSettingsField = value; }
        }

        [XmlArray("mixed-ostype-initiators")]
        [XmlArrayItem("mixed-ostype-initiator-info")]
        public MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get { return this.MixedOstypeInitiatorsField; }
            set { this.MixedOstypeInitiatorsField = value; }
        }

        /// <summary>
        /// An empty wrapper yields an empty array rather than null, so a zero-length list and a
        /// null list are different cases.
        /// </summary>
        [XmlArray("mixed-vsa-initiators")]
        [XmlArrayItem("mixed-vsa-initiator-info")]
        public MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            get { return this.MixedVsaInitiatorsField; }
            set { this.MixedVsaInitiatorsField = value; }
        }
    }
}
