/*
 * Request for recovery-queue entries, built from query and desired-attributes arrays of
 * volume-recovery-queue-info, a record limit and a tag. The reply,
 * VolumeRecoveryQueueGetIterResult, returns entries with num-records and next-tag, and unlike
 * VolumeRecoveryQueueGet this request names no volume.
 */
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	using System = global::System;
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get-iter")]
	public class VolumeRecoveryQueueGetIter : NaApi<VolumeRecoveryQueueGetIterResult>
	{
		/// <summary>
		/// A null array leaves the desired-attributes element out entirely. An empty array is
		/// different, because it is still written as an empty element.
		/// </summary>
		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributesField;
		
		/// <summary>
		/// The range starts at 1, so zero is outside it, while the reply's num-records range starts
		/// at 0.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] QueryField;

		private string TagField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
		public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
}
