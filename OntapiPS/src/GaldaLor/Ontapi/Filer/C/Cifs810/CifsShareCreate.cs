/*
 * Models the cifs-share-create request and its reply. Path and ShareName are marked required, and
 * optional numeric and boolean inputs stay out of the XML until assigned. CifsShareCreateResult
 * exposes the created share record through Result.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-create")]
				public class CifsShareCreate : NaApi<CifsShareCreateResult>
				{
								#region  --  Input Variables  --

								/// <summary>
								/// The range 0 to 4294967295 is the full unsigned 32-bit span (2^32
								/// - 1). An int could not hold that upper bound, so the property is
								/// a long.
								/// </summary>
								[XmlElement("attribute-cache-ttl"), Validate.Range(0, 4294967295)] public long? AttributeCacheTtl { get { return _attributeCacheTtl; } set { _attributeCacheTtl = value; AttributeCacheTtlSpecified = value.HasValue; } }
								private long? _attributeCacheTtl;
								[XmlIgnore] public bool AttributeCacheTtlSpecified;

								[XmlElement("comment")] public string Comment { get; set; }

								/// <summary>
								/// The Range attribute bounds this int from 0 to 777 inclusive,
								/// whereas cifs-share-change sends the same element as an unbounded
								/// long.
								/// </summary>
								[XmlElement("dir-umask"), Validate.Range(0, 777)] public int? DirUmask { get { return _dirUmask; } set { _dirUmask = value; DirUmaskSpecified = value.HasValue; } }
								private int? _dirUmask;
								[XmlIgnore] public bool DirUmaskSpecified;

								[XmlElement("file-umask"), Validate.Range(0, 777)] public int? FileUmask { get { return _fileUmask; } set { _fileUmask = value; FileUmaskSpecified = value.HasValue; } }
								private int? _fileUmask;
								[XmlIgnore] public bool FileUmaskSpecified;

								[XmlElement("path"), Validate.Required] public string Path { get; set; }

								[XmlElement("return-record")] public bool? ReturnRecord { get { return _returnRecord; } set { _returnRecord = value; ReturnRecordSpecified = value.HasValue; } }
								private bool? _returnRecord;
								[XmlIgnore] public bool ReturnRecordSpecified;

								[XmlElement("share-name"), Validate.Required] public string ShareName { get; set; }

								/// <summary>
								/// Each string becomes a cifs-share-properties child of a
								/// share-properties wrapper. For example, {"a", "b"} yields
								/// &lt;share-properties&gt;&lt;cifs-share-properties&gt;a&lt;/cifs-share-properties&gt;&lt;cifs-share-properties&gt;b&lt;/cifs-share-properties&gt;&lt;/share-properties&gt;,
								/// and a null array writes no wrapper.
								/// </summary>
								[XmlArray("share-properties"), XmlArrayItem("cifs-share-properties")] public string[] ShareProperties { get; set; }

								[XmlArray("symlink-properties"), XmlArrayItem("cifs-share-symlink-properties")] public string[] SymlinkProperties { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareCreate()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareCreateResult")]
				public class CifsShareCreateResult : ApiResult
				{
								#region  --  Output Variables  --

								/// <summary>
								/// Stays null when the reply has no result element, since
								/// XmlSerializer sets only the properties whose elements it finds.
								/// </summary>
								[XmlElement("result")] public DataONTAP.C.Types.Cifs.CifsShare Result { get; set; }

								#endregion
				}
}
