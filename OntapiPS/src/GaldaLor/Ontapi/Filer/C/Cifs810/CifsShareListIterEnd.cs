/*
 * Models cifs-share-list-iter-end, whose only input is the required tag naming a session opened
 * with cifs-share-list-iter-start. Its reply declares no outputs.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-list-iter-end")]
				public class CifsShareListIterEnd : NaApi<CifsShareListIterEndResult>
				{
								#region  --  Input Variables  --

								[XmlElement("tag"), Validate.Required] public string Tag { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareListIterEnd()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareListIterEndResult")]
				public class CifsShareListIterEndResult : ApiResult
				{
				}
}
