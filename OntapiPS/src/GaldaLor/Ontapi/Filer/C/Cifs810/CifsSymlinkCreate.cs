/*
 * Models cifs-symlink-create, which sends a required share name, CIFS path and UNIX path plus an
 * optional server, locality and ReturnRecord. Any returned symlink record is read into
 * CifsSymlinkCreateResult.Result.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-symlink-create")]
				public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult>
				{
								#region  --  Input Variables  --

								[XmlElement("cifs-path"), Validate.Required] public string CifsPath { get; set; }

								[XmlElement("cifs-server")] public string CifsServer { get; set; }

								[XmlElement("locality")] public string Locality { get; set; }

								/// <summary>
								/// Unlike the string inputs, this bool? needs ReturnRecordSpecified
								/// so that an unset value writes no return-record element.
								/// </summary>
								[XmlElement("return-record")] public bool? ReturnRecord { get { return _returnRecord; } set { _returnRecord = value; ReturnRecordSpecified = value.HasValue; } }
								private bool? _returnRecord;
								[XmlIgnore] public bool ReturnRecordSpecified;

								[XmlElement("share-name"), Validate.Required] public string ShareName { get; set; }

								[XmlElement("unix-path"), Validate.Required] public string UnixPath { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsSymlinkCreate()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsSymlinkCreateResult")]
				public class CifsSymlinkCreateResult : ApiResult
				{
								#region  --  Output Variables  --

								/// <summary>
								/// Stays null when the reply carries no result element.
								/// </summary>
								[XmlElement("result")] public DataONTAP.C.Types.Cifs.CifsSymlink Result { get; set; }

								#endregion
				}
}
