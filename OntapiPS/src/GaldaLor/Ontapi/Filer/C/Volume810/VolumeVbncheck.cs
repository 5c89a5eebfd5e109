namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Converts the given virtual block numbers (VBNs) to a list of
	///  filesystem/disk VBN pairs, and returns the filename of the output file
	///  on the hosting vFiler unit. If the hosting vFiler unit does not have a
	/// repository for this temp file, the errno 13002 is
	/// returned.
	/// Starting in Data ONTAP 8.0, this API is deprecated and no longer
	/// available.
	/// This API is an advanced file system administration API that performs
	/// work such as managing disk reallocation and determining the owners of
	/// physical blocks. Use this API only when recommended by technical support
	/// or documentation. Using this API inappropriately could lead to problems
	/// such as unexpected API results, and even cause panics.
	/// </summary>
	[XmlRoot("volume-vbncheck")]
	public class VolumeVbncheck : NaApi<
		VolumeVbncheckResult
	> {

		
		/// <summary>
		/// The block numbers are sent as repeated vbn elements inside a vbns element; the list is
		/// required.
		/// </summary>
		private long[] VbnsField;
		private string VolumeField;

		
		[XmlArray("vbns")]
		[XmlArrayItem("vbn")]
		[Required]
		public long[] Vbns {
			get {
				return this.VbnsField;
			}
			set {
				this.VbnsField = value;
			}
		}
		

		[XmlElement("volume")]
		[Required]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeVbncheckResult")]
	public class VolumeVbncheckResult : ApiResult {

		
		/// <summary>
		/// The reply gives only the output file name; the block pairs are written to that file on
		/// the system, not returned here.
		/// </summary>
		private string OutputFileField;

		[XmlElement("output-file")]
		[Required]
		public string OutputFile {
			get {
				return this.OutputFileField;
			}
			set {
				this.OutputFileField = value;
			}
		}
	}
}
