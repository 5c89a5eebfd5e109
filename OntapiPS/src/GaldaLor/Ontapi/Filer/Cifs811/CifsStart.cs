using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
	/// <summary>
	/// Starts the CIFS service on the storage system.
	/// </summary>
	[XmlRoot("cifs-start")]
	public class CifsStart : NaApi<CifsStartResult>
	{
	}

	/// <summary>
	/// Starts the CIFS service on the storage system.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs811.CifsStartResult")]
	public class CifsStartResult : ApiResult
	{
	}
}
