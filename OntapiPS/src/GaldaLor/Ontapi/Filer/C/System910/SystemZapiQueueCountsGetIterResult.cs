/*
 * Holds the reply to the iterating queue counts query: zapi-queue-counts entries under
 * attributes-list, an optional next-tag string, and a required num-records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
using System = global::System;
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemZapiQueueCountsGetIterResult")]
public class SystemZapiQueueCountsGetIterResult : ApiResult
{
	private ZapiQueueCounts[] AttributesListField;
	private string NextTagField;
	private System.Nullable<long> NumRecordsField;

	[XmlArray("attributes-list")]
	[XmlArrayItem("zapi-queue-counts")]
	public ZapiQueueCounts[] AttributesList{ get { return AttributesListField; } set { AttributesListField = value; } }

	[XmlElement("next-tag")]
	public string NextTag{ get { return NextTagField; } set { NextTagField = value; } }

	/// <summary>
	/// Declared range is 0 to 4294967295, so zero is allowed, unlike the request's max-records.
	/// Being nullable, it reads as null when absent.
	/// </summary>
	[XmlElement("num-records")]
	[GaldaLor.Ontapi.Validate.Required]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public System.Nullable<long> NumRecords{ get { return NumRecordsField; } set { NumRecordsField = value; } }
}
}
