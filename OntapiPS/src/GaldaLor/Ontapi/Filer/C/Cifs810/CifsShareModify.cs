/*
 * Models cifs-share-modify, which has the same inputs as cifs-share-create except ReturnRecord and
 * treats Path as optional rather than required. The reply declares no outputs. Optional numeric
 * inputs follow the nullable-plus-Specified pattern, so only assigned values are written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-modify")]
				public class CifsShareModify : NaApi<CifsShareModifyResult>
				{
								#region  --  Input Variables  --

								[XmlElement("attribute-cache-ttl"), Validate.Range(0, 4294967295)] public long? AttributeCacheTtl { get { return _attributeCacheTtl; } set { _attributeCacheTtl = value; AttributeCacheTtlSpecified = value.HasValue; } }
								private long? _attributeCacheTtl;
								[XmlIgnore] public bool AttributeCacheTtlSpecified;

								[XmlElement("comment")] public string Comment { get; set; }

								/// <summary>
								/// Uses the same 0 to 777 bound as on create. Each assignment
								/// updates DirUmaskSpecified, so resetting to null removes the
								/// element again.
								/// </summary>
								[XmlElement("dir-umask"), Validate.Range(0, 777)] public int? DirUmask { get { return _dirUmask; } set { _dirUmask = value; DirUmaskSpecified = value.HasValue; } }
								private int? _dirUmask;
								[XmlIgnore] public bool DirUmaskSpecified;

								[XmlElement("file-umask"), Validate.Range(0, 777)] public int? FileUmask { get { return _fileUmask; } set { _fileUmask = value; FileUmaskSpecified = value.HasValue; } }
								private int? _fileUmask;
								[XmlIgnore] public bool FileUmaskSpecified;

								[XmlElement("path")] public string Path { get; set; }

								[XmlElement("share-name"), Validate.Required] public string ShareName { get; set; }

								/// <summary>
								/// Serialized as a share-properties wrapper around
								/// cifs-share-properties items. A null array sends no wrapper,
								/// while an empty array sends an empty wrapper element.
								/// </summary>
								[XmlArray("share-properties"), XmlArrayItem("cifs-share-properties")] public string[] ShareProperties { get; set; }

								[XmlArray("symlink-properties"), XmlArrayItem("cifs-share-symlink-properties")] public string[] SymlinkProperties { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareModify()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareModifyResult")]
				public class CifsShareModifyResult : ApiResult
				{
				}
}
