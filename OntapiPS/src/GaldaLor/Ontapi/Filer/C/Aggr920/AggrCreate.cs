/*
 * Models the aggr-create request as an object that XmlSerializer turns into an aggr-create
 * element, and ties it to AggrCreateResult through the generic argument of NaApi. Each option is a
 * private backing field behind a property that names its XML element. Nullable value options also
 * have a public XxxSpecified flag, which the property setter keeps in step with the value.
 * XmlSerializer therefore writes an element only for options that hold a value, and it leaves out
 * null strings and null arrays as well. Aggregate is the only property marked Required, so every
 * other element may be absent from the request.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Add new disks to an existing aggregate or create a new aggregate.
    /// </summary>
    [XmlRoot("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult>
    {
        #region Members
        /// <summary>
        /// Backing string for actual-disk-type. While it is null, XmlSerializer writes no element
        /// for it, and the same holds for every string option in this class.
        /// </summary>
        private string ActualDiskTypeField;

        /// <summary>
        /// Aggregate name. Its property is the only one in this request that carries the Required
        /// attribute.
        /// </summary>
        private string AggregateField;

        /// <summary>
        /// Nullable so that an unset option can be told apart from an explicit false. XmlSerializer
        /// checks the AllowMixedRpmSpecified flag below, not this value, to decide whether to write
        /// the element.
        /// </summary>
        private bool? AllowMixedRpmField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowMixedRpmSpecified;

        /// <summary>
        /// This is the same nullable-plus-flag pair as AllowMixedRpm. The two members change
        /// together only when the value is assigned through the property.
        /// </summary>
        private bool? AllowSameCarrierField;

        /// <remarks/>
        [XmlIgnore()]
        public bool AllowSameCarrierSpecified;

        private string AutobalanceStateField;

        private string BlockTypeField;

        private string ChecksumStyleField;

        private string DiskClassField;

        /// <summary>
        /// The count is kept as long?, paired with DiskCountSpecified, so a count of 0 is still
        /// sent while null sends nothing.
        /// </summary>
        private long? DiskCountField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DiskCountSpecified;

        /// <summary>
        /// Unlike DiskCount this is decimal?. Its property carries a range of 0 up to
        /// 9223372036854775807, the largest long value.
        /// </summary>
        private decimal? DiskSizeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool DiskSizeSpecified;

        /// <summary>
        /// Size as free text, kept apart from the numeric DiskSize. The two are stored and
        /// serialized separately, so setting both writes both elements.
        /// </summary>
        private string DiskSizeWithUnitField;

        private string DiskTypeField;

        /// <summary>
        /// Explicit disk list. It is written as a disks wrapper with one disk-info child per entry,
        /// in array order, and left out entirely when null.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;

        private bool? EncryptField;

        /// <remarks/>
        [XmlIgnore()]
        public bool EncryptSpecified;

        /// <summary>
        /// Like the other bool? options, false is still written once assigned, because the flag
        /// records presence rather than truth.
        /// </summary>
        private bool? ForceSmallAggregateField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSmallAggregateSpecified;

        private bool? ForceSparePoolField;

        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSparePoolSpecified;

        private bool? IgnorePoolChecksField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IgnorePoolChecksSpecified;

        private bool? IsAutobalanceEligibleField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsAutobalanceEligibleSpecified;

        private bool? IsMirroredField;

        /// <remarks/>
        [XmlIgnore()]
        public bool IsMirroredSpecified;

        /// <summary>
        /// Mirror-side disk list. It uses the same disk-info item type and wrapper shape as
        /// DisksField, but under mirror-disks.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;

        /// <summary>
        /// Node names; each entry becomes one node-name element inside nodes. For example, an array
        /// of two names writes two node-name children.
        /// </summary>
        private string[] NodesField;

        private bool? PreCheckField;

        /// <remarks/>
        [XmlIgnore()]
        public bool PreCheckSpecified;

        private long? RaidSizeField;

        /// <remarks/>
        [XmlIgnore()]
        public bool RaidSizeSpecified;

        private string RaidTypeField;

        private long? RpmField;

        /// <remarks/>
        [XmlIgnore()]
        public bool RpmSpecified;

        private bool? SimulateField;

        /// <remarks/>
        [XmlIgnore()]
        public bool SimulateSpecified;

        private string SnaplockTypeField;

        private string SparePoolField;

        /// <summary>
        /// This is the last member. The properties below follow the same order, each mapped to one
        /// XML element name.
        /// </summary>
        private string StripingField;
        #endregion
        #region Properties

        /// <remarks/>
        [XmlElement("actual-disk-type")]
        public string ActualDiskType
        {
            get
            {
                return this.ActualDiskTypeField;
            }
            set
            {
                this.ActualDiskTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                // Stores the name without checks. Required is metadata on the property, and this
                // setter enforces nothing.
                this.AggregateField = value;
            }
        }

        /// <remarks/>
        [XmlElement("allow-mixed-rpm")]
        public bool? AllowMixedRpm
        {
            get
            {
                return this.AllowMixedRpmField;
            }
            set
            {
                this.AllowMixedRpmField = value;
                // Null clears the flag, and XmlSerializer then skips allow-mixed-rpm. Assigning
                // either true or false sets the flag, so AllowMixedRpm = false sends the element
                // with the value false.
                this.AllowMixedRpmSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("allow-same-carrier")]
        public bool? AllowSameCarrier
        {
            get
            {
                return this.AllowSameCarrierField;
            }
            set
            {
                this.AllowSameCarrierField = value;
                this.AllowSameCarrierSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("autobalance-state")]
        public string AutobalanceState
        {
            get
            {
                return this.AutobalanceStateField;
            }
            set
            {
                this.AutobalanceStateField = value;
            }
        }

        /// <remarks/>
        [XmlElement("block-type")]
        public string BlockType
        {
            get
            {
                return this.BlockTypeField;
            }
            set
            {
                this.BlockTypeField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("disk-class")]
        public string DiskClass
        {
            get
            {
                return this.DiskClassField;
            }
            set
            {
                this.DiskClassField = value;
            }
        }

        /// <remarks/>
        [XmlElement("disk-count")]
        public long? DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            set
            {
                this.DiskCountField = value;
                // Example: DiskCount = 0 leaves DiskCountSpecified true, so disk-count is sent as
                // 0. DiskCount = null turns the flag off and the element is dropped.
                this.DiskCountSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("disk-size")]
        [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
        public decimal? DiskSize
        {
            get
            {
                return this.DiskSizeField;
            }
            set
            {
                this.DiskSizeField = value;
                // The flag follows the value here as for the other nullable options. The Range
                // attribute on this property plays no part in the assignment itself.
                this.DiskSizeSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("disk-size-with-unit")]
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

        /// <remarks/>
        [XmlElement("disk-type")]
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

        /// <remarks/>
        [XmlArray("disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] Disks
        {
            get
            {
                return this.DisksField;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy. Changes made to that
                // array before serialization therefore appear in the request.
                this.DisksField = value;
            }
        }

        /// <remarks/>
        [XmlElement("encrypt")]
        public bool? Encrypt
        {
            get
            {
                return this.EncryptField;
            }
            set
            {
                this.EncryptField = value;
                // Assigning through the property is what keeps EncryptSpecified in step. Writing
                // the public field directly leaves the two free to disagree.
                this.EncryptSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("force-small-aggregate")]
        public bool? ForceSmallAggregate
        {
            get
            {
                return this.ForceSmallAggregateField;
            }
            set
            {
                this.ForceSmallAggregateField = value;
                this.ForceSmallAggregateSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("force-spare-pool")]
        public bool? ForceSparePool
        {
            get
            {
                return this.ForceSparePoolField;
            }
            set
            {
                this.ForceSparePoolField = value;
                // Same pattern as the other flags: false is sent, and only null suppresses
                // force-spare-pool.
                this.ForceSparePoolSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("ignore-pool-checks")]
        public bool? IgnorePoolChecks
        {
            get
            {
                return this.IgnorePoolChecksField;
            }
            set
            {
                this.IgnorePoolChecksField = value;
                this.IgnorePoolChecksSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("is-autobalance-eligible")]
        public bool? IsAutobalanceEligible
        {
            get
            {
                return this.IsAutobalanceEligibleField;
            }
            set
            {
                this.IsAutobalanceEligibleField = value;
                this.IsAutobalanceEligibleSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("is-mirrored")]
        public bool? IsMirrored
        {
            get
            {
                return this.IsMirroredField;
            }
            set
            {
                this.IsMirroredField = value;
                // IsMirrored and MirrorDisks are separate elements. This setter changes only the
                // is-mirrored flag, not the mirror-disks list.
                this.IsMirroredSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlArray("mirror-disks")]
        [XmlArrayItem("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks
        {
            get
            {
                return this.MirrorDisksField;
            }
            set
            {
                // Null removes the whole mirror-disks wrapper from the output, while an empty
                // array still writes an empty wrapper element.
                this.MirrorDisksField = value;
            }
        }

        /// <remarks/>
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes
        {
            get
            {
                return this.NodesField;
            }
            set
            {
                this.NodesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("pre-check")]
        public bool? PreCheck
        {
            get
            {
                return this.PreCheckField;
            }
            set
            {
                this.PreCheckField = value;
                this.PreCheckSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("raid-size")]
        public long? RaidSize
        {
            get
            {
                return this.RaidSizeField;
            }
            set
            {
                this.RaidSizeField = value;
                // RaidSize = 0 still sets RaidSizeSpecified; only null leaves raid-size out.
                this.RaidSizeSpecified = (null != value);
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("rpm")]
        public long? Rpm
        {
            get
            {
                return this.RpmField;
            }
            set
            {
                this.RpmField = value;
                // Rpm follows the same presence rule as RaidSize.
                this.RpmSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("simulate")]
        public bool? Simulate
        {
            get
            {
                return this.SimulateField;
            }
            set
            {
                this.SimulateField = value;
                this.SimulateSpecified = (null != value);
            }
        }

        /// <remarks/>
        [XmlElement("snaplock-type")]
        public string SnaplockType
        {
            get
            {
                return this.SnaplockTypeField;
            }
            set
            {
                this.SnaplockTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement("spare-pool")]
        public string SparePool
        {
            get
            {
                return this.SparePoolField;
            }
            set
            {
                this.SparePoolField = value;
            }
        }

        /// <remarks/>
        [XmlElement("striping")]
        public string Striping
        {
            get
            {
                return this.StripingField;
            }
            set
            {
                // Plain assignment. Like the other string options there is no Specified flag, so
                // whether the element is written depends only on null.
                this.StripingField = value;
            }
        }
        #endregion
    }
}
