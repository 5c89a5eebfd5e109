/*
 * Reports the state of one clone operation, including its clone-id, its progress as block counts
 * and a percentage, and the block ranges it covers. Block counts are decimals sized for the
 * unsigned 64-bit range. Their setters also derive byte totals by multiplying by 4096, so
 * BytesCopied and TotalBytes are read-only mirrors that only change when blocks-copied or
 * total-blocks is set. Optional value-type elements are paired with public XmlIgnore'd Specified
 * flags, the XmlSerializer convention for deciding whether each element is written.
 */
namespace GaldaLor.Ontapi.Filer.Clone73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("ops-info")]
    public class OpsInfo : NaSerializable {
        
        /// <summary>
        /// XmlArray and XmlArrayItem nest each BlockRange as a block-range child inside one
        /// block-ranges wrapper element.
        /// </summary>
        private BlockRange[] BlockRangesField;
        
        private System.Nullable<decimal> BlocksCopiedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlocksCopiedSpecified;
        
        private System.Nullable<decimal> BytesCopiedField;
        
        private CloneId CloneIdField;
        
        private string CloneStateField;
        
        private string CloneTypeField;
        
        private string DestinationFileField;
        
        private System.Nullable<long> ErrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorSpecified;
        
        private System.Nullable<int> PercentDoneField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentDoneSpecified;
        
        private string ReasonField;
        
        private string SourceFileField;
        
        private System.Nullable<decimal> TotalBlocksField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalBlocksSpecified;
        
        private System.Nullable<decimal> TotalBytesField;
        
        /// <summary>
        /// The display text chains from OpsInfo to CloneId to CloneIdInfo and ends in the
        /// clone-op-id number. A missing CloneId uses the base ToString.
        /// </summary>
        public override string ToString() {
          if (CloneId == null) {
            return base.ToString();
          }
          return CloneId.ToString();
        }

        [System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
        public BlockRange[] BlockRanges {
            get {
                return this.BlockRangesField;
            }
            set {
                this.BlockRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("blocks-copied")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> BlocksCopied {
            get {
                return this.BlocksCopiedField;
            }
            set {
                this.BlocksCopiedField = value;
                // Every assignment marks the element for output, null included.
                this.BlocksCopiedSpecified = true;
                // Keeps BytesCopied in step: 10 blocks gives 40960 bytes, and null blocks sets the
                // byte count back to null.
                this.BytesCopiedField = (value.HasValue == false)
                                          ? default(decimal?)
                                          : value.Value * 4096;
            }
        }

        /// <summary>
        /// There is no setter and no XML mapping, and XmlSerializer skips get-only properties, so
        /// this value exists only through the BlocksCopied setter.
        /// </summary>
        public System.Nullable<decimal> BytesCopied {
            get {
                return this.BytesCopiedField;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clone-id")]
        public CloneId CloneId {
            get {
                return this.CloneIdField;
            }
            set {
                this.CloneIdField = value;
            }
        }
        
        /// <summary>
        /// CloneState is the only member of this class marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clone-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CloneState {
            get {
                return this.CloneStateField;
            }
            set {
                this.CloneStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clone-type")]
        public string CloneType {
            get {
                return this.CloneTypeField;
            }
            set {
                this.CloneTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-file")]
        public string DestinationFile {
            get {
                return this.DestinationFileField;
            }
            set {
                this.DestinationFileField = value;
            }
        }
        
        /// <summary>
        /// The error code is stored as a nullable long, and its Specified flag decides whether the
        /// error element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error")]
        public System.Nullable<long> Error {
            get {
                return this.ErrorField;
            }
            set {
                this.ErrorField = value;
                // This flag is raised on every assignment, so error is written once the property
                // has been assigned at all.
                this.ErrorSpecified = true;
            }
        }
        
        /// <summary>
        /// Declared 0 to 100. The setter raises PercentDoneSpecified just as the other optional
        /// numbers do.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("percent-done")]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> PercentDone {
            get {
                return this.PercentDoneField;
            }
            set {
                this.PercentDoneField = value;
                this.PercentDoneSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-file")]
        public string SourceFile {
            get {
                return this.SourceFileField;
            }
            set {
                this.SourceFileField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as BlocksCopied, with its own Specified flag and a derived byte total.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-blocks")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> TotalBlocks {
            get {
                return this.TotalBlocksField;
            }
            set {
                this.TotalBlocksField = value;
                this.TotalBlocksSpecified = true;
                // For example, 2 total blocks gives 8192 TotalBytes, and null clears TotalBytes.
                this.TotalBytesField = (value.HasValue == false)
                                          ? default(decimal?)
                                          : value.Value * 4096;
            }
        }

        /// <summary>
        /// This stays null until total-blocks is assigned, because only the TotalBlocks setter
        /// writes the backing field.
        /// </summary>
        public System.Nullable<decimal> TotalBytes {
            get {
                return this.TotalBytesField;
            }
        }
    }
}
