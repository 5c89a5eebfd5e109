/*
 * Serializes the volume-transition-check request, whose element names, types and Specified
 * handling match the volume-transition request exactly, so the same inputs can be copied across
 * field by field. Its reply is an empty results element that adds no members to ApiResult, so only
 * what the base class reads comes back.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("volume-transition-check")]
	public class VolumeTransitionCheck : NaApi<
		VolumeTransitionCheckResult
	> {

		
		private string DestinationVserverNameField;
		private bool? NonDisruptiveField;
		
		[XmlIgnore()]
		public bool NonDisruptiveSpecified;
		
		private string OperationTypeField;
		private bool? OverrideWarningsField;
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML, while XmlSerializer consults it under the
		/// OverrideWarningsSpecified name to decide whether override-warnings is sent.
		/// </summary>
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
		

		/// <summary>
		/// The source node and the volumes list are the two inputs marked Required; every other
		/// element here is optional.
		/// </summary>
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionCheckResult")]
	public class VolumeTransitionCheckResult : ApiResult {
	}
}
