/*
 * Reply for lun-config-check-info, made of six independent wrapped arrays. No member is marked
 * Required, so each array is null when its wrapper is missing and empty when the wrapper has no
 * items; code reading it should check for both.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : GaldaLor.Ontapi.ApiResult {

        private DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorGroup[] aluaSettingMismatchInfoField;

        private DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorInfo[] aluaSettingMismatchInitiatorsField;

        private DataONTAP.C.Types.Lun.FcpDownHbaInfo[] fcpDownHbasField;

        private DataONTAP.C.Types.Lun.InvalidVsaSettingInfo[] invalidVsaSettingsField;

        private DataONTAP.C.Types.Lun.MixedOstypeInitiatorInfo[] mixedOstypeInitiatorsField;

        private DataONTAP.C.Types.Lun.MixedVsaInitiatorInfo[] mixedVsaInitiatorsField;

        /// <summary>
        /// The names differ here: the wrapper is alua-setting-mismatch-info, but its items are
        /// alua-setting-mismatch-initiator-group elements typed AluaSettingMismatchInitiatorGroup.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("alua-setting-mismatch-info")]
        [global::System.Xml.Serialization.XmlArrayItem("alua-setting-mismatch-initiator-group")]
        public DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo {
            get { return this.aluaSettingMismatchInfoField; }
            set { this.aluaSettingMismatchInfoField = value; }
        }

        /// <summary>
        /// Separate from the member above: alua-setting-mismatch-initiators holds
        /// alua-setting-mismatch-initiator-info items, which are a different item type.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("alua-setting-mismatch-initiators")]
        [global::System.Xml.Serialization.XmlArrayItem("alua-setting-mismatch-initiator-info")]
        public DataONTAP.C.Types.Lun.AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators {
            get { return this.aluaSettingMismatchInitiatorsField; }
            set { this.aluaSettingMismatchInitiatorsField = value; }
        }

        /// <summary>
        /// Maps the fcp-down-hbas wrapper; each fcp-down-hba-info child becomes one FcpDownHbaInfo
        /// entry, in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("fcp-down-hbas")]
        [global::System.Xml.Serialization.XmlArrayItem("fcp-down-hba-info")]
        public DataONTAP.C.Types.Lun.FcpDownHbaInfo[] FcpDownHbas {
            get { return this.fcpDownHbasField; }
            set { this.fcpDownHbasField = value; }
        }

        /// <summary>
        /// Maps the invalid-vsa-settings wrapper; each invalid-vsa-setting-info child becomes one
        /// InvalidVsaSettingInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("invalid-vsa-settings")]
        [global::System.Xml.Serialization.XmlArrayItem("invalid-vsa-setting-info")]
        public DataONTAP.C.Types.Lun.InvalidVsaSettingInfo[] InvalidVsaSettings {
            get { return this.invalidVsaSettingsField; }
            set { this.invalidVsaSettingsField = value; }
        }

        /// <summary>
        /// Maps the mixed-ostype-initiators wrapper of mixed-ostype-initiator-info items.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("mixed-ostype-initiators")]
        [global::System.Xml.Serialization.XmlArrayItem("mixed-ostype-initiator-info")]
        public DataONTAP.C.Types.Lun.MixedOstypeInitiatorInfo[] MixedOstypeInitiators {
            get { return this.mixedOstypeInitiatorsField; }
            set { this.mixedOstypeInitiatorsField = value; }
        }

        /// <summary>
        /// Maps the mixed-vsa-initiators wrapper of mixed-vsa-initiator-info items; renaming either
        /// string stops this list from being read without raising an error, since unknown elements
        /// are skipped.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("mixed-vsa-initiators")]
        [global::System.Xml.Serialization.XmlArrayItem("mixed-vsa-initiator-info")]
        public DataONTAP.C.Types.Lun.MixedVsaInitiatorInfo[] MixedVsaInitiators {
            get { return this.mixedVsaInitiatorsField; }
            set { this.mixedVsaInitiatorsField = value; }
        }

    }
}
