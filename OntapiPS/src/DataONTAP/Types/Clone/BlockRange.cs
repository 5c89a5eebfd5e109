/*
 * Describes one block range: a block count plus source and destination starting block numbers, all
 * required. The Range attributes declare 1 to 16,777,216 blocks per range (1 << 24) and
 * non-negative block numbers. This class stores values without checking them and has no ToString
 * override.
 */
namespace DataONTAP.Types.Clone {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591

    [XmlRoot("block-range")]
    public class BlockRange : NaSerializable {
        private System.Nullable<long> BlockCountField;	
        private System.Nullable<long> DestinationBlockNumberField;	
        private System.Nullable<long> SourceBlockNumberField;	
        /// <summary>
        /// A BlockCount of 0 is below the declared minimum of 1, and 16,777,217 is above the
        /// maximum.
        /// </summary>
        [XmlElement("block-count")]
        [Required]
        [Range(1, 1 << 24)]
        public System.Nullable<long> BlockCount {
            get { return this.BlockCountField; }
            set { this.BlockCountField = value; }
        }
        [XmlElement("destination-block-number")]
        [Required]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<long> DestinationBlockNumber {
            get { return this.DestinationBlockNumberField; }
            set { this.DestinationBlockNumberField = value; }
        }
        [XmlElement("source-block-number")]
        [Required]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<long> SourceBlockNumber {
            get { return this.SourceBlockNumberField; }
            set { this.SourceBlockNumberField = value; }
        }
    }

#pragma warning restore 1591

}
