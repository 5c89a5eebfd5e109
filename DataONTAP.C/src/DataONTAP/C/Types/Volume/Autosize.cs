using DataONTAP.C;
using DataONTAP.C.PowerShell.SDK;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    /// <summary>
    /// Autosize Data structure.
    /// This type is used to represent the autosize attributes of a volume.
    /// </summary>
    public class Autosize
    {
        /// <summary>
        /// NcController object of the storage system on which the cmdlet is operated upon.
        /// </summary>
        public NcController NcController { get; set; }

        /// <summary>
        /// The path name of the volume.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// True when volume autosize (whether to grow and/or shrink) is enabled.
        /// </summary>
        public global::System.Nullable<bool> IsEnabled { get; set; }

        /// <summary>
        /// The increment for autosizing the volume to grow and/or shrink to, in bytes.
        /// </summary>
        public long IncrementSize { get; set; }

        /// <summary>
        /// The maximum size to grow the volume to, in bytes.
        /// </summary>
        public long MaximumSize { get; set; }

        /// <summary>
        /// The minimum size to shrink the volume to, in bytes.
        /// </summary>
        public long MinimumSize { get; set; }

        /// <summary>
        /// The level of space consumed that triggers growth (in percentage of volume capacity),
        // 0 (zero) to 99 (ninety-nine).
        /// </summary>
        public int GrowThresholdPercent { get; set; }

        /// <summary>
        /// The level of space consumed that trigers shrinkage (in percentage of volume capacity),
        /// 0 (zero) to 99 (ninety-nine).
        /// </summary>
        public int ShrinkThresholdPercent { get; set; }

        /// <summary>
        /// The operating mode indicating the Data ONTAP action taken in response to
        /// consumed volume capacity.
        /// offEject  - Both grow and shrink are off.  When space is not available, FlexVol is offlined.
        /// offReserved - Both grow and shrink are off.  When space is not available, space is taken from reserve area.
        /// offAbsolute - Both grow and shrink are off.
        /// growFree - Only grow is enabled.  When space is not available, space is taken from reserve area.
        /// growSnapshot - Only grow is enabled.  When space is not available and the Snapshot copy in the reserve area still has
        /// space, then space is taken from the reserve area.
        /// When space is not available and the Snapshot copy reserve area has no available space, the Snapshot copy
        /// spaceis reduced by deleting your Snapshot copies until an up-cycle event.
        /// growShrink - Both grow and shrink are enabled.  When space is not available and the Snapshot copy in the reserve area
        /// still has space,then space is taken from the reserve area if the Snapshot copy in the reserve area does not have any space available.
        /// </summary>
        public string Mode { get; set; }
    }


}
