/*
 * Serializes a volume-verify-start request whose three inputs are all optional: fix-plex and
 * log-only are nullable values paired with Specified flags that their setters derive from
 * non-null, so XmlSerializer emits each only once assigned, and a null volume string is omitted.
 * The reply is an empty results element with no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Starts the verify operation on the specified volume. Starting in Data
	///  ONTAP 8.0, this API is deprecated and no longer available.
	/// </summary>
	[XmlRoot("volume-verify-start")]
	public class VolumeVerifyStart : NaApi<
		VolumeVerifyStartResult
	> {

		
		private long? FixPlexField;
		
		[XmlIgnore()]
		public bool FixPlexSpecified;
		
		private bool? LogOnlyField;
		
		[XmlIgnore()]
		public bool LogOnlySpecified;
		
		private string VolumeField;

		/// <summary>
		/// A 64-bit element; assigning null leaves it unsent.
		/// </summary>
		[XmlElement("fix-plex")]
		public long? FixPlex {
			get {
				return this.FixPlexField;
			}
			set {
				this.FixPlexField = value;
				this.FixPlexSpecified = (value != null);
			}
		}
		

		[XmlElement("log-only")]
		public bool? LogOnly {
			get {
				return this.LogOnlyField;
			}
			set {
				this.LogOnlyField = value;
				this.LogOnlySpecified = (value != null);
			}
		}
		

		[XmlElement("volume")]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeVerifyStartResult")]
	public class VolumeVerifyStartResult : ApiResult {
	}
}
