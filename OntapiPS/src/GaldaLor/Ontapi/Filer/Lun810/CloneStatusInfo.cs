namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for clone progress information. 
	/// </summary>
	[XmlRoot("clone-status-info")]
	public class CloneStatusInfo : NaSerializable {

		/// <summary>
		/// Byte counts are not in the XML; they are derived from the block counts with a fixed
		/// 4096-byte block.
		/// </summary>
		private long?         BlocksCompletedField;
		private long?         BytesCompletedField;
		private long?         BlocksTotalField;
		private long?         BytesTotalField;
		private string        PathField;

		/// <summary>
		/// <para>Number of blocks that have been cloned.</para>
		/// </summary>
		[XmlElement("blocks-completed")]
		[Required]
		public long? BlocksCompleted { 
			get {
				return BlocksCompletedField;
			}
			// Multiplies by a fixed 4096 rather than a reported block size; 10 blocks give 40960
			// bytes, and null stays null.
			set {
				BlocksCompletedField = value;
				BytesCompletedField = value * 4096;
			}
		}
	
		public long? BytesCompleted { 
			get {
				return BytesCompletedField; 
			}
		}

		/// <summary>
		/// <para>Total number of blocks that need to be cloned.</para>
		/// </summary>
		[XmlElement("blocks-total")]
		[Required]
		public long? BlocksTotal { 
			get {
				return BlocksTotalField;
			}
			// Same fixed 4096 factor as BlocksCompleted, so the two byte totals stay comparable;
			// null stays null.
			set {
				BlocksTotalField = value;
				BytesTotalField = value * 4096;
			}
		}
	
		public long? BytesTotal { 
			get {
				return BytesTotalField; 
			}
		}

		/// <summary>
		/// <para>Full path name of the lun being cloned.</para>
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

	}
}
