/*
 * The request declares no parameters of its own. Its result collects six arrays of findings, and
 * XmlSerializer reads each one from its own wrapper element of typed children. None of the arrays
 * is marked Required, so each is null whenever its wrapper is absent from the reply, independently
 * of the others.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Lun;

namespace GaldaLor.Ontapi.Filer.Lun73
{
    [XmlRoot("lun-config-check-info")]    
    public class LunConfigCheckInfo : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckInfoResult>
    {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Lun73.LunConfigCheckInfoResult")]
    public class LunConfigCheckInfoResult : GaldaLor.Ontapi.ApiResult
    {
        /// <summary>
        /// Field names follow the property names, not the XML names; the element names are set only
        /// in the attributes on each property.
        /// </summary>
        private AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfoField;

        private AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiatorsField;

        private FcpDownHbaInfo[] FcpDownHbasField;

        private InvalidVsaSettingInfo[] InvalidVsaSettingsField;

        private MixedOstypeInitiatorInfo[] MixedOstypeInitiatorsField;

        private MixedVsaInitiatorInfo[] MixedVsaInitiatorsField;

        /// <summary>
        /// The wrapper is alua-setting-mismatch-info, but each child is an
        /// alua-setting-mismatch-initiator-group. The element type is therefore
        /// AluaSettingMismatchInitiatorGroup, even though the property name ends in Info.
        /// </summary>
        [XmlArray("alua-setting-mismatch-info")]
        [XmlArrayItem("alua-setting-mismatch-initiator-group", typeof(AluaSettingMismatchInitiatorGroup))]
        public AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            get
            {
                return this.AluaSettingMismatchInfoField;
            }
            set
            {
                this.AluaSettingMismatchInfoField = value;
            }
        }

        /// <summary>
        /// Unlike the property above, this wrapper holds per-initiator entries of type
        /// AluaSettingMismatchInitiatorInfo rather than groups.
        /// </summary>
        [XmlArray("alua-setting-mismatch-initiators")]
        [XmlArrayItem("alua-setting-mismatch-initiator-info", typeof(AluaSettingMismatchInitiatorInfo))]
        public AluaSettingMismatchInitiatorInfo[] AluaSettingMismatchInitiators
        {
            get
            {
                return this.AluaSettingMismatchInitiatorsField;
            }
            set
            {
                this.AluaSettingMismatchInitiatorsField = value;
            }
        }

        /// <summary>
        /// A reply whose fcp-down-hbas holds two fcp-down-hba-info children yields
        /// FcpDownHbas.Length == 2; a reply with no fcp-down-hbas element yields null.
        /// </summary>
        [XmlArray("fcp-down-hbas")]
        [XmlArrayItem("fcp-down-hba-info", typeof(FcpDownHbaInfo))]
        public FcpDownHbaInfo[] FcpDownHbas
        {
            get
            {
                return this.FcpDownHbasField;
            }
            set
            {
                this.FcpDownHbasField = value;
            }
        }

        [XmlArray("invalid-vsa-settings")]
        [XmlArrayItem("invalid-vsa-setting-info", typeof(InvalidVsaSettingInfo))]
        public InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get
            {
                return this.InvalidVsaSettingsField;
            }
            set
            {
                this.InvalidVsaSettingsField = value;
            }
        }

        /// <summary>
        /// MixedOstypeInitiators and MixedVsaInitiators use distinct wrapper and item names, so
        /// each array is filled only from its own wrapper.
        /// </summary>
        [XmlArray("mixed-ostype-initiators")]
        [XmlArrayItem("mixed-ostype-initiator-info", typeof(MixedOstypeInitiatorInfo))]
        public MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get
            {
                return this.MixedOstypeInitiatorsField;
            }
            set
            {
                this.MixedOstypeInitiatorsField = value;
            }
        }

        [XmlArray("mixed-vsa-initiators")]
        [XmlArrayItem("mixed-vsa-initiator-info", typeof(MixedVsaInitiatorInfo))]
        public MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            get
            {
                return this.MixedVsaInitiatorsField;
            }
            set
            {
                this.MixedVsaInitiatorsField = value;
            }
        }
    }
}
