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
    /// Sub-object to specify aggregate attributes pertaining to the associated RAID groups.
    /// </summary>    
    [XmlRoot("raidgroup-attributes")]
    public class RaidgroupAttributes : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Left null when the reply has no checksum-style element; unlike the nullable members
        /// there is no Specified flag, so null alone marks absence.
        /// </summary>
        private string ChecksumStyleField;
        
        /// <summary>
        /// Nullable so that an omitted element stays null instead of reading as false.
        /// </summary>
        private Nullable<bool> IsCacheTierField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named &lt;member&gt;Specified to decide whether to
        /// write the element; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool IsCacheTierSpecified;
        
        private Nullable<bool> IsRecomputingParityField;
        
        [XmlIgnore()]
        public bool IsRecomputingParitySpecified;
        
        private Nullable<bool> IsReconstructingField;
        
        [XmlIgnore()]
        public bool IsReconstructingSpecified;
        
        private string RaidgroupNameField;
        
        private Nullable<long> RecomputingParityPercentageField;
        
        [XmlIgnore()]
        public bool RecomputingParityPercentageSpecified;
        
        private Nullable<int> ReconstructionPercentageField;
        
        [XmlIgnore()]
        public bool ReconstructionPercentageSpecified;
        
        /// <summary>
        /// <para>
        /// The checksum type configured on the RAID group.
        /// Possible values include:
        /// "advanced_zoned" and "block". .. [RaidgroupAttributes.RAIDGroupChecksumStyle]
        /// </para>
        /// </summary>
        [XmlElement("checksum-style")]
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
        /// Specifies whether the aggregate is an SSD Tiering aggregate.
        /// </para>
        /// </summary>
        [XmlElement("is-cache-tier")]
        public Nullable<bool> IsCacheTier
        {
            get
            {
                return this.IsCacheTierField;
            }
            set
            {
                this.IsCacheTierField = value;
                // Keeps the flag in step with the value: assigning null clears it, so the element
                // is omitted on output rather than written empty.
                this.IsCacheTierSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies whether the RAID group is recalculating its parity disk(s)
        /// </para>
        /// </summary>
        [XmlElement("is-recomputing-parity")]
        public Nullable<bool> IsRecomputingParity
        {
            get
            {
                return this.IsRecomputingParityField;
            }
            set
            {
                this.IsRecomputingParityField = value;
                // Same pairing as IsCacheTier: the flag follows whether a value was assigned.
                this.IsRecomputingParitySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// Specifies whether the plex is reconstructing one or more of its constituent RAID groups
        /// </para>
        /// </summary>
        [XmlElement("is-reconstructing")]
        public Nullable<bool> IsReconstructing
        {
            get
            {
                return this.IsReconstructingField;
            }
            set
            {
                this.IsReconstructingField = value;
                // Flag tracks non-null so an unset state is never serialized as false.
                this.IsReconstructingSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>
        /// The name of the RAID group. .. [RaidgroupAttributes.RAIDGroupName]
        /// </para>
        /// </summary>
        [XmlElement("raidgroup-name")]
        public string RaidgroupName
        {
            get
            {
                return this.RaidgroupNameField;
            }
            set
            {
                this.RaidgroupNameField = value;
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
                // Typed as long here, while ReconstructionPercentage is int; both only flag
                // presence, with no bound checked in this setter.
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
        [Range(0, 100)]
        public Nullable<int> ReconstructionPercentage
        {
            // The Range(0, 100) attribute is metadata for validation; this setter stores any int,
            // including values outside that range.
            get
            {
                return this.ReconstructionPercentageField;
            }
            set
            {
                this.ReconstructionPercentageField = value;
                // A value of 0 is a real reading and still sets the flag; only null clears it.
                this.ReconstructionPercentageSpecified = (value != null);
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
