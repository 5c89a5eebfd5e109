using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// Information about RAID group
    /// </summary>    
    [XmlRoot("raid-group-info")]
    public class RaidGroupInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Marked Required below, yet stored as a plain string; presence is enforced by whatever
        /// validator reads the attribute, not by this class.
        /// </summary>
        private string ChecksumStyleField;
        
        /// <summary>
        /// Serialized as a disks wrapper holding one disk-info element per entry; an empty array
        /// still writes the wrapper, null omits it.
        /// </summary>
        private DataONTAP.Types.Volume.DiskInfo[] DisksField;
        
        /// <summary>
        /// Required members here carry no Specified flag, so they are always written when non-null
        /// and never suppressed.
        /// </summary>
        private Nullable<bool> IsCacheTierField;
        
        private Nullable<bool> IsRecomputingParityField;
        
        private Nullable<bool> IsReconstructingField;
        
        private Nullable<bool> IsScrubSuspendedField;
        
        [XmlIgnore()]
        public bool IsScrubSuspendedSpecified;
        
        /// <summary>
        /// Seconds since the Unix epoch held in a signed int; the Range tops out at 2147483647, the
        /// int maximum, e.g. 1700000000 fits.
        /// </summary>
        private Nullable<int> LastScrubTimestampField;
        
        [XmlIgnore()]
        public bool LastScrubTimestampSpecified;
        
        private string NameField;
        
        private Nullable<long> RecomputingParityPercentageField;
        
        [XmlIgnore()]
        public bool RecomputingParityPercentageSpecified;
        
        /// <summary>
        /// Typed long here, while RaidgroupAttributes uses int with Range(0, 100) for the same
        /// element; code copying between the two must convert.
        /// </summary>
        private Nullable<long> ReconstructionPercentageField;
        
        [XmlIgnore()]
        public bool ReconstructionPercentageSpecified;
        
        private Nullable<int> ScrubPercentageCompleteField;
        
        [XmlIgnore()]
        public bool ScrubPercentageCompleteSpecified;
        
        /// <summary>
        /// <para>
        /// Checksum type configured on the RAID group.
        /// Possible values include:
        /// "advanced_zoned" and "block".
        /// </para>
        /// </summary>
        [XmlElement("checksum-style")]
        [Required()]
        public string ChecksumStyle
        {
            get
            {
                return this.ChecksumStyleField;
            }
            set
            {
                this.ChecksumStyleField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// List of disks in the RAID group.
        /// .. [RaidGroupInfo.DiskInfo]
        /// </para>
        /// </summary>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        [Required()]
        public DataONTAP.Types.Volume.DiskInfo[] Disks
        {
            get
            {
                return this.DisksField;
            }
            set
            {
                this.DisksField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies whether the aggregate is an SSD Tiering aggregate.
        /// </para>
        /// </summary>
        [XmlElement("is-cache-tier")]
        [Required()]
        public Nullable<bool> IsCacheTier
        {
            get
            {
                return this.IsCacheTierField;
            }
            set
            {
                this.IsCacheTierField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies whether the raid group is recalculating its parity disk(s)
        /// </para>
        /// </summary>
        [XmlElement("is-recomputing-parity")]
        [Required()]
        public Nullable<bool> IsRecomputingParity
        {
            get
            {
                return this.IsRecomputingParityField;
            }
            set
            {
                this.IsRecomputingParityField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies whether the plex is reconstructing one or more of its constituent RAID groups
        /// </para>
        /// </summary>
        [XmlElement("is-reconstructing")]
        [Required()]
        public Nullable<bool> IsReconstructing
        {
            get
            {
                return this.IsReconstructingField;
            }
            set
            {
                this.IsReconstructingField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies whether the raid group scrub is suspended.
        /// </para>
        /// </summary>
        [XmlElement("is-scrub-suspended")]
        public Nullable<bool> IsScrubSuspended
        {
            get
            {
                return this.IsScrubSuspendedField;
            }
            set
            {
                this.IsScrubSuspendedField = value;
                // Optional member, so the flag follows null and lets the element be omitted.
                this.IsScrubSuspendedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Absolute time in seconds since last time raid scrub was finished on this raid group. Value is number of seconds since Jan 1, 1970 Greenwich Mean Time.
        /// </para>
        /// </summary>
        [XmlElement("last-scrub-timestamp")]
        [Range(0, 2147483647)]
        public Nullable<int> LastScrubTimestamp
        {
            get
            {
                return this.LastScrubTimestampField;
            }
            set
            {
                this.LastScrubTimestampField = value;
                // Zero is a valid timestamp and still marks the element present.
                this.LastScrubTimestampSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// The RAID group name. .. [RaidGroupInfo.RaidGroupName]
        /// </para>
        /// </summary>
        [XmlElement("name")]
        [Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies the progress when RAID group is recalculating the parity. Indicates the percentage of the aggregate that is completed.
        /// </para>
        /// </summary>
        [XmlElement("recomputing-parity-percentage")]
        public Nullable<long> RecomputingParityPercentage
        {
            get
            {
                return this.RecomputingParityPercentageField;
            }
            set
            {
                this.RecomputingParityPercentageField = value;
                // Flag is set for any non-null value; no range applies to this member.
                this.RecomputingParityPercentageSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// When the plex is reconstructing one of its RAID groups to learn the percentage of completion. The value 100 indicates that the RAID group
        /// reconstruction is nearly finished. Reconstruction is a maintenance process that runs only when the disks of a RAID group go into a degraded
        /// state, that is, when one of those disks fails or when the plex is resyncing.
        /// </para>
        /// </summary>
        [XmlElement("reconstruction-percentage")]
        public Nullable<long> ReconstructionPercentage
        {
            get
            {
                return this.ReconstructionPercentageField;
            }
            set
            {
                this.ReconstructionPercentageField = value;
                // No Range attribute on this long, unlike the int ScrubPercentageComplete below.
                this.ReconstructionPercentageSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Percentage of RAID on this RAID group scrub completed.
        /// </para>
        /// </summary>
        [XmlElement("scrub-percentage-complete")]
        [Range(0, 100)]
        public Nullable<int> ScrubPercentageComplete
        {
            get
            {
                return this.ScrubPercentageCompleteField;
            }
            set
            {
                this.ScrubPercentageCompleteField = value;
                // Range(0, 100) is declarative only; the setter stores any int and just records
                // presence.
                this.ScrubPercentageCompleteSpecified = (value != null);
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
