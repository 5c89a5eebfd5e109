/*
 * Models the cifs-share-delete request, which carries only the required share-name element, and
 * its reply, which declares no outputs of its own.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-delete")]
				public class CifsShareDelete : NaApi<CifsShareDeleteResult>
				{
								#region  --  Input Variables  --

								[XmlElement("share-name"), Validate.Required] public string ShareName { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareDelete()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareDeleteResult")]
				public class CifsShareDeleteResult : ApiResult
				{
				}
}
