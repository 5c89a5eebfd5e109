/*
 * Serializes a volume-transition-log-delete request keyed by volume-name, the only input marked
 * Required. Unlike the other transition requests it takes neither a job-id nor a volume list, and
 * it has no bool flags, so it needs no Specified fields: its three optional strings are simply
 * left out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("volume-transition-log-delete")]
	public class VolumeTransitionLogDelete : NaApi<
		VolumeTransitionLogDeleteResult
	> {

		
		private string DestinationVserverNameField;
		private string OperationTypeField;
		private string SourceNodeField;
		private string VolumeNameField;

		[XmlElement("destination-vserver-name")]
		public string DestinationVserverName {
			get {
				return this.DestinationVserverNameField;
			}
			set {
				this.DestinationVserverNameField = value;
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

	/// <summary>
	/// The reply adds no members, so only ApiResult's own content is read.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionLogDeleteResult")]
	public class VolumeTransitionLogDeleteResult : ApiResult {
	}
}
