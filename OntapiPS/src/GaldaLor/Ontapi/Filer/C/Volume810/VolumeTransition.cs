/*
 * Maps the volume-transition call onto XmlSerializer: the request's properties become child
 * elements of a volume-transition root, and the reply is read from a results element in its own
 * namespace carrying a required job-id. The two optional bool flags pair with XmlIgnore'd
 * Specified fields that their setters keep in step, so the serializer writes those elements only
 * when a value was assigned, while null strings are simply left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("volume-transition")]
	public class VolumeTransition : NaApi<
		VolumeTransitionResult
	> {

		
		private string DestinationVserverNameField;
		private bool? NonDisruptiveField;
		
		[XmlIgnore()]
		public bool NonDisruptiveSpecified;
		
		private string OperationTypeField;
		private bool? OverrideWarningsField;
		
		[XmlIgnore()]
		public bool OverrideWarningsSpecified;
		
		private string SourceNodeField;
		private DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] VolumesField;

		[XmlElement("destination-vserver-name")]
		public string DestinationVserverName {
			get {
				return this.DestinationVserverNameField;
			}
			set {
				this.DestinationVserverNameField = value;
			}
		}
		

		[XmlElement("non-disruptive")]
		public bool? NonDisruptive {
			get {
				return this.NonDisruptiveField;
			}
			set {
				this.NonDisruptiveField = value;
				// A null assignment clears the flag, so non-disruptive is dropped from the request
				// rather than written empty.
				this.NonDisruptiveSpecified = (value != null);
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
		

		[XmlElement("override-warnings")]
		public bool? OverrideWarnings {
			get {
				return this.OverrideWarningsField;
			}
			set {
				this.OverrideWarningsField = value;
				this.OverrideWarningsSpecified = (value != null);
			}
		}
		

		[XmlElement("source-node")]
		[Required]
		public string SourceNode {
			get {
				return this.SourceNodeField;
			}
			set {
				this.SourceNodeField = value;
			}
		}
		

		/// <summary>
		/// Written as one volumes wrapper holding a volume-transition-volinfo element per entry; a
		/// null array produces no volumes element.
		/// </summary>
		[XmlArray("volumes")]
		[XmlArrayItem("volume-transition-volinfo")]
		[Required]
		public DataONTAP.C.Types.Volume.VolumeTransitionVolinfo[] Volumes {
			get {
				return this.VolumesField;
			}
			set {
				this.VolumesField = value;
			}
		}
	}

	/// <param name="JobId">
	///  The job UUID. This value can be used to retrieve information about the
	///  job in System Manager. </param>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionResult")]
	public class VolumeTransitionResult : ApiResult {

		
		private long? JobIdField;

		[XmlElement("job-id")]
		[Required]
		public long? JobId {
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
			}
		}
	}
}
