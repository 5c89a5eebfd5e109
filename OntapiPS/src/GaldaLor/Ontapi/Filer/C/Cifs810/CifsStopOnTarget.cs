/*
 * Models cifs-stop-on-target, which has the same shape as cifs-start-on-target: two required
 * string inputs, target-name and target-type, and a reply with no declared outputs of its own.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-stop-on-target")]
				public class CifsStopOnTarget : NaApi<CifsStopOnTargetResult>
				{
								#region  --  Input Variables  --

								[XmlElement("target-name"), Validate.Required] public string TargetName { get; set; }

								[XmlElement("target-type"), Validate.Required] public string TargetType { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsStopOnTarget()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsStopOnTargetResult")]
				public class CifsStopOnTargetResult : ApiResult
				{
				}
}
