/*
 * Reply to local-group create; beyond ApiResult, it reads a result element whose cifs-local-group
 * items fill Result.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalGroupCreateResult")]
	public class CifsLocalGroupCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroup[] ResultField;
		/// <summary>
		/// Stays null when the reply carries no result element.
		/// </summary>
		[System.Xml.Serialization.XmlArray("result")]
		[System.Xml.Serialization.XmlArrayItem("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Result
		{
			get
			{
				return ResultField;
			}
			set
			{
				ResultField = value;
			}
		}
	}
}
