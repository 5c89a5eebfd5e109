/*
 * Defines the aggr-add request and its reply as XML-serializable classes. AggrAdd holds the
 * request arguments, each bound to one XML element, and names AggrAddResult as its reply type
 * through the NaApi<AggrAddResult> base. Each nullable value-type argument has a public Specified
 * flag that its setter keeps in step with the value. As a result, only arguments given a value
 * appear in the XML. AggrAddResult maps the fields of a results element, using the same layout and
 * presence flags.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    using System = global::System;
    
    /// <summary>
    /// Serializes with aggr-add as the root element. Every argument is optional in the XML except
    /// where a Required mark is declared.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-add")]
    public class AggrAdd : NaApi<AggrAddResult>
    {
        
        private string AggregateField;
        
        /// <summary>
        /// A null in a nullable backing field means the argument is absent. The paired Specified
        /// flag is what XmlSerializer checks when it writes the element.
        /// </summary>
        private System.Nullable<bool> AllowMixedRpmField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch. When false, allow-mixed-rpm is left out of the output. When
        /// reading, the serializer sets it true if the element is present. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
        
        private System.Nullable<bool> AllowSameCarrierField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        private string CacheRaidTypeField;
        
        private string ChecksumStyleField;
        
        private System.Nullable<int> DiskCountField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        private System.Nullable<long> DiskSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        private System.Nullable<bool> ForceCacheSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceCacheSizeSpecified;
        
        private System.Nullable<bool> ForceSparePoolField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        private string GroupSelectionModeField;
        
        private System.Nullable<bool> IgnorePoolChecksField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
        
        private System.Nullable<bool> PreCheckField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        private string RaidGroupField;
        
        private string Upgrade64bitModeField;
        
        /// <summary>
        /// A null string produces no aggregate element under XmlSerializer's defaults, because
        /// strings have no Specified flag. The Required mark declares that a value is expected.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("allow-mixed-rpm")]
        public System.Nullable<bool> AllowMixedRpm
        {
            get
            {
                return this.AllowMixedRpmField;
            }
            set
            {
                this.AllowMixedRpmField = value;
                // The flag is recomputed on every assignment. For example, AllowMixedRpm = false
                // sets the flag true, so allow-mixed-rpm is sent with false rather than dropped.
                // AllowMixedRpm = null sets the flag false and omits the element.
                this.AllowMixedRpmSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("allow-same-carrier")]
        public System.Nullable<bool> AllowSameCarrier
        {
            get
            {
                return this.AllowSameCarrierField;
            }
            set
            {
                this.AllowSameCarrierField = value;
                // Follows the same presence rule as AllowMixedRpm: any non-null value, including
                // false, is written.
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("cache-raid-type")]
        public string CacheRaidType
        {
            get
            {
                return this.CacheRaidTypeField;
            }
            set
            {
                this.CacheRaidTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("checksum-style")]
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
        /// The declared range 0 to 2147483647 covers exactly the non-negative values of int. A
        /// count of -1 is therefore the kind of value the Range mark excludes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            set
            {
                this.DiskCountField = value;
                // Writing DiskCountSpecified directly after the setter overrides it. For example,
                // DiskCount = 4 followed by DiskCountSpecified = false keeps 4 stored but omits
                // disk-count from the XML.
                this.DiskCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The type is long, but the declared range is the same 0 to 2147483647 as DiskCount. So a
        /// value such as 3000000000 fits the type yet lies outside the declared range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<long> DiskSize
        {
            get
            {
                return this.DiskSizeField;
            }
            set
            {
                this.DiskSizeField = value;
                this.DiskSizeSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-size-with-unit")]
        public string DiskSizeWithUnit
        {
            get
            {
                return this.DiskSizeWithUnitField;
            }
            set
            {
                this.DiskSizeWithUnitField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-type")]
        public string DiskType
        {
            get
            {
                return this.DiskTypeField;
            }
            set
            {
                this.DiskTypeField = value;
            }
        }
        
        /// <summary>
        /// Serializes as a disks wrapper holding one disk-info element per entry. A null array
        /// omits the wrapper, while an empty array still writes an empty disks element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks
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
        /// Like the other nullable flags here, only a value set through this property, or an
        /// explicit ForceCacheSizeSpecified = true, reaches the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force-cache-size")]
        public System.Nullable<bool> ForceCacheSize
        {
            get
            {
                return this.ForceCacheSizeField;
            }
            set
            {
                this.ForceCacheSizeField = value;
                this.ForceCacheSizeSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("force-spare-pool")]
        public System.Nullable<bool> ForceSparePool
        {
            get
            {
                return this.ForceSparePoolField;
            }
            set
            {
                this.ForceSparePoolField = value;
                this.ForceSparePoolSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("group-selection-mode")]
        public string GroupSelectionMode
        {
            get
            {
                return this.GroupSelectionModeField;
            }
            set
            {
                this.GroupSelectionModeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("ignore-pool-checks")]
        public System.Nullable<bool> IgnorePoolChecks
        {
            get
            {
                return this.IgnorePoolChecksField;
            }
            set
            {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as Disks, but under mirror-disks. The two arrays
        /// are set and serialized independently.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return this.MirrorDisksField;
            }
            set
            {
                this.MirrorDisksField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("pre-check")]
        public System.Nullable<bool> PreCheck
        {
            get
            {
                return this.PreCheckField;
            }
            set
            {
                this.PreCheckField = value;
                // Follows the same rule as the other flags: PreCheck = false is still sent, while
                // null leaves pre-check out.
                this.PreCheckSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raid-group")]
        public string RaidGroup
        {
            get
            {
                return this.RaidGroupField;
            }
            set
            {
                this.RaidGroupField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-mode")]
        public string Upgrade64bitMode
        {
            get
            {
                return this.Upgrade64bitModeField;
            }
            set
            {
                this.Upgrade64bitModeField = value;
            }
        }
    }
    
    /// <summary>
    /// When read with the root declared here, the reply's results element must be in the namespace
    /// named after this class. A results element without that namespace is not accepted as this
    /// type's root.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrAddResult")]
    public class AggrAddResult : ApiResult
    {
        
        /// <summary>
        /// Read from a bad-disks wrapper of disk-info items. It stays null if the reply has no
        /// bad-disks element.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Each warning-code element inside pre-check-results becomes one array entry, kept in
        /// document order.
        /// </summary>
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        
        /// <summary>
        /// Uses decimal because the declared upper bound, about 1.84E+19, exceeds long.MaxValue
        /// (about 9.22E+18). Decimal holds every integer in that span exactly.
        /// </summary>
        private System.Nullable<decimal> Upgrade64bitCookieField;
        
        /// <summary>
        /// Set true by the setter for any non-null value, and by XmlSerializer when
        /// upgrade-64bit-cookie appears in the reply. It stays false when the element is missing.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Upgrade64bitCookieSpecified;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks
        {
            get
            {
                return this.BadDisksField;
            }
            set
            {
                this.BadDisksField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("pre-check-results")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("warning-code")]
        public DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResults
        {
            get
            {
                return this.PreCheckResultsField;
            }
            set
            {
                this.PreCheckResultsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("upgrade-64bit-cookie")]
        [GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709551E+19)]
        public System.Nullable<decimal> Upgrade64bitCookie
        {
            get
            {
                return this.Upgrade64bitCookieField;
            }
            set
            {
                this.Upgrade64bitCookieField = value;
                this.Upgrade64bitCookieSpecified = (value != null);
            }
        }
    }
}
