/*
 * Holds the lun-os-type-list reply, reading each system-api-enum-value-info child of ostypes into
 * one Ostypes entry.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunOsTypeListResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunOsTypeListResult")]
	public class LunOsTypeListResult : ApiResult
	{
		#region Fields
		

		/// <summary>
		/// Null if the reply lacks ostypes even though the property is marked Required, because
		/// XmlSerializer does not check that attribute.
		/// </summary>
		SystemApiEnumValueInfo[] OstypesField;
		#endregion

		#region Properties


		/// <remarks/>
		[XmlArray("ostypes")]
		[XmlArrayItem("system-api-enum-value-info")]
		[Required]
		public SystemApiEnumValueInfo[] Ostypes
		{

			get {
				return this.OstypesField;
			}

			set {
				this.OstypesField = value;
			}
		}
		#endregion
	}


	#endregion //LunOsTypeListResult_XmlNodeObject
}
