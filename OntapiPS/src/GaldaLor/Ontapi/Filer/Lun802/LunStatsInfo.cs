/*
 * Holds per-LUN I/O counters read from a "lun-stats-info" XML element and keeps three derived
 * values in step with them. ReadBytes and WriteBytes are recomputed as blocks times BlockSize in
 * the setters of both inputs, so the XML elements can arrive in any order. A derived value is null
 * while either of its inputs is null. LastZeroedTS is refreshed whenever LastZeroed is set. The
 * derived properties have no setters, so XmlSerializer leaves them out.
 */
namespace GaldaLor.Ontapi.Filer.Lun802 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Data type of the LUN usage information. 
	/// </summary>
	[XmlRoot("lun-stats-info")]
	public class LunStatsInfo : NaSerializable {

		/// <summary>
		/// Shared by both byte calculations, so changing it through BlockSize updates ReadBytes and
		/// WriteBytes together.
		/// </summary>
		private long?         BlockSizeField;
		private decimal?      LastZeroedField;
		private TimeSpan?     LastZeroedTSField;
		private decimal?      OtherOpsField;
		private string        PathField;
		private decimal?      ReadBlocksField;
		private decimal?      ReadBytesField;
		private decimal?      ReadOpsField;
		private decimal?      WriteBlocksField;
		private decimal?      WriteBytesField;
		private decimal?      WriteOpsField;
		

		/// <summary>
		/// Uses Path as the display text, falling back to the base text when Path is null or empty.
		/// </summary>
		public override string ToString() {
			if (String.IsNullOrEmpty(this.Path)) {
				return base.ToString();
			}
			return Path;
		}

		/// <summary>
		/// <para>Block size.</para>
		/// </summary>
		[XmlElement("block-size")]
		[Required]
		public long? BlockSize { 
			get {
				return BlockSizeField;
			}
			set {
				BlockSizeField = value;
				// long? times decimal? is computed as decimal?, so for example 10 blocks of 512
				// gives 5120 bytes with no long overflow.
				if (WriteBlocksField.HasValue && BlockSizeField.HasValue) {
					this.WriteBytesField = WriteBlocksField * BlockSizeField;
				} else {
					this.WriteBytesField = null;
				}
				// Same rule as above for reads: clearing BlockSize also clears ReadBytes.
				if (ReadBlocksField.HasValue && BlockSizeField.HasValue) {
					this.ReadBytesField = ReadBlocksField * BlockSizeField;
				} else {
					this.ReadBytesField = null;
				}
			}
		}
	
		/// <summary>
		/// <para>In seconds, since the system boot time or the last zeroing of counters, whichever is later.</para>
		/// </summary>
		[XmlElement("last-zeroed")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? LastZeroed { 
			get {
				return LastZeroedField;
			}
			set {
				LastZeroedField = value;
				// Keeps the TimeSpan copy current, because LastZeroedTS has no setter of its own.
				LastZeroedTSField = GaldaLor.Ontapi.OntapiUtils.ConvertSecondsToTimeSpan(value);
			}
		}
		
		/// <summary>
		/// Read-only view that changes only through the LastZeroed setter.
		/// </summary>
		public TimeSpan? LastZeroedTS { 
			get {
				return LastZeroedTSField; 
			}
		}

		/// <summary>
		/// <para>Number of other operations.</para>
		/// </summary>
		[XmlElement("other-ops")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? OtherOps { 
			get {
				return OtherOpsField;
			}
			set {
				OtherOpsField = value;
			}
		}
	
		/// <summary>
		/// <para>Full path name of lun.</para>
		/// </summary>
		[XmlElement("path")]
		[Required]
		public string Path { 
			get {
				return PathField;
			}
			set {
				PathField = value;
			}
		}

		/// <summary>
		/// <para>Blocks read from the given LUN.</para>
		/// </summary>
		[XmlElement("read-blocks")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? ReadBlocks { 
			get {
				return ReadBlocksField;
			}
			set {
				ReadBlocksField = value;
				// Recomputed here as well as in BlockSize, so the result is the same whichever of
				// the two is set last.
				if (ReadBlocksField.HasValue && BlockSizeField.HasValue) {
					this.ReadBytesField = ReadBlocksField * BlockSizeField;
				} else {
					this.ReadBytesField = null;
				}
			}
		}
	
		/// <summary>
		/// Derived as ReadBlocks times BlockSize, and null until both have values.
		/// </summary>
		public decimal? ReadBytes { 
			get {
				return ReadBytesField; 
			}
		}

		/// <summary>
		/// <para>Read operations.</para>
		/// </summary>
		[XmlElement("read-ops")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? ReadOps { 
			get {
				return ReadOpsField;
			}
			set {
				ReadOpsField = value;
			}
		}

		/// <summary>
		/// <para>Blocks written to the given LUN.</para>
		/// </summary>
		[XmlElement("write-blocks")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? WriteBlocks { 
			get {
				return WriteBlocksField;
			}
			set {
				WriteBlocksField = value;
				// Setting WriteBlocks to null clears WriteBytes even when BlockSize is known.
				if (WriteBlocksField.HasValue && BlockSizeField.HasValue) {
					this.WriteBytesField = WriteBlocksField * BlockSizeField;
				} else {
					this.WriteBytesField = null;
				}
			}
		}
	
		/// <summary>
		/// Derived as WriteBlocks times BlockSize, and null until both have values.
		/// </summary>
		public decimal? WriteBytes { 
			get {
				return WriteBytesField; 
			}
		}

		/// <summary>
		/// <para>Write operations.</para>
		/// </summary>
		[XmlElement("write-ops")]
		[Required]
		[Range(0, 18446744073709551615)]
		public decimal? WriteOps { 
			get {
				return WriteOpsField;
			}
			set {
				WriteOpsField = value;
			}
		}

	}
}
