/*
 * Reads the LBA hole range query reply: XmlSerializer turns each lba-hole-range-info child of the
 * holes element into one Holes entry.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunLbaHoleRangeQueryResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunLbaHoleRangeQueryResult")]
	public class LunLbaHoleRangeQueryResult : ApiResult
	{
		#region Fields
		

		/// <summary>
		/// Left null when the reply has no holes element; an empty holes element gives a
		/// zero-length array instead.
		/// </summary>
		LbaHoleRangeInfo[] HolesField;
		#endregion

		#region Properties


		/// <remarks/>
		[XmlArray("holes")]
		[XmlArrayItem("lba-hole-range-info")]
		public LbaHoleRangeInfo[] Holes
		{

			get {
				return this.HolesField;
			}

			set {
				this.HolesField = value;
			}
		}
		#endregion
	}


	#endregion //LunLbaHoleRangeQueryResult_XmlNodeObject
}
