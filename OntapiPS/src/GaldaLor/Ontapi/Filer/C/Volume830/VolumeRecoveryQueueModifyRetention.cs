/*
 * Request that sends a retention-hours value for one named volume in the recovery queue, with an
 * optional vserver name. Its reply declares no fields.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-modify-retention")]
	public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult>
	{
		/// <summary>
		/// Unlike the optional numbers elsewhere, this value has no Specified flag. It is marked
		/// Required with a range of 0 to 4294967295, so 0 lies inside the range.
		/// </summary>
		private System.Nullable<long> RetentionHoursField;

		private string VolumeNameField;
		
		private string VserverNameField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("retention-hours")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> RetentionHours
		{
			get { return this.RetentionHoursField; }
			set { this.RetentionHoursField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string VolumeName
		{
			get { return this.VolumeNameField; }
			set { this.VolumeNameField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("vserver-name")]
		public string VserverName
		{
			get { return this.VserverNameField; }
			set { this.VserverNameField = value; }
		}
	}
}
