/*
 * Models the cifs-start request, which has no inputs and serializes to an empty cifs-start root,
 * and its reply, which declares no outputs.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-start")]
				public class CifsStart : NaApi<CifsStartResult>
				{
								#region  --  Constructors  --

								public CifsStart()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsStartResult")]
				public class CifsStartResult : ApiResult
				{
				}
}
