using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveCancel_XmlNodeObject

	/// <summary>
	/// Cancels a move job identified by its job UUID.
	/// </summary>
	[XmlRoot("lun-move-cancel")]
	public class LunMoveCancel : NaApi<LunMoveCancelResult>
	{
		#region Fields
		

		string JobUuidField;

		/// <summary>
		/// Deprecated and ignored by the server; leave it null so the element is not sent.
		/// </summary>
		long? LunIndexField;
		
		[XmlIgnore()]
		public bool LunIndexSpecified;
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
		/// &lt;div&gt;lun index in the job. If unspecified defaults to 0.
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
		#endregion
	}


	#endregion //LunMoveCancel_XmlNodeObject
}
