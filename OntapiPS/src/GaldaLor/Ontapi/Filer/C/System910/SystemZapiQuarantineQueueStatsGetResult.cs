/*
 * Holds the reply to the per-node quarantine statistics query. It is an attributes wrapper of
 * zapi-quarantine-queue-stats entries, marked Required, and stays null if the wrapper is missing.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemZapiQuarantineQueueStatsGetResult")]
public class SystemZapiQuarantineQueueStatsGetResult : ApiResult
{
	private ZapiQuarantineQueueStats[] AttributesField;

	[XmlArray("attributes")]
	[XmlArrayItem("zapi-quarantine-queue-stats")]
	[GaldaLor.Ontapi.Validate.Required]
	public ZapiQuarantineQueueStats[] Attributes{ get { return AttributesField; } set { AttributesField = value; } }
}
}
