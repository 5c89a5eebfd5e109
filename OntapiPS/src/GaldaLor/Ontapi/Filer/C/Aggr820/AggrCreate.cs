/*
 * Models the aggr-create call as an XML-serialized request and its result. The request holds the
 * aggregate name, which is its only Required member. It also holds optional disk selection, given
 * either by count and size or by explicit Disks and MirrorDisks lists, plus RAID, checksum, node
 * and override options. Each nullable value-type option has a public XmlIgnore'd Specified flag,
 * which its property setter sets to value != null, and the serializer writes that element only
 * while the flag is true. String and array options have no flag and are written only when
 * non-null. AggrCreateResult returns bad disks and pre-check warning codes under the results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    using System = global::System;
    
    /// <summary>
    /// Request for "aggr-create". Unlike AggrAdd, DiskCount here is a long with no range check.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-create")]
    public class AggrCreate : NaApi<AggrCreateResult>
    {
        
        private string AggregateField;
        
        /// <summary>
        /// This is the backing value for allow-mixed-rpm. Go through AllowMixedRpm so the paired
        /// flag below is updated with it.
        /// </summary>
        private System.Nullable<bool> AllowMixedRpmField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; it only decides whether allow-mixed-rpm
        /// is written. Assigning it directly overrides the setter. For example, AllowMixedRpm =
        /// true followed by AllowMixedRpmSpecified = false sends no allow-mixed-rpm at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMixedRpmSpecified;
        
        private System.Nullable<bool> AllowSameCarrierField;
        
        /// <summary>
        /// This follows the same flag rule as AllowMixedRpmSpecified. Only the AllowSameCarrier
        /// setter keeps it in step with the value.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowSameCarrierSpecified;
        
        /// <summary>
        /// This is a plain string with no Specified flag, so null omits block-type. Any non-null
        /// value is sent unchanged, with no check here against a set of allowed values.
        /// </summary>
        private string BlockTypeField;
        
        /// <summary>
        /// Like BlockType, this is omitted when null and otherwise sent as given.
        /// </summary>
        private string ChecksumStyleField;
        
        /// <summary>
        /// The field is a long with no Range attribute, so negative or very large counts are not
        /// caught here.
        /// </summary>
        private System.Nullable<long> DiskCountField;
        
        /// <summary>
        /// The DiskCount setter sets this to true for any non-null count. The long therefore
        /// reaches the XML with whatever sign or size it has.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskCountSpecified;
        
        /// <summary>
        /// DiskSize and DiskSizeWithUnit both describe disk size, one as a number and one as text.
        /// The class sends whichever is set and does not stop both from being sent at once.
        /// </summary>
        private System.Nullable<long> DiskSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskSizeSpecified;
        
        /// <summary>
        /// This is the text form of the size. As a string it has no flag and is dropped only when
        /// null.
        /// </summary>
        private string DiskSizeWithUnitField;
        
        private string DiskTypeField;
        
        /// <summary>
        /// This is the explicit disk list. Nothing here ties its length to DiskCount, so a count
        /// and a list can both go out in the same request.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] DisksField;
        
        /// <summary>
        /// This override and the two after it (ForceSparePool, IgnorePoolChecks) are tri-state.
        /// True and false are sent as given, while null is left out through its flag.
        /// </summary>
        private System.Nullable<bool> ForceSmallAggregateField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSmallAggregateSpecified;
        
        private System.Nullable<bool> ForceSparePoolField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSparePoolSpecified;
        
        private System.Nullable<bool> IgnorePoolChecksField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnorePoolChecksSpecified;
        
        /// <summary>
        /// This is the backing value for IsMirrored. Its flag below is what actually decides
        /// whether is-mirrored appears.
        /// </summary>
        private System.Nullable<bool> IsMirroredField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMirroredSpecified;
        
        /// <summary>
        /// These are the disks for the mirror side. They are serialized like Disks but under their
        /// own mirror-disks wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Serialized as &lt;nodes&gt;&lt;node-name&gt;..&lt;/node-name&gt;&lt;/nodes&gt;, one item
        /// per string. A null array leaves the element out.
        /// </summary>
        private string[] NodesField;
        
        /// <summary>
        /// pre-check follows the same Nullable-plus-flag pattern. When it is unset, no pre-check
        /// element is written.
        /// </summary>
        private System.Nullable<bool> PreCheckField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreCheckSpecified;
        
        /// <summary>
        /// Optional RAID group size. Like the other nullable options, it is sent only while
        /// RaidSizeSpecified is true.
        /// </summary>
        private System.Nullable<long> RaidSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaidSizeSpecified;
        
        /// <summary>
        /// This is the RAID type as a free string. It is sent only when non-null and is not checked
        /// against any list here.
        /// </summary>
        private string RaidTypeField;
        
        /// <summary>
        /// This is a long with no Range attribute, like DiskCount. Any value set through Rpm is
        /// written once RpmSpecified becomes true.
        /// </summary>
        private System.Nullable<long> RpmField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpmSpecified;
        
        /// <summary>
        /// This is a plain string option, omitted when null.
        /// </summary>
        private string StripingField;
        
        /// <summary>
        /// Required: checking fails when this is null.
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
                // The flag follows the value on every assignment. Assigning null after a value was
                // set clears the flag and drops allow-mixed-rpm again.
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
                // This works the same way as AllowMixedRpm. A later null undoes an earlier true or
                // false.
                this.AllowSameCarrierSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("block-type")]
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
        /// Setting DiskCount = 6 makes DiskCountSpecified true and writes
        /// &lt;disk-count&gt;6&lt;/disk-count&gt;. Setting it back to null clears the flag and
        /// removes the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("disk-count")]
        public System.Nullable<long> DiskCount
        {
            get
            {
                return this.DiskCountField;
            }
            set
            {
                this.DiskCountField = value;
                this.DiskCountSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("disk-size")]
        public System.Nullable<long> DiskSize
        {
            get
            {
                return this.DiskSizeField;
            }
            set
            {
                this.DiskSizeField = value;
                // This sets DiskSizeSpecified. DiskSizeWithUnit is not touched, so an earlier text
                // size stays in the request.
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
        /// The list is wrapped as &lt;disks&gt;&lt;disk-info&gt;..&lt;/disk-info&gt;&lt;/disks&gt;.
        /// An empty array still writes the disks wrapper with no items, while null writes nothing.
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("force-small-aggregate")]
        public System.Nullable<bool> ForceSmallAggregate
        {
            get
            {
                return this.ForceSmallAggregateField;
            }
            set
            {
                this.ForceSmallAggregateField = value;
                // This setter and the next two follow the same rule: null clears the Specified
                // flag, so the option is not sent as false.
                this.ForceSmallAggregateSpecified = (value != null);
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
        /// Setting this to null drops is-mirrored from the request altogether, so the controller
        /// decides.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-mirrored")]
        public System.Nullable<bool> IsMirrored
        {
            get
            {
                return this.IsMirroredField;
            }
            set
            {
                this.IsMirroredField = value;
                this.IsMirroredSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// MirrorDisks uses the same disk-info item name and DiskInfo type as Disks, under the
        /// mirror-disks wrapper.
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
        
        [global::System.Xml.Serialization.XmlArrayAttribute("nodes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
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
                // Setting PreCheck = false still sends <pre-check>false</pre-check>, because the
                // flag tracks null-ness, not truth.
                this.PreCheckSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raid-size")]
        public System.Nullable<long> RaidSize
        {
            get
            {
                return this.RaidSizeField;
            }
            set
            {
                this.RaidSizeField = value;
                // Setting RaidSize = 16 writes <raid-size>16</raid-size>, and no range is enforced
                // on the value here.
                this.RaidSizeSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("raid-type")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("rpm")]
        public System.Nullable<long> Rpm
        {
            get
            {
                return this.RpmField;
            }
            set
            {
                this.RpmField = value;
                // This keeps RpmSpecified equal to value != null.
                this.RpmSpecified = (value != null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("striping")]
        public string Striping
        {
            get
            {
                return this.StripingField;
            }
            set
            {
                this.StripingField = value;
            }
        }
    }
    
    /// <summary>
    /// Reports bad disks and pre-check warnings. Both arrays are optional and may come back null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrCreateResult")]
    public class AggrCreateResult : ApiResult
    {
        
        /// <summary>
        /// This is read from bad-disks with each item as disk-info. It is the same DiskInfo type
        /// that the request uses for Disks and MirrorDisks.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        /// <summary>
        /// Each item is read from a warning-code element inside pre-check-results.
        /// </summary>
        private DataONTAP.C.Types.Aggr.WarningCode[] PreCheckResultsField;
        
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
    }
}
