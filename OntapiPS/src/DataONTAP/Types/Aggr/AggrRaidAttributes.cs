namespace DataONTAP.Types.Aggr
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    /// <summary>
    /// aggr_raid_attributes
    ///
    /// 
    /// Aggregate raid attributes.
    /// 
    /// Fields: 
    /// 
    /// <cache-raid-group-size> RAID group size for flash cache feature<checksum-status> Status of the checksum in this aggregate: subsetted/blocked/aggregate zoned/advanced/mixed zoned<checksum-style> Checksum style in this aggregate:block/advanced zone/mixed zone<disk-count> Total number of disks currently in this aggregate.<ha-policy> Possible values: cfo, sfo<has-local-root> Indicates if root FlexVol is localized (non-mirrored) in this aggregate.<has-partner-root> Indicates if root FlexVol is mirrored in this aggregate.<is-checksum-enabled> Indicates whether checksum is currently computed and stored for blocks in this aggregate.<is-hybrid> Indicates if 'hybrid_enabled' aggregate has become a mixed aggregate.<is-hybrid-enabled> Indicates if 'hybrid_enabled' is configured.<is-inconsistent> Indicates if this aggregate is known to contain inconsistent data. If true, then the aggregate-level operations like "aggregate destroy" are not permitted.<mirror-status> Mirror status of the aggregate<mount-state> Mount status of the aggregate<plex-count> Number of plexes currently available in the aggregate<plexes> RAID Plexes associated with this aggregate<raid-lost-write-state> Lost write state with aggregate<raid-size> Number of disks comprising the largest RAID group in the aggregate.<raid-status> RAID status of the aggregate.<raid-type> Raid type<state> State of the aggregate
    /// </summary>
    [XmlRootAttribute("aggr-raid-attributes")]
    public class AggrRaidAttributes : NaSerializable
    {

        /// <summary>
        /// The declared range is 1 to 28. The documented sizes are 12, 16, 20, 24 and 28, so a
        /// value like 13 passes the range but is not one of them.
        /// </summary>
        private System.Nullable<int> CacheRaidGroupSizeField;

        [XmlIgnore()]
        public bool CacheRaidGroupSizeSpecified;

        /// <summary>
        /// Status and style use different spellings (status "zoned" vs style "advanced_zoned"), so
        /// the same list of values cannot check both.
        /// </summary>
        private string ChecksumStatusField;

        private string ChecksumStyleField;

        /// <summary>
        /// Long so values up to 4294967295 (2^32 - 1) fit; int.MaxValue is 2147483647.
        /// </summary>
        private System.Nullable<long> DiskCountField;

        [XmlIgnore()]
        public bool DiskCountSpecified;

        /// <summary>
        /// Free string; "cfo" and "sfo" are documented but not enforced.
        /// </summary>
        private string HaPolicyField;

        private System.Nullable<bool> HasLocalRootField;

        [XmlIgnore()]
        public bool HasLocalRootSpecified;

        private System.Nullable<bool> HasPartnerRootField;

        [XmlIgnore()]
        public bool HasPartnerRootSpecified;

        private System.Nullable<bool> IsChecksumEnabledField;

        [XmlIgnore()]
        public bool IsChecksumEnabledSpecified;

        /// <summary>
        /// The field order here is IsHybridEnabled before IsHybrid, but the element names differ,
        /// so the XML matches by name, not by position.
        /// </summary>
        private System.Nullable<bool> IsHybridEnabledField;

        [XmlIgnore()]
        public bool IsHybridEnabledSpecified;

        private System.Nullable<bool> IsHybridField;

        [XmlIgnore()]
        public bool IsHybridSpecified;

        /// <summary>
        /// When true, the documented rule is that aggregate-level operations like destroy are
        /// refused; this type only carries the flag.
        /// </summary>
        private System.Nullable<bool> IsInconsistentField;

        [XmlIgnore()]
        public bool IsInconsistentSpecified;

        private string MirrorStatusField;

        private string MountStateField;

        /// <summary>
        /// Long for the unsigned 32-bit range; it is set independently of the Plexes array, whose
        /// length may differ.
        /// </summary>
        private System.Nullable<long> PlexCountField;

        [XmlIgnore()]
        public bool PlexCountSpecified;

        /// <summary>
        /// Written as a plexes wrapper of plex-attributes items. A null array omits the wrapper,
        /// and an empty one writes it empty.
        /// </summary>
        private PlexAttributes[] PlexesField;

        private string RaidLostWriteStateField;

        /// <summary>
        /// Counts disks in the largest RAID group only, not the total. DiskCount holds the total.
        /// </summary>
        private System.Nullable<long> RaidSizeField;

        [XmlIgnore()]
        public bool RaidSizeSpecified;

        /// <summary>
        /// RaidStatus, RaidType, MirrorStatus, MountState and State are all free strings. The
        /// documented values are not checked in code.
        /// </summary>
        private string RaidStatusField;

        private string RaidTypeField;

        private string StateField;


        /// <summary>
        /// RAID group size for flash cache feature
        /// 
        /// Possible values:
        /// <ul>
        /// <li> 12
        /// <li> 16
        /// <li> 20
        /// <li> 24
        /// <li> 28
        /// </ul>
        /// </summary>
        [XmlElement("cache-raid-group-size")]
        [Range(1, 28)]
        public System.Nullable<int> CacheRaidGroupSize
        {
            get
            {
                return this.CacheRaidGroupSizeField;
            }
            // The range is declared but not checked in the setter; null clears
            // CacheRaidGroupSizeSpecified.
            set
            {
                this.CacheRaidGroupSizeField = value;
                this.CacheRaidGroupSizeSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Status of the checksum in this aggregate: subsetted/blocked/aggregate zoned/advanced/mixed zoned
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "subsetted"
        /// <li> "blocked"
        /// <li> "zoned"
        /// <li> "advanced"
        /// <li> "mixed"
        /// </ul>
        /// </summary>
        [XmlElement("checksum-status")]
        public string ChecksumStatus
        {
            get
            {
                return this.ChecksumStatusField;
            }
            set
            {
                this.ChecksumStatusField = value;
            }
        }

        /// <summary>
        /// Checksum style in this aggregate:block/advanced zone/mixed zone
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "block"
        /// <li> "zoned"
        /// <li> "advanced_zoned"
        /// <li> "mixed"
        /// </ul>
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
        /// Total number of disks currently in this aggregate.
        /// </summary>
        [XmlElement("disk-count")]
        [Range(0, 4294967295)]
        public System.Nullable<long> DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            // Null clears DiskCountSpecified so disk-count is omitted. A count of 0 is still
            // written.
            set
            {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Possible values: cfo, sfo
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "cfo"
        /// <li> "sfo"
        /// </ul>
        /// </summary>
        [XmlElement("ha-policy")]
        public string HaPolicy
        {
            get
            {
                return this.HaPolicyField;
            }
            set
            {
                this.HaPolicyField = value;
            }
        }

        /// <summary>
        /// Indicates if root FlexVol is localized (non-mirrored) in this aggregate.
        /// </summary>
        [XmlElement("has-local-root")]
        public System.Nullable<bool> HasLocalRoot
        {
            get
            {
                return this.HasLocalRootField;
            }
            // False is written once set; only null omits the element.
            set
            {
                this.HasLocalRootField = value;
                this.HasLocalRootSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Indicates if root FlexVol is mirrored in this aggregate.
        /// </summary>
        [XmlElement("has-partner-root")]
        public System.Nullable<bool> HasPartnerRoot
        {
            get
            {
                return this.HasPartnerRootField;
            }
            set
            {
                this.HasPartnerRootField = value;
                this.HasPartnerRootSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Indicates whether checksum is currently computed and stored for blocks in this aggregate.
        /// </summary>
        [XmlElement("is-checksum-enabled")]
        public System.Nullable<bool> IsChecksumEnabled
        {
            get
            {
                return this.IsChecksumEnabledField;
            }
            set
            {
                this.IsChecksumEnabledField = value;
                this.IsChecksumEnabledSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Indicates if 'hybrid_enabled' aggregate has become a mixed aggregate.
        /// </summary>
        [XmlElement("is-hybrid")]
        public System.Nullable<bool> IsHybrid
        {
            get
            {
                return this.IsHybridField;
            }
            set
            {
                this.IsHybridField = value;
                this.IsHybridSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Indicates if 'hybrid_enabled' is configured.
        /// </summary>
        [XmlElement("is-hybrid-enabled")]
        public System.Nullable<bool> IsHybridEnabled
        {
            get
            {
                return this.IsHybridEnabledField;
            }
            set
            {
                this.IsHybridEnabledField = value;
                this.IsHybridEnabledSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Indicates if this aggregate is known to contain inconsistent data. If true, then the aggregate-level operations like "aggregate destroy" are not permitted.
        /// </summary>
        [XmlElement("is-inconsistent")]
        public System.Nullable<bool> IsInconsistent
        {
            get
            {
                return this.IsInconsistentField;
            }
            // A null value omits the element, so it cannot be told apart from an aggregate whose
            // state was never reported.
            set
            {
                this.IsInconsistentField = value;
                this.IsInconsistentSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// Mirror status of the aggregate
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "mirrored"
        /// <li> "mirror_degraded"
        /// <li> "not_mirrored"
        /// </ul>
        /// </summary>
        [XmlElement("mirror-status")]
        public string MirrorStatus
        {
            get
            {
                return this.MirrorStatusField;
            }
            set
            {
                this.MirrorStatusField = value;
            }
        }

        /// <summary>
        /// Mount status of the aggregate
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "mounted"
        /// <li> "unmounted"
        /// </ul>
        /// </summary>
        [XmlElement("mount-state")]
        public string MountState
        {
            get
            {
                return this.MountStateField;
            }
            set
            {
                this.MountStateField = value;
            }
        }

        /// <summary>
        /// Number of plexes currently available in the aggregate
        /// </summary>
        [XmlElement("plex-count")]
        [Range(0, 4294967295)]
        public System.Nullable<long> PlexCount
        {
            get
            {
                return this.PlexCountField;
            }
            set
            {
                this.PlexCountField = value;
                this.PlexCountSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// RAID Plexes associated with this aggregate
        /// </summary>
        [XmlArray("plexes")]
        [XmlArrayItem("plex-attributes")]
        public PlexAttributes[] Plexes
        {
            get
            {
                return this.PlexesField;
            }
            // Stored by reference, so elements edited later change the serialized plexes.
            set
            {
                this.PlexesField = value;
            }
        }

        /// <summary>
        /// Lost write state with aggregate
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "complete"
        /// </ul>
        /// </summary>
        [XmlElement("raid-lost-write-state")]
        public string RaidLostWriteState
        {
            get
            {
                return this.RaidLostWriteStateField;
            }
            set
            {
                this.RaidLostWriteStateField = value;
            }
        }

        /// <summary>
        /// Number of disks comprising the largest RAID group in the aggregate.
        /// </summary>
        [XmlElement("raid-size")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RaidSize
        {
            get
            {
                return this.RaidSizeField;
            }
            set
            {
                this.RaidSizeField = value;
                this.RaidSizeSpecified = (value.HasValue)? true:false;
            }
        }

        /// <summary>
        /// RAID status of the aggregate.
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "copying"
        /// <li> "degraded"
        /// <li> "double_degraded" : Not applicable on Unix platforms.<br> This status is not intended for external use. It will be changed in a future release.
        /// <li> "double_parity_degraded"
        /// <li> "foreign"
        /// <li> "growing"
        /// <li> "failed"
        /// <li> "invalid"
        /// <li> "emulated"
        /// <li> "mirrored"
        /// <li> "mirror_degraded"
        /// <li> "normal"
        /// <li> "verifying"
        /// <li> "partial" : At least one disk was found for the aggregate, but two or more disks are missing.
        /// <li> "reconstruct"
        /// <li> "redirect"
        /// </ul>
        /// </summary>
        [XmlElement("raid-status")]
        public string RaidStatus
        {
            get
            {
                return this.RaidStatusField;
            }
            set
            {
                this.RaidStatusField = value;
            }
        }

        /// <summary>
        /// Raid type
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "raid0"
        /// <li> "raid4"
        /// <li> "raid_dp"
        /// <li> "raid_tec"
        /// <li> "mixed_raid_type"
        /// </ul>
        /// </summary>
        [XmlElement("raid-type")]
        public string RaidType
        {
            get
            {
                return this.RaidTypeField;
            }
            set
            {
                this.RaidTypeField = value;
            }
        }

        /// <summary>
        /// State of the aggregate
        /// 
        /// Possible values:
        /// <ul>
        /// <li> "creating"
        /// <li> "failed"
        /// <li> "online"
        /// <li> "mounting"
        /// <li> "unmounted"
        /// <li> "offline"
        /// <li> "unknown"
        /// </ul>
        /// </summary>
        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
    }
}
