/*
 * Empty reply type for the single-job soft pause request; it declares no members of its own.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Job;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateSoftPause Output
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivateSoftPauseResult")]
	public class JobPrivateSoftPauseResult : ApiResult
	{

		#region Public Properties
		#endregion
	}
	#endregion
}
