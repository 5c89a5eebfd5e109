/*
 * Receives the lun-lba-is-hole reply; XmlSerializer copies its is-lba-hole element into IsLbaHole.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunLbaIsHoleResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunLbaIsHoleResult")]
	public class LunLbaIsHoleResult : ApiResult
	{
		#region Fields
		

		/// <summary>
		/// Stays null if the reply omits is-lba-hole, so a null here means no answer, not false.
		/// </summary>
		bool? IsLbaHoleField;
		#endregion

		#region Properties


		/// <remarks/>
		[XmlElement("is-lba-hole")]
		[Required]
		public bool? IsLbaHole
		{

			get {
				return this.IsLbaHoleField;
			}

			set {
				this.IsLbaHoleField = value;
			}
		}
		#endregion
	}


	#endregion //LunLbaIsHoleResult_XmlNodeObject
}
