using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Changes the maximum throughput of a copy job, and of each LUN
	///  copy operation within that job, to a new value</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-copy-modify")]
	public class LunCopyModify : NaApi<LunCopyModifyResult>
	{
		/// <summary>
		/// Required; selects the job whose throughput limit changes.
		/// </summary>
		private string JobUuidField;
		/// <summary>
		/// <para>job-uuid</para>
		/// </summary>
		/// <value></value>
		[XmlElement("job-uuid")]
		[Required]
		public string JobUuid
		{
			get { return JobUuidField; }
			set { JobUuidField = value; }
		}
		
		
		/// <summary>
		/// When null the element is omitted and the new limit applies to the job and every LUN copy
		/// in it.
		/// </summary>
		private long? LunIndexField;
		/// <summary>
		/// <para>lun-index</para>
		/// </summary>
		/// <value><para>The zero based index associated with a destination LUN in
		///  a copy job</para>
		/// <para>Limits: 0..2^63-1</para></value>
		[XmlElement("lun-index")]
		public long? LunIndex
		{
			get { return LunIndexField; }
			set { LunIndexField = value; LunIndexSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether lun index element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if lun index element value is specified.</value>
		[XmlIgnore]
		public bool LunIndexSpecified;
		
		
		/// <summary>
		/// Non-nullable and without a Specified flag, so it is always sent; an unset value goes out
		/// as 0.
		/// </summary>
		private long MaxThroughputField;
		/// <summary>
		/// <para>max-throughput</para>
		/// </summary>
		/// <value><para>The maximum throughput that should be used by the job.
		///  </para>
		/// <para>Limits: 0..2^63-1</para></value>
		[XmlElement("max-throughput")]
		[Required]
		public long MaxThroughput
		{
			get { return MaxThroughputField; }
			set { MaxThroughputField = value; }
		}
		
	}
	#endregion 
}
