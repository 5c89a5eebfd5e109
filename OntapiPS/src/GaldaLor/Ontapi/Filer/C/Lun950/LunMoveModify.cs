using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveModify_XmlNodeObject

	/// <summary>
	/// Changes the throughput limit of a running move job.
	/// </summary>
	[XmlRoot("lun-move-modify")]
	public class LunMoveModify : NaApi<LunMoveModifyResult>
	{
		#region Fields
		

		string JobUuidField;

		/// <summary>
		/// Deprecated; null keeps lun-index out of the request.
		/// </summary>
		long? LunIndexField;
		
		[XmlIgnore()]
		public bool LunIndexSpecified;

		/// <summary>
		/// Not nullable and has no Specified flag, so it is always sent; the default of 0 means
		/// unlimited bandwidth.
		/// </summary>
		long MaxThroughputField;
		#endregion

		#region Properties


		/// <remarks/>
		[XmlElement("job-uuid")]
		[Required]
		public string JobUuid
		{

			get {
				return this.JobUuidField;
			}

			set {
				this.JobUuidField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;LUN index in the job. If unspecified defaults to 0.
		/// Deprecated: The ZAPI is designed to operate on a single lun, the lun-index parameter is
		/// preserved for backward compatibility and has no functionality.Use lun-move-get-iter to query which lun is in the job.
		/// &lt;div&gt;
		/// </remarks>
		[XmlElement("lun-index")]
		public long? LunIndex
		{

			get {
				return LunIndexField;
			}

			set {
				LunIndexField = value;
				LunIndexSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Desired maximum bandwidth in kilobytes per second. Specify 0 for unlimited.&lt;div&gt;
		/// </remarks>
		[XmlElement("max-throughput")]
		[Required]
		public long MaxThroughput
		{

			get {
				return MaxThroughputField;
			}

			set {
				MaxThroughputField = value;
			}
		}
		#endregion
	}


	#endregion //LunMoveModify_XmlNodeObject
}
