/*
 * Models the cifs-symlink-get-iter request and reply, which match cifs-share-get-iter with
 * CifsSymlink records in place of CifsShare. Query and DesiredAttributes wrap records as
 * cifs-symlink items. The reply returns at most 100 records in AttributesList, together with
 * NumRecords and a NextTag for the following page.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-symlink-get-iter")]
				public class CifsSymlinkGetIter : NaApi<CifsSymlinkGetIterResult>
				{
								#region  --  Input Variables  --

								[XmlArray("desired-attributes"), XmlArrayItem("cifs-symlink")] public DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributes { get; set; }

								/// <summary>
								/// Accepts values from 1 to 100. A null MaxRecords clears
								/// MaxRecordsSpecified, so max-records is not sent.
								/// </summary>
								[XmlElement("max-records"), Validate.Range(1, 100)] public int? MaxRecords { get { return _maxRecords; } set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; } }
								private int? _maxRecords;
								[XmlIgnore] public bool MaxRecordsSpecified;

								[XmlArray("query"), XmlArrayItem("cifs-symlink")] public DataONTAP.C.Types.Cifs.CifsSymlink[] Query { get; set; }

								[XmlElement("tag")] public string Tag { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsSymlinkGetIter()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsSymlinkGetIterResult")]
				public class CifsSymlinkGetIterResult : ApiResult
				{
								#region  --  Output Variables  --

								[XmlArray("attributes-list"), XmlArrayItem("cifs-symlink")] public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList { get; set; }

								[XmlElement("next-tag")] public string NextTag { get; set; }

								/// <summary>
								/// Required and bounded 0 to 100, the same upper limit that
								/// MaxRecords has on the request.
								/// </summary>
								[XmlElement("num-records"), Validate.Required, Validate.Range(0, 100)] public int? NumRecords { get; set; }

								#endregion
				}
}
