/*
 * Models cifs-symlink-delete, whose only input is the required unix-path element, and its reply,
 * which adds no outputs to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-symlink-delete")]
				public class CifsSymlinkDelete : NaApi<CifsSymlinkDeleteResult>
				{
								#region  --  Input Variables  --

								[XmlElement("unix-path"), Validate.Required] public string UnixPath { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsSymlinkDelete()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsSymlinkDeleteResult")]
				public class CifsSymlinkDeleteResult : ApiResult
				{
				}
}
