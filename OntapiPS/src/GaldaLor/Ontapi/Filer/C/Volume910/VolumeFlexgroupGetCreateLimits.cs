namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-flexgroup-get-create-limits")]
#pragma warning disable 1591
    public class VolumeFlexgroupGetCreateLimits: NaApi <VolumeFlexgroupGetCreateLimitsResult>
    {
        /// <summary>
        /// Required; duplicate names are disallowed, so a repeated aggregate is expressed through
        /// AggrListMultiplier instead.
        /// </summary>
        private string[] AggrListField;
        
        /// <summary>
        /// Range 1 to 1000; for example, a two-aggregate list with multiplier 3 yields six entries
        /// that count toward the aggregate maximum.
        /// </summary>
        private System.Nullable<int> AggrListMultiplierField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool AggrListMultiplierSpecified;
        
        private string SpaceGuaranteeField;
        
        /// <summary>
        /// List of aggregates where FlexGroup volume will be provisioned. The list of aggregates cannot have duplicates and all 
        /// the aggregates must be of the same type. The maximum number of aggregates supported by a FlexGroup volume includes multiple 
        /// occurrences of the same aggregate in the aggregate list. Supported aggregate types: HDD, hybrid, SSD, FabricPool and 
        /// cloud volume.
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name", typeof(string))]
        [Required]
        public string[] AggrList
        {
            get
            {
                return this.AggrListField;
            }
            set
            {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// Number of times to iterate in the aggregate list when specified member aggregates of the aggr-list. If the value is greater 
        /// than 1 aggregate list will be multiplied with the supplied value. Range: [1..1000]
        /// </summary>
        [XmlElement("aggr-list-multiplier")]
        [Range(1, 1000)]
        public System.Nullable<int> AggrListMultiplier
        {
            get
            {
                return this.AggrListMultiplierField;
            }
            set
            {
                // Null omits the element and the list is used once.
                this.AggrListMultiplierField = value;
                
                // Automatically set XXXSpecified true or false
                this.AggrListMultiplierSpecified = value != null;
            }
        }
        
        /// <summary>
        /// The value-string representing the current option setting for the guarantee of space. "volume" means the volume is preallocated 
        /// whereas "none" means it is not preallocated.
        /// </summary>
        [XmlElement("space-guarantee")]
        public string SpaceGuarantee
        {
            get
            {
                return this.SpaceGuaranteeField;
            }
            set
            {
                // A plain string; only "volume" and "none" are described.
                this.SpaceGuaranteeField = value;
            }
        }
    }
#pragma warning restore 1591
}
