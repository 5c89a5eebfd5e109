namespace DataONTAP.PowerShell.SDK.Cmdlets.Lun
{
    using GaldaLor.Ontapi.Filer.Lun;

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.ConfigCheckInfoBase.
    /// </para>
    /// </summary>
    public class ConfigCheckInfoBase
    {
    }

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.ConfigCheckInfo.
    /// </para>
    /// </summary>
    public class ConfigCheckInfo : ConfigCheckInfoBase
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The AluaSettingMismatchInfo property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The FcpDownHbas property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.FcpDownHbaInfo[] FcpDownHbas
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The InvalidVsaSettings property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.InvalidVsaSettingInfo[] InvalidVsaSettings
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The MixedOstypeInitiators property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.MixedOstypeInitiatorInfo[] MixedOstypeInitiators
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The MixedVsaInitiators property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.MixedVsaInitiatorInfo[] MixedVsaInitiators
        {
            get;
            set;
        }
        #endregion Properties
    }

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.ConfigCheckInfoCfmode.
    /// </para>
    /// </summary>
    public class ConfigCheckInfoCfmode : ConfigCheckInfoBase
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The FcpCfmode property.
        /// </para>
        /// </summary>
        public string FcpCfmode
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The InvalidCfmodeSettings property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.InvalidCfmodeSettingInfo InvalidCfmodeSettings
        {
            // A single object, not an array, unlike the other setting lists in this class.
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The InvalidOstypeCfmodeSettings property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The InvalidUsePartnerCfmodeSettings property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The InvalidUsePartnerOstypeSettings property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings
        {
            get;
            set;
        }
        #endregion Properties
    }

    /// <summary>
    /// <para type="synopsis">
    /// DataONTAP.PowerShell.SDK.Cmdlets.Lun.ConfigCheckInfoSingleImage.
    /// </para>
    /// </summary>
    public class ConfigCheckInfoSingleImage : ConfigCheckInfoBase
    {
        #region Properties

        /// <summary>
        /// <para type="description">
        /// The ConflictingInitiators property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.ConflictingInitiatorInfo[] ConflictingInitiators
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The ConflictingMaps property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.ConflictingMapInfo[] ConflictingMaps
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The InvalidNodenameSettings property.
        /// </para>
        /// </summary>
        public GaldaLor.Ontapi.Filer.Lun.InvalidNodenameSettingInfo InvalidNodenameSettings
        {
            // A single object, while the conflict properties above are arrays.
            get;
            set;
        }
        #endregion Properties
    }
}
