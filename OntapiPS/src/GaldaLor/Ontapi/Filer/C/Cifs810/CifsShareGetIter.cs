/*
 * Models the cifs-share-get-iter request and reply for reading shares page by page. Query and
 * DesiredAttributes each wrap CifsShare records in their own element. The reply returns up to 100
 * records in AttributesList, a count in NumRecords, and a NextTag that a following request can
 * pass back as Tag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
				[XmlRoot("cifs-share-get-iter")]
				public class CifsShareGetIter : NaApi<CifsShareGetIterResult>
				{
								#region  --  Input Variables  --

								[XmlArray("desired-attributes"), XmlArrayItem("cifs-share")] public DataONTAP.C.Types.Cifs.CifsShare[] DesiredAttributes { get; set; }

								/// <summary>
								/// Accepts values from 1 to 100. When the value is null,
								/// MaxRecordsSpecified is false and no max-records element is sent.
								/// </summary>
								[XmlElement("max-records"), Validate.Range(1, 100)] public int? MaxRecords { get { return _maxRecords; } set { _maxRecords = value; MaxRecordsSpecified = value.HasValue; } }
								private int? _maxRecords;
								[XmlIgnore] public bool MaxRecordsSpecified;

								[XmlArray("query"), XmlArrayItem("cifs-share")] public DataONTAP.C.Types.Cifs.CifsShare[] Query { get; set; }

								[XmlElement("tag")] public string Tag { get; set; }

								#endregion

								#region  --  Constructors  --

								public CifsShareGetIter()
								{
								}

								#endregion
				}

				[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs810.CifsShareGetIterResult")]
				public class CifsShareGetIterResult : ApiResult
				{
								#region  --  Output Variables  --

								[XmlArray("attributes-list"), XmlArrayItem("cifs-share")] public DataONTAP.C.Types.Cifs.CifsShare[] AttributesList { get; set; }

								/// <summary>
								/// Stays null when the reply has no next-tag element.
								/// </summary>
								[XmlElement("next-tag")] public string NextTag { get; set; }

								[XmlElement("num-records"), Validate.Required, Validate.Range(0, 100)] public int? NumRecords { get; set; }

								#endregion
				}
}
