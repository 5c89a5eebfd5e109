using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Resumes execution of LUN copy operation(s) that were paused
	///  by lun-copy-pause.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-copy-resume")]
	public class LunCopyResume : NaApi<LunCopyResumeResult>
	{
		/// <summary>
		/// Required; must name a job paused earlier by lun-copy-pause.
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
		/// Zero-based index of a destination path given to lun-copy-start; null resumes every copy
		/// in the job.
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
