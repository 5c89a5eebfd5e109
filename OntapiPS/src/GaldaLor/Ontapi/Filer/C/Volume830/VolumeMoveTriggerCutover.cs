/*
 * Request for the volume-move-trigger-cutover call, naming the move by its required source volume,
 * with an optional force flag and an optional vserver. Its reply type declares no fields.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-cutover")]
	public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult>
	{
		/// <summary>
		/// When this is left null, the setter clears ForceSpecified and the force element is
		/// omitted. Assigning false sends the element with that value instead.
		/// </summary>
		private System.Nullable<bool> ForceField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSpecified;

		private string SourceVolumeField;
		
		private string VserverField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("force")]
		public System.Nullable<bool> Force
		{
			get { return this.ForceField; }
			set { this.ForceField = value; ForceSpecified = value.HasValue; }
		}
		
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
		public string Vserver
		{
			get { return this.VserverField; }
			set { this.VserverField = value; }
		}
	}
}
