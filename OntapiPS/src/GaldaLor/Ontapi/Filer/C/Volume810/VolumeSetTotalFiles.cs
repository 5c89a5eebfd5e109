namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Set the number of files that the volume can hold. The total number of
	///  files that the volume can hold can be increased at any time. Typically,
	///  this command only reduces the total number of files a volume can hold
	///  when the volume-reduce-io31-incompatible-volume-check command has
	///  indicated that the new total number of files will be lower than what
	///  the current number. Starting in Data ONTAP 8.0, this API is deprecated
	///  and no longer available.
	///  
	/// Use the volume-modify-iter API instead.
	/// 
	/// This API maps to the following CLI commands, depending on the client
	/// transport type and the value of the 'force' input element.
	/// 
	/// Equivalent to the following two CLI Commands:
	///  vol options <volume> maxfiles <new-total-files>
	/// Use the following command if 'force' is true:
	/// Equivalent to the following CLI command using the 'force' flag:
	///  vol options <volume> maxfiles <new-total-files> -f
	/// If 'force' is true then warning messages are ignored, otherwise they
	///  cause errors and block the operation.
	/// </summary>
	[XmlRoot("volume-set-total-files")]
	public class VolumeSetTotalFiles : NaApi<
		VolumeSetTotalFilesResult
	> {

		
		/// <summary>
		/// Force is nullable so that leaving it unset omits the element and lets the system apply
		/// its own default.
		/// </summary>
		private bool? ForceField;
		
		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write the force element; the Force
		/// setter keeps it in step, so set Force rather than the flag.
		/// </summary>
		[XmlIgnore()]
		public bool ForceSpecified;
		
		private int? RequestedTotalFilesField;
		private string VolumeField;

		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// A null value clears the flag, so assigning null removes the element from the
				// request instead of sending an empty one.
				this.ForceSpecified = (value != null);
			}
		}
		

		/// <summary>
		/// The range check rejects negative counts before the call; zero passes the check.
		/// </summary>
		[XmlElement("requested-total-files")]
		[Required]
		[Range(0, int.MaxValue)]
		public int? RequestedTotalFiles {
			get {
				return this.RequestedTotalFilesField;
			}
			set {
				this.RequestedTotalFilesField = value;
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeSetTotalFilesResult")]
	public class VolumeSetTotalFilesResult : ApiResult {

		
		/// <summary>
		/// The system reports the limit it actually applied, which can differ from the requested
		/// number.
		/// </summary>
		private int? ResultingTotalFilesField;

		[XmlElement("resulting-total-files")]
		[Required]
		[Range(0, int.MaxValue)]
		public int? ResultingTotalFiles {
			get {
				return this.ResultingTotalFilesField;
			}
			set {
				this.ResultingTotalFilesField = value;
			}
		}
	}
}
