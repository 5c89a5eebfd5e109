using System;
namespace DataONTAP.Types.Lun
{
    /// <summary>
    /// Summary of name value attribute pair
    /// </summary>
    public class LunAttribute
    {
        /// <summary>
        /// A free name and value pair; both are plain text.
        /// </summary>
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>
    /// Summary size and geometry information of a lun
    /// </summary>
    public class LunGeometry
    {
        /// <summary>
        /// All nullable; values come together but any one may be missing.
        /// </summary>
        public int? BytesPerSector { get; set; }
        public int? Cylinders { get; set; }
        /// <summary>
        /// Size and MaxResizeSize are in longs so large LUNs fit.
        /// </summary>
        public long? MaxResizeSize { get; set; }
        public int? SectorsPerTrack { get; set; }
        public long? Size { get; set; }
        public long? TracksPerCylinder { get; set; }
    }

    /// <summary>
    /// Summary of vendor, product ID and revision information for a lun
    /// </summary>
    public class LunInquiry
    {
        /// <summary>
        /// Joins with single spaces; null parts become empty, leaving extra spaces.
        /// </summary>
        public override String ToString()
        {
            return this.VendorId + " " + this.ProductId + " " + this.FirmwareRevision;
        }
        public string VendorId { get; set; }
        public string ProductId { get; set; }
        public string FirmwareRevision { get; set; }
    }

    /// <summary>
    /// Summary of the maximum size of a lun
    /// </summary>
    public class LunMaxSize
    {
        /// <summary>
        /// Three maximum sizes, one for each way the snapshot reserve is counted.
        /// </summary>
        public long? WithCompleteSnapshotReserve { get; set; }
        public long? WithoutSnapshotReserve { get; set; }
        public long? WithSnapshotReserve { get; set; }
    }

    /// <summary>
    /// Summary of lun select attribute properties
    /// </summary>
    public class LunSelectAttribute
    {
        /// <summary>
        /// CreationTime is raw text and CreationTimeDT its parsed value, which may be null.
        /// </summary>
        public string CreationTime { get; set; }
        public DateTime? CreationTimeDT { get; set; }
        public string PreviousSerial { get; set; }
        public string SelectAttribute { get; set; }
    }

    /// <summary>
    /// Summary of lun configuration info
    /// </summary>
    public class ConfigCheckInfoBase
    {
    }
    /// <summary>
    /// Results of a general configuration check; each array lists one kind of problem.
    /// </summary>
    public class ConfigCheckInfo : ConfigCheckInfoBase
    {
        public AluaSettingMismatchInitiatorGroup[] AluaSettingMismatchInfo { get; set; }
        public FcpDownHbaInfo[] FcpDownHbas { get; set; }
        public InvalidVsaSettingInfo[] InvalidVsaSettings { get; set; }
        public MixedOstypeInitiatorInfo[] MixedOstypeInitiators { get; set; }
        public MixedVsaInitiatorInfo[] MixedVsaInitiators { get; set; }
    }

    /// <summary>
    /// Check results for a cfmode setup; FcpCfmode names the mode checked.
    /// </summary>
    public class ConfigCheckInfoCfmode : ConfigCheckInfoBase
    {
        public string FcpCfmode { get; set; }
        public InvalidCfmodeSettingInfo InvalidCfmodeSettings { get; set; }
        public InvalidOstypeCfmodeSettingInfo[] InvalidOstypeCfmodeSettings { get; set; }
        public InvalidUsePartnerCfmodeSettingInfo[] InvalidUsePartnerCfmodeSettings { get; set; }
        public InvalidUsePartnerOstypeSettingInfo[] InvalidUsePartnerOstypeSettings { get; set; }
    }

    /// <summary>
    /// Check results for a single image setup.
    /// </summary>
    public class ConfigCheckInfoSingleImage : ConfigCheckInfoBase
    {
        public ConflictingInitiatorInfo[] ConflictingInitiators { get; set; }
        public ConflictingMapInfo[] ConflictingMaps { get; set; }
        public InvalidNodenameSettingInfo InvalidNodenameSettings { get; set; }
    }
}
