namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
	using System.Xml.Serialization;

	/// <summary>
	/// No fields besides those of ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsSymlinkDeleteResult")]
	public class CifsSymlinkDeleteResult : ApiResult
	{
	}
}
