using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Terminates SAN copy operations corresponding to the request and
	///  deletes all LUN copy exporter and importer sessions on the
	///  node corresponding to the request and related to the
	///  copy operation.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-copy-cancel")]
	public class LunCopyCancel : NaApi<LunCopyCancelResult>
	{
		/// <summary>
		/// Required; identifies the whole copy job, and with no lun-index every copy in the job is
		/// cancelled.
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
		/// Setting this also updates LunIndexSpecified, so assigning null drops the element and
		/// widens the cancel to the whole job.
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
			// Keeping the Specified flag in step with the value is what makes the serializer omit
			// the element when null.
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
