#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;	

	/// <summary>
	/// Result of calling JobResume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobResumeResult")]
	public class JobResumeResult : ApiResult
	{
	}
}
#pragma warning restore 1591
