using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Result

	/// <summary>
	/// Container for the ApiResult object
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunCopyCancelResult")]
	public class LunCopyCancelResult : ApiResult
	{
	}
	#endregion 
}
