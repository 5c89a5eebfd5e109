/*
 * Empty reply type for the single-job pause request; it declares no members of its own.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Job;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivatePause Output
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivatePauseResult")]
	public class JobPrivatePauseResult : ApiResult
	{

		#region Public Properties
		#endregion
	}
	#endregion
}
