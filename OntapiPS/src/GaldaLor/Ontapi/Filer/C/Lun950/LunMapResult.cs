using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapResult_XmlNodeObject

	/// <summary>
	/// Holds the LUN ID actually assigned, which can differ from the request when none was given.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMapResult")]
	public class LunMapResult : ApiResult
	{
		#region Fields
		

		int? LunIdAssignedField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The ID that the initiator group will use to access the LUN.&lt;div&gt;
		/// </remarks>
		[XmlElement("lun-id-assigned")]
		[Required]
		[Range(0, 4095)]
		public int? LunIdAssigned
		{

			get {
				return this.LunIdAssignedField;
			}

			set {
				this.LunIdAssignedField = value;
			}
		}
		#endregion
	}


	#endregion //LunMapResult_XmlNodeObject
}
