/*
 * Reports the status of one clone operation: its id, state, type, files, optional error and
 * reason, progress percentage, block ranges and block counters. The BlocksCopied and TotalBlocks
 * setters also derive byte totals from a 4096-byte block, storing them in fields that only those
 * setters write. BytesCopied and TotalBytes are get-only and have no XML attribute, so
 * XmlSerializer neither reads nor writes them. ToString reaches the clone operation id through
 * CloneId and CloneIdInfo.
 */
namespace DataONTAP.Types.Clone {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

#pragma warning disable 1591


    [XmlRoot("ops-info")]
    public class OpsInfo : NaSerializable {
        private BlockRange[] BlockRangesField;	
        private System.Nullable<decimal> BlocksCopiedField;	
        [XmlIgnore]
        public bool BlocksCopiedSpecified;	
        private System.Nullable<decimal> BytesCopiedField;	
        private CloneId CloneIdField;	
        private string CloneStateField;	
        private string CloneTypeField;	
        private string DestinationFileField;	
        private System.Nullable<long> ErrorField;	
        [XmlIgnore]
        public bool ErrorSpecified;	
        private System.Nullable<int> PercentDoneField;	
        [XmlIgnore]
        public bool PercentDoneSpecified;	
        private string ReasonField;	
        private string SourceFileField;	
        private System.Nullable<decimal> TotalBlocksField;	
        [XmlIgnore]
        public bool TotalBlocksSpecified;	
        private System.Nullable<decimal> TotalBytesField;

        public override string ToString() {
            return this.CloneId == null ? base.ToString() : this.CloneId.ToString();
        }

        /// <summary>
        /// An absent block-ranges element leaves the array null, and each block-range child becomes
        /// one BlockRange.
        /// </summary>
        [XmlArray("block-ranges")]
        [XmlArrayItem("block-range")]
        public BlockRange[] BlockRanges {
            get { return this.BlockRangesField; }
            set { this.BlockRangesField = value; }
        }
        [XmlElement("blocks-copied")]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<decimal> BlocksCopied {
            get { return this.BlocksCopiedField; }
            set {
                // 4 * 1024 gives 4096 bytes per block. BlocksCopied 10 gives BytesCopied 40960,
                // and null gives null because the nullable multiply is lifted. Decimal
                // multiplication throws OverflowException instead of wrapping, but only for counts
                // far beyond the declared range.
                var blockSize = 4 * 1024;
                this.BlocksCopiedField = value;
                this.BlocksCopiedSpecified = value.HasValue;
                this.BytesCopiedField = value * blockSize;
            }
        }
        /// <summary>
        /// Stays null until BlocksCopied is assigned, including after deserialization when no
        /// blocks-copied element was present.
        /// </summary>
        public System.Nullable<decimal> BytesCopied {
            get { return this.BytesCopiedField; }
        }
        [XmlElement("clone-id")]
        public CloneId CloneId {
            get { return this.CloneIdField; }
            set { this.CloneIdField = value; }
        }
        [XmlElement("clone-state")]
        [Required]
        public string CloneState {
            get { return this.CloneStateField; }
            set { this.CloneStateField = value; }
        }
        [XmlElement("clone-type")]
        public string CloneType {
            get { return this.CloneTypeField; }
            set { this.CloneTypeField = value; }
        }
        [XmlElement("destination-file")]
        public string DestinationFile {
            get { return this.DestinationFileField; }
            set { this.DestinationFileField = value; }
        }
        [XmlElement("error")]
        public System.Nullable<long> Error {
            get { return this.ErrorField; }
            set {
                this.ErrorField = value;
                this.ErrorSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The declared range is 0 to 100, but the setter stores any int without checking it.
        /// </summary>
        [XmlElement("percent-done")]
        [Range(0, 100)]
        public System.Nullable<int> PercentDone {
            get { return this.PercentDoneField; }
            set {
                this.PercentDoneField = value;
                this.PercentDoneSpecified = value.HasValue;
            }
        }
        [XmlElement("reason")]
        public string Reason {
            get { return this.ReasonField; }
            set { this.ReasonField = value; }
        }
        [XmlElement("source-file")]
        public string SourceFile {
            get { return this.SourceFileField; }
            set { this.SourceFileField = value; }
        }
        [XmlElement("total-blocks")]
        [Range(0, (double)Int64.MaxValue)]
        public System.Nullable<decimal> TotalBlocks {
            get { return this.TotalBlocksField; }
            set {
                // Uses the same 4096-byte scaling as BlocksCopied, so TotalBlocks 256 yields
                // TotalBytes 1048576.
                var blockSize = 4 * 1024;
                this.TotalBlocksField = value;
                this.TotalBlocksSpecified = value.HasValue;
                this.TotalBytesField = value * blockSize;
            }
        }
        /// <summary>
        /// Derived only from TotalBlocks; to change it, assign TotalBlocks.
        /// </summary>
        public System.Nullable<decimal> TotalBytes {
            get { return this.TotalBytesField; }
        }
    }

#pragma warning restore 1591

}
