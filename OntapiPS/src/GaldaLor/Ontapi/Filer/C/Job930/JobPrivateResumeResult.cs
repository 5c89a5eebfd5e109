/*
 * Empty reply type for the single-job resume request; it declares no members of its own.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Job;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateResume Output
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivateResumeResult")]
	public class JobPrivateResumeResult : ApiResult
	{

		#region Public Properties
		#endregion
	}
	#endregion
}
