/*
 * Models the cifs-status request, which has no inputs, and its reply. The reply's single required
 * output, Status, is read as a string from the status element and stays null if that element is
 * absent.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-status")]
				public class CifsStatus : NaApi<CifsStatusResult>
				{
								#region  --  Constructors  --

								public CifsStatus()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsStatusResult")]
				public class CifsStatusResult : ApiResult
				{
								#region  --  Output Variables  --

								[XmlElement("status"), Validate.Required] public string Status { get; set; }

								#endregion
				}
}
