using System.Xml.Serialization;

namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// Maps aggr-space-attributes; every byte count is a ulong in the API, held as decimal so the
    /// full range fits.
    /// </summary>
    [XmlRoot("aggr-space-attributes")]
    public class AggrSpaceAttributes : GaldaLor.Ontapi.NaSerializable {
    
        /// <summary>
        /// All fields are nullable, so a response that leaves out an element keeps that property
        /// null and its flag false.
        /// </summary>
        private decimal? AggregateMetadataField;
    
        private decimal? HybridCacheSizeTotalField;
    
        private int? PercentUsedCapacityField;
    
        private decimal? SizeAvailableField;
    
        private decimal? SizeTotalField;
    
        private decimal? SizeUsedField;
    
        private decimal? TotalReservedSpaceField;
    
        private decimal? UsedIncludingSnapshotReserveField;
    
        private decimal? VolumeFootprintsField;
        
#region constructors
    
        public AggrSpaceAttributes() {}
#endregion
    
#region public properties
#region element properties
    
        /// <summary>
        /// Optional property:<br/>
        /// size of the metadata in an aggregate in bytes
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("aggregate-metadata")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? AggregateMetadata {
            get {
                return this.AggregateMetadataField;
            }
            set {
                this.AggregateMetadataField = value;
                // The flag follows the value on every assignment, so there is no separate step
                // needed to include or exclude the element.
                AggregateMetadataSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool AggregateMetadataSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Total size, in bytes, of real (not virtual) space for Flash Cache modules.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("hybrid-cache-size-total")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? HybridCacheSizeTotal {
            get {
                return this.HybridCacheSizeTotalField;
            }
            set {
                this.HybridCacheSizeTotalField = value;
                HybridCacheSizeTotalSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool HybridCacheSizeTotalSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Percentage of the used space on the aggregate.
        /// </summary>
        /// 
        /// <value>int</value>
        [XmlElement("percent-used-capacity")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? PercentUsedCapacity {
            get {
                return this.PercentUsedCapacityField;
            }
            set {
                this.PercentUsedCapacityField = value;
                PercentUsedCapacitySpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool PercentUsedCapacitySpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Size in bytes that is available on the aggregate.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("size-available")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeAvailable {
            get {
                return this.SizeAvailableField;
            }
            set {
                this.SizeAvailableField = value;
                SizeAvailableSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SizeAvailableSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Total size, in bytes, of an aggregate, including space used for the WAFL reserve and Snapshot reserve
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("size-total")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeTotal {
            get {
                return this.SizeTotalField;
            }
            set {
                this.SizeTotalField = value;
                SizeTotalSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SizeTotalSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Size, in bytes, that is used on the aggregate.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("size-used")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                this.SizeUsedField = value;
                SizeUsedSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool SizeUsedSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Total size, in bytes, that will be used by all the flexible volumes in an aggregate.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("total-reserved-space")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? TotalReservedSpace {
            get {
                return this.TotalReservedSpaceField;
            }
            set {
                this.TotalReservedSpaceField = value;
                TotalReservedSpaceSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool TotalReservedSpaceSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Size, in bytes, that is used by the aggregate, including the WAFL reserve and Snapshot reserve space.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("used-including-snapshot-reserve")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? UsedIncludingSnapshotReserve {
            get {
                return this.UsedIncludingSnapshotReserveField;
            }
            set {
                this.UsedIncludingSnapshotReserveField = value;
                // Every property is set independently, and nothing keeps this value consistent
                // with SizeUsed or SizeTotal.
                UsedIncludingSnapshotReserveSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool UsedIncludingSnapshotReserveSpecified;
    
        /// <summary>
        /// Optional property:<br/>
        /// Total space, in bytes, used by all the volumes' footprints in the aggregate.
        /// </summary>
        /// 
        /// <value>ulong</value>
        [XmlElement("volume-footprints")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? VolumeFootprints {
            get {
                return this.VolumeFootprintsField;
            }
            set {
                this.VolumeFootprintsField = value;
                VolumeFootprintsSpecified = (value == null) ? false : true;
            }
        }
        
        [XmlIgnore]
        public bool VolumeFootprintsSpecified;
#endregion
#endregion
    }
}
