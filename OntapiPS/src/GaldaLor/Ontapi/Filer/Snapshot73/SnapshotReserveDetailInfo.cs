/*
 * Holds one volume's entry from a snapshot-reserve-list-info reply, where the result reads each
 * snapshot-reserve-detail-info item into this type. The entry has a volume name, a reserve size
 * and a percentage, each read from its own element and each marked Required. ToString shows only
 * the size, with an asterisk in place of a missing one.
 */
namespace GaldaLor.Ontapi.Filer.Snapshot73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-reserve-detail-info")]
    public class SnapshotReserveDetailInfo : NaSerializable
    {
        
        /// <summary>
        /// Nullable so a missing percentage element reads as null rather than as zero.
        /// </summary>
        private System.Nullable<long> PercentageField;
        
        private System.Nullable<long> SizeField;
        
        private string VolumeField;
        /// <summary>
        /// Prints "*" when Size is null, otherwise the raw number. Size is not scaled by 1024,
        /// unlike the snapshot totals.
        /// </summary>
        public override string ToString()
        {
            // Checking first keeps Size.Value from throwing on null, so a Size of 2048 prints
            // "2048" and an unset Size prints "*".
            if (Size == null)
            {
                return "*";
            }
            return Size.Value.ToString();
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percentage")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> Size {
            get {
                return this.SizeField;
            }
            set {
                // Stored as given, with no 1024 scaling.
                this.SizeField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
