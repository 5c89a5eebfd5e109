/*
 * Reply to VolumeRecoveryQueueGetIter, laid out like VolumeMoveTargetAggrGetIterResult but with
 * volume-recovery-queue-info records. It carries the list, their count and a next-tag string.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeRecoveryQueueGetIterResult")]
	public class VolumeRecoveryQueueGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesListField;

		/// <summary>
		/// A plain string with no Specified flag, which is null when the reply has no next-tag
		/// element.
		/// </summary>
		private string NextTagField;

		/// <summary>
		/// Marked Required and ranged from 0, so a reply with no records still carries a valid
		/// count. Its setter sets no flag.
		/// </summary>
		private System.Nullable<long> NumRecordsField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
