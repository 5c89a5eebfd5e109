/*
 * Models cifs-start-on-target, whose only inputs are the required target-name and target-type
 * strings, and its reply with no declared outputs. A null value for either input leaves its
 * element out of the XML.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-start-on-target")]
				public class CifsStartOnTarget : NaApi<CifsStartOnTargetResult>
				{
								#region  --  Input Variables  --

								[XmlElement("target-name"), Validate.Required] public string TargetName { get; set; }

								[XmlElement("target-type"), Validate.Required] public string TargetType { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsStartOnTarget()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsStartOnTargetResult")]
				public class CifsStartOnTargetResult : ApiResult
				{
				}
}
