/*
 * Request for the recovery-queue recover call, with a required volume-name and an optional
 * vserver-name. It differs from VolumeRecoveryQueuePurge only in its root element and its reply
 * type, which declares no fields.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-recover")]
	public class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult>
	{
		private string VolumeNameField;
		
		private string VserverNameField;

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
