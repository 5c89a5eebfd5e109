/*
 * Holds the reply to the per-node queue counts query as an attributes wrapper of zapi-queue-counts
 * entries, marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemZapiQueueCountsGetResult")]
public class SystemZapiQueueCountsGetResult : ApiResult
{
	private ZapiQueueCounts[] AttributesField;

	[XmlArray("attributes")]
	[XmlArrayItem("zapi-queue-counts")]
	[GaldaLor.Ontapi.Validate.Required]
	public ZapiQueueCounts[] Attributes{ get { return AttributesField; } set { AttributesField = value; } }
}
}
