using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    
    /// <summary>
    /// Size configuration for RAID Groups that are based on the different types of RAID (RAID4, RAID-DP, and RAID-TEC).
    /// </summary>
    [XmlRootAttribute("raid-group-size-config-info")]
    public class RaidGroupSizeConfigInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The minimum number of usable disks for an aggregate. The index corresponds to the elements in "raid-type" array.
        /// </summary>
        [XmlArrayAttribute("aggr-minimum-disk-count")]
        [XmlArrayItemAttribute("integer")]
        public long[] AggrMinimumDiskCount
        {
            // Parallel array: entry i pairs with RaidType[i]. For example, if RaidType is {raid4,
            // raid_dp}, element 1 holds the raid_dp minimum.
            get
            {
                return this.AggrMinimumDiskCountField;
            }
            set
            {
                
                // Converted as Int64 and written as "integer" array items;
                // AggrMinimumDiskCountSpecified is set in the same call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.AggrMinimumDiskCountField, out this.AggrMinimumDiskCountSpecified);
            }
        }
        private long[] AggrMinimumDiskCountField;
        
        /// <summary>
        /// Specifies whether the <b> aggr-minimum-disk-count</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool AggrMinimumDiskCountSpecified;

        /// <summary>
        /// The filer associated with this object.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <summary>
        /// Default size of a RAID group in the system. The index corresponds to the elements in "raid-type" array.
        /// </summary>
        [XmlArrayAttribute("raid-group-default-size")]
        [XmlArrayItemAttribute("integer")]
        public long[] RaidGroupDefaultSize
        {
            // Indexed in parallel with RaidType, like every size array in this type.
            get
            {
                return this.RaidGroupDefaultSizeField;
            }
            set
            {
                
                // Int64 conversion that also sets RaidGroupDefaultSizeSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RaidGroupDefaultSizeField, out this.RaidGroupDefaultSizeSpecified);
            }
        }
        private long[] RaidGroupDefaultSizeField;
        
        /// <summary>
        /// Specifies whether the <b> raid-group-default-size</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool RaidGroupDefaultSizeSpecified;
        
        /// <summary>
        /// Maximum size of a RAID Group in the system. The index corresponds to the elements in "raid-type" array.
        /// </summary>
        [XmlArrayAttribute("raid-group-maximum-size")]
        [XmlArrayItemAttribute("integer")]
        public long[] RaidGroupMaximumSize
        {
            // Indexed in parallel with RaidType; keep the arrays the same length and in the same
            // order.
            get
            {
                return this.RaidGroupMaximumSizeField;
            }
            set
            {
                
                // Int64 conversion that also sets RaidGroupMaximumSizeSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RaidGroupMaximumSizeField, out this.RaidGroupMaximumSizeSpecified);
            }
        }
        private long[] RaidGroupMaximumSizeField;
        
        /// <summary>
        /// Specifies whether the <b> raid-group-maximum-size</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool RaidGroupMaximumSizeSpecified;
        
        /// <summary>
        /// Minimum size of a RAID Group in the system. The index corresponds to the elements in "raid-type" array.
        /// </summary>
        [XmlArrayAttribute("raid-group-minimum-size")]
        [XmlArrayItemAttribute("integer")]
        public long[] RaidGroupMinimumSize
        {
            // Indexed in parallel with RaidType.
            get
            {
                return this.RaidGroupMinimumSizeField;
            }
            set
            {
                
                // Int64 conversion that also sets RaidGroupMinimumSizeSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RaidGroupMinimumSizeField, out this.RaidGroupMinimumSizeSpecified);
            }
        }
        private long[] RaidGroupMinimumSizeField;
        
        /// <summary>
        /// Specifies whether the <b> raid-group-minimum-size</b> element is specified or not.
        /// </summary>
        [XmlIgnore()]
        public bool RaidGroupMinimumSizeSpecified;
        
        /// <summary>
        /// An array of RAID types. RAID4, RAID-DP, and RAID-TEC. The default sizes and minimum number of disks for each RAID type are specified in 'raid-group-default-size', 'raid-group-maximum-size, 'raid-group-minimum-size', and 'aggr-minimum-disk-count' elements.
        /// </summary>
        [XmlArrayAttribute("raid-type")]
        [XmlArrayItemAttribute("aggrraidtype")]
        public string[] RaidType
        {
            // Sets the index order that all four size arrays follow.
            get
            {
                return this.RaidTypeField;
            }
            set
            {
                // Stored directly with no conversion or Specified flag; a null leaves the parallel
                // arrays with nothing to index against.
                this.RaidTypeField = value;
            }
        }
        private string[] RaidTypeField;
    }
}
