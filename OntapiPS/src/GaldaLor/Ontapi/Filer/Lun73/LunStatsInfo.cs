/*
 * Holds the counters of one lun-stats-info XML element and derives byte totals and a TimeSpan from
 * them as the counters are set. ReadBytes and WriteBytes are the block counts times BlockSize.
 * XmlSerializer assigns elements one at a time in document order, and each product is recomputed
 * by whichever of its setters runs, so the result comes out right whether block-size arrives
 * before or after the block counts. The LastZeroed setter fills LastZeroedTS through OntapiUtils.
 * The derived properties are get-only, so XmlSerializer neither writes them nor reads them from
 * input.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("lun-stats-info")]
    public class LunStatsInfo : NaSerializable
    {
        /// <summary>
        /// The one multiplier shared by both byte totals; changing it rescales ReadBytes and
        /// WriteBytes at once.
        /// </summary>
        private long? BlockSizeField;
        private decimal? LastZeroedField;
        private decimal? OtherOpsField;
        private string PathField;
        private decimal? ReadBlocksField;
        private decimal? ReadOpsField;
        private decimal? WriteBlocksField;
        private decimal? WriteBytesField;
        private decimal? WriteOpsField;

        [System.Xml.Serialization.XmlElement("block-size")]
        [Required()]
        public long? BlockSize
        {
            set
            {
                // Both products are recomputed here because BlockSize may arrive after read-blocks
                // and write-blocks. For example, write-blocks 100 followed by block-size 512 gives
                // WriteBytes 51200.
                BlockSizeField = value;
                // Set "WriteBytesField" if it is possible. Has to do this instead of make it a virtual field.
                if (WriteBlocksField.HasValue && BlockSizeField.HasValue)
                {
                    WriteBytesField = WriteBlocksField * BlockSizeField;
                }
                else
                {
                    // Cleared instead of kept, so setting BlockSize back to null cannot leave an
                    // old product behind.
                    WriteBytesField = null;
                }

                // Set "ReadBytesField" if it is possible. Has to do this instead of make it a virtual field.
                if (ReadBlocksField.HasValue && BlockSizeField.HasValue)
                {
                    // Same rule for reads: read-blocks 8 with block-size 4096 gives ReadBytes
                    // 32768.
                    ReadBytesField = ReadBlocksField * BlockSizeField;
                }
                else
                {
                    ReadBytesField = null;
                }
            }
            get
            {
                return this.BlockSizeField;
            }
        }
        [System.Xml.Serialization.XmlElement("last-zeroed")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? LastZeroed
        {
            get
            {
                return this.LastZeroedField;
            }
            set
            {
                this.LastZeroedField = value;
                // Convert.ToInt64 receives the nullable value boxed as object, so a null
                // LastZeroed still reaches ConvertSecondsToTimeSpan as 0 seconds, and a fractional
                // value is rounded to a whole number first.
                this.LastZeroedTSField = OntapiUtils.ConvertSecondsToTimeSpan(Convert.ToInt64(value));
            }
        }
        /// <summary>
        /// Written only by the LastZeroed setter; it stays null until LastZeroed is assigned.
        /// </summary>
        private TimeSpan? LastZeroedTSField;
        /// <summary>
        /// Get-only, so XmlSerializer skips it and it never appears in the XML.
        /// </summary>
        public TimeSpan? LastZeroedTS
        {
            get
            {
                return this.LastZeroedTSField;
            }
        }
        [System.Xml.Serialization.XmlElement("other-ops")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? OtherOps
        {
            get
            {
                return this.OtherOpsField;
            }
            set
            {
                this.OtherOpsField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("read-blocks")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? ReadBlocks
        {
            set
            {
                // Only ReadBytes depends on ReadBlocks, so the write product is left untouched
                // here.
                ReadBlocksField = value;
                // Set "ReadBytesField" if it is possible. Has to do this instead of make it a virtual field.
                if (ReadBlocksField.HasValue && BlockSizeField.HasValue)
                {
                    ReadBytesField = ReadBlocksField * BlockSizeField;
                }
                else
                {
                    ReadBytesField = null;
                }
            }
            get
            {
                return this.ReadBlocksField;
            }
        }
        /// <summary>
        /// Derived read byte total; it stays null until both ReadBlocks and BlockSize have values,
        /// and it is not serialized because it has no setter.
        /// </summary>
        public decimal? ReadBytes
        {
            get
            {
                return this.ReadBytesField;
            }
        }
        [System.Xml.Serialization.XmlElement("read-ops")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? ReadOps
        {
            get
            {
                return this.ReadOpsField;
            }
            set
            {
                this.ReadOpsField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("write-blocks")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? WriteBlocks
        {
            set
            {
                // Mirrors the ReadBlocks setter for the write side; ReadBytes is not recomputed
                // here.
                WriteBlocksField = value;
                // Set "WriteBytesField" if it is possible. Has to do this instead of make it a virtual field.
                if (WriteBlocksField.HasValue && BlockSizeField.HasValue)
                {
                    WriteBytesField = WriteBlocksField * BlockSizeField;
                }
                else
                {
                    WriteBytesField = null;
                }
            }
            get
            {
                return this.WriteBlocksField;
            }
        }
        /// <summary>
        /// Backing store for ReadBytes, written only by the BlockSize and ReadBlocks setters.
        /// </summary>
        private decimal? ReadBytesField;
        /// <summary>
        /// Null until both WriteBlocks and BlockSize hold values; its field is written only by the
        /// BlockSize and WriteBlocks setters.
        /// </summary>
        public decimal? WriteBytes
        {
            get
            {
                return this.WriteBytesField;
            }
        }
        [System.Xml.Serialization.XmlElement("write-ops")]
        [Required()]
        [Range(0, ulong.MaxValue)]
        public decimal? WriteOps
        {
            get
            {
                return this.WriteOpsField;
            }
            set
            {
                this.WriteOpsField = value;
            }
        }

        public override String ToString()
        {
            // When present, Path names the statistics entry; otherwise the base class text is
            // returned.
            if (String.IsNullOrEmpty(this.Path))
                return base.ToString();
            return Path.ToString();
        }
    }
}
#pragma warning restore 1591
