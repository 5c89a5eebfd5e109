/*
 * Serializes the volume-transition-prepare request, which takes the same elements as
 * volume-transition and volume-transition-check: an optional destination vserver, operation type
 * and two bool flags, plus a required source node and volumes list. Unlike the check call, its
 * reply carries a required job-id, the long? value that the cleanup, commit, online and rollback
 * requests each take as their only input.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("volume-transition-prepare")]
	public class VolumeTransitionPrepare : NaApi<
		VolumeTransitionPrepareResult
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
				// Assigning null resets the flag, which XmlSerializer reads to leave
				// non-disruptive out of the request.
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
		/// Each array entry becomes a volume-transition-volinfo element inside one volumes wrapper;
		/// a null array writes no wrapper.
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
	///  job in System Manager. 
	/// </param>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionPrepareResult")]
	public class VolumeTransitionPrepareResult : ApiResult {

		
		/// <summary>
		/// Stays null if the reply has no job-id element, since nothing else here assigns it.
		/// </summary>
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
