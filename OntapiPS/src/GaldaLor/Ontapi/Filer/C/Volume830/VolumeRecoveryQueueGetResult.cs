/*
 * Reply to VolumeRecoveryQueueGet, holding the volume's recovery-queue entries as one array.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeRecoveryQueueGetResult")]
	public class VolumeRecoveryQueueGetResult : ApiResult
	{
		/// <summary>
		/// The wrapper element and each item share the name volume-recovery-queue-info, so the XML
		/// nests one element of that name inside another of the same name.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfoField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("volume-recovery-queue-info")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo
		{
			get { return this.VolumeRecoveryQueueInfoField; }
			set { this.VolumeRecoveryQueueInfoField = value; }
		}
	}
}
