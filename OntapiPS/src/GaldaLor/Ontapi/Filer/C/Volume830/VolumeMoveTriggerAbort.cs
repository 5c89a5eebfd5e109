/*
 * Request for the volume-move-trigger-abort call, naming the move by its source volume and
 * vserver. Its reply type, VolumeMoveTriggerAbortResult, declares no fields.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-abort")]
	public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult>
	{
		private string SourceVolumeField;
		
		/// <summary>
		/// Marked Required here, whereas VolumeMoveTriggerCutover leaves its vserver optional.
		/// </summary>
		private string VserverField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
		[GaldaLor.Ontapi.Validate.Required]
		public string SourceVolume
		{
			get { return this.SourceVolumeField; }
			set { this.SourceVolumeField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
	}
}
