/*
 * Models cifs-share-list-iter-start, which opens a listing session that ShareName can narrow. The
 * reply's required Tag and Records give the tag that the next and end requests carry and the
 * record count.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-list-iter-start")]
				public class CifsShareListIterStart : NaApi<CifsShareListIterStartResult>
				{
								#region  --  Input Variables  --

								/// <summary>
								/// Not marked required, and when it is null XmlSerializer omits
								/// share-name from the request.
								/// </summary>
								[XmlElement("share-name")] public string ShareName { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareListIterStart()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareListIterStartResult")]
				public class CifsShareListIterStartResult : ApiResult
				{
								#region  --  Output Variables  --

								[XmlElement("records"), Validate.Required] public long? Records { get; set; }

								[XmlElement("tag"), Validate.Required] public string Tag { get; set; }

								#endregion
				}
}
