/*
 * Models cifs-stop, whose one optional input Workstation is left out of the XML when null, and its
 * reply with no declared outputs.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-stop")]
				public class CifsStop : NaApi<CifsStopResult>
				{
								#region  --  Input Variables  --

								[XmlElement("workstation")] public string Workstation { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsStop()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsStopResult")]
				public class CifsStopResult : ApiResult
				{
				}
}
