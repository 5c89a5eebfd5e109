/*
 * Reply to lun-move-start, whose job-uuid element identifies the job handling the move; it is a
 * string of the kind that LunMoveCancel, LunMovePause, LunMoveResume and LunMoveModify take in
 * their JobUuid.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveStartResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMoveStartResult")]
	public class LunMoveStartResult : ApiResult
	{
		#region Fields
		

		string JobUuidField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The UUID of the job processing the request.&lt;div&gt;
		/// </remarks>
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
		#endregion
	}


	#endregion //LunMoveStartResult_XmlNodeObject
}
