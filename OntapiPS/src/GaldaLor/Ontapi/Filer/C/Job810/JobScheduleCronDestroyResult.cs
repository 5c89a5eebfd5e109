#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;	

	/// <summary>
	/// Result of calling JobScheduleCronDestroy.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobScheduleCronDestroyResult")]
	public class JobScheduleCronDestroyResult : ApiResult
	{
	}
}
#pragma warning restore 1591
