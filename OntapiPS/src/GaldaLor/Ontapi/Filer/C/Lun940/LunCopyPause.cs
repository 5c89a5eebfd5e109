using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Temporarily suspends execution of LUN copy operation(s) on
	///  all nodes in the cluster. In order to resume a paused
	///  LUN copy job or all operations in that job, use lun-copy-resume.
	///  </para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-copy-pause")]
	public class LunCopyPause : NaApi<LunCopyPauseResult>
	{
		/// <summary>
		/// Required; pausing applies on all nodes of the cluster until lun-copy-resume is called
		/// with the same job.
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
		/// Null omits the element and pauses every copy in the job; otherwise the zero-based index
		/// from lun-copy-start.
		/// </summary>
		private long? LunIndexField;
		/// <summary>
		/// <para>lun-index</para>
		/// </summary>
		/// <value><para>The value is the zero based index of the destination
		///  path provided to the lun-copy-start call in the
		///  source cluster. If it is specified the API applies to
		///  the copy for a particular LUN. If it is absent
		///  the API applies to all copies in a copy job.
		///  </para>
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
		
	}
	#endregion 
}
