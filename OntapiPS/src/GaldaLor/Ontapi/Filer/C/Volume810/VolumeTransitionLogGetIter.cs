namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi.Validate;

	/// <param name="DesiredFeatures"> The features for which the operation
	///  contain information. </param>
	/// <param name="DesiredLevels"> The severity levels for which the operation
	///  contain information. </param>
	/// <param name="DesiredPhases"> The phases for which the operation contain
	///  information. </param>
	[XmlRoot("volume-transition-log-get-iter")]
	public class VolumeTransitionLogGetIter : NaApi<
		VolumeTransitionLogGetIterResult
	> {

		
		/// <summary>
		/// Each filter list is sent as string items; a null list omits the element, leaving that
		/// filter off.
		/// </summary>
		private string[] DesiredFeaturesField;
		private string[] DesiredLevelsField;
		private string[] DesiredPhasesField;
		private string DestinationVserverNameField;
		private int? MaximumRecordsField;
		
		/// <summary>
		/// Controls whether maximum-records is written; it follows MaximumRecords so a null value
		/// omits the element.
		/// </summary>
		[XmlIgnore()]
		public bool MaximumRecordsSpecified;
		
		private string OperationTypeField;
		private string SourceNodeField;
		private string TagField;
		private string VolumeNameField;

		[XmlArray("desired-features")]
		[XmlArrayItem("string")]
		public string[] DesiredFeatures {
			get {
				return this.DesiredFeaturesField;
			}
			set {
				this.DesiredFeaturesField = value;
			}
		}
		

		[XmlArray("desired-levels")]
		[XmlArrayItem("string")]
		public string[] DesiredLevels {
			get {
				return this.DesiredLevelsField;
			}
			set {
				this.DesiredLevelsField = value;
			}
		}
		

		[XmlArray("desired-phases")]
		[XmlArrayItem("string")]
		public string[] DesiredPhases {
			get {
				return this.DesiredPhasesField;
			}
			set {
				this.DesiredPhasesField = value;
			}
		}
		

		[XmlElement("destination-vserver-name")]
		public string DestinationVserverName {
			get {
				return this.DestinationVserverNameField;
			}
			set {
				this.DestinationVserverNameField = value;
			}
		}
		

		/// <summary>
		/// Page size is limited to 1 through 100 records per call.
		/// </summary>
		[XmlElement("maximum-records")]
		[Range(1, 100)]
		public int? MaximumRecords {
			get {
				return this.MaximumRecordsField;
			}
			set {
				this.MaximumRecordsField = value;
				this.MaximumRecordsSpecified = (value != null);
			}
		}
		

		[XmlElement("operation-type")]
		public string OperationType {
			get {
				return this.OperationTypeField;
			}
			set {
				this.OperationTypeField = value;
			}
		}
		

		[XmlElement("source-node")]
		public string SourceNode {
			get {
				return this.SourceNodeField;
			}
			set {
				this.SourceNodeField = value;
			}
		}
		

		/// <summary>
		/// Leave the tag null on the first call, then pass the NextTag from the previous result to
		/// fetch the next page.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
		

		[XmlElement("volume-name")]
		[Required]
		public string VolumeName {
			get {
				return this.VolumeNameField;
			}
			set {
				this.VolumeNameField = value;
			}
		}
	}

	/// <param name="NextTag"> The tag to be supplied in on an invoke of this API
	///  to continue fetching results from where this invoke completed. </param>
	/// <param name="NumRecords"> Number of records in this result </param>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionLogGetIterResult")]
	public class VolumeTransitionLogGetIterResult : ApiResult {

		
		private bool? EofField;
		private string NextTagField;
		private int? NumRecordsField;
		private DataONTAP.C.Types.Volume.VolumeTransitionLogRecordInfo[] RecordsField;

		/// <summary>
		/// Eof marks the last page; stop paging when it is true rather than when NextTag looks
		/// empty.
		/// </summary>
		[XmlElement("eof")]
		[Required]
		public bool? Eof {
			get {
				return this.EofField;
			}
			set {
				this.EofField = value;
			}
		}
		

		[XmlElement("next-tag")]
		[Required]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		

		/// <summary>
		/// The declared range allows a page with no records and never more than 100.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 100)]
		public int? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
		

		/// <summary>
		/// Records are not marked required, so this array can be null when no records come back.
		/// </summary>
		[XmlArray("records")]
		[XmlArrayItem("volume-transition-log-record-info")]
		public DataONTAP.C.Types.Volume.VolumeTransitionLogRecordInfo[] Records {
			get {
				return this.RecordsField;
			}
			set {
				this.RecordsField = value;
			}
		}
	}
}
