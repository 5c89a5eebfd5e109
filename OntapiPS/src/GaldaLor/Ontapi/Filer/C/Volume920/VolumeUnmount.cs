using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920{
	/// <summary>
	/// Unmounts the volume object with its name.
	/// 
	/// <para>Attributes required in a request:</para>
	/// 
	/// <para>
	/// &lt;volume-name&gt;
	/// - Name of the volume to be unmounted.
	/// </para>
	/// </summary>
	[XmlRoot("volume-unmount")]
	public class VolumeUnmount : NaApi<VolumeUnmountResult> {
		/// <summary>
		/// Backing store for Force; null means the request carries no force element, so the server
		/// applies its own default.
		/// </summary>
		private bool? ForceField;
	/// <summary>
	/// <para>If &lt;force&gt; is specified:</para>
	///  - if TRUE                 Forces unmount of the volume.
	///  - if FALSE                Try normal unmount of the volume, reports failure if the volume is in use.
	///
	/// <para>If &lt;force&gt; is not specified:</para>
	/// force is default to TRUE
	/// </summary>
		[XmlElement("force")]
		public bool? Force{
			// Returns the stored value unchanged, including null.
			get { return ForceField; }
			// Setting null also clears ForceSpecified, so the serializer omits the element instead
			// of writing an empty one.
			set { ForceField = value; ForceSpecified = value.HasValue; }
		}
		/// <summary>
		/// XmlSerializer reads a public bool named after a member plus "Specified" to decide
		/// whether to emit that member. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool ForceSpecified;
	/// <summary>
	/// The Name of the volume object to be unmounted.
	/// 
	/// </summary>
		[XmlElement("volume-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string VolumeName{
			// Marked Required but not checked here; a null name leaves the volume-name element out
			// of the request.
			get; set; 
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
	/// <summary>
	/// Result from GaldaLor.Ontapi.Filer.C.Volume920.VolumeUnmount
	/// 
	/// <para>Possible reasons for failure:</para>
	/// 
	/// <para>
	/// - The volume name is invalid or the volume does not exist.
	/// </para>
	/// 
	/// <para>
	/// - The volume is not currently online.
	/// </para>
	/// 
	/// <para>
	/// - The volume is currently in use and &quot;force&quot; option is set to FALSE. 
	/// </para>
	/// 
	/// <para>
	/// - The volume is a root volume.
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume920.VolumeUnmountResult")]
	public class VolumeUnmountResult : ApiResult {
	}
}
