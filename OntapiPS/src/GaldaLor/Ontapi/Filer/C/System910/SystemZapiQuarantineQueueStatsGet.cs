/*
 * Builds the body of a per-node quarantine queue statistics request. It has a required node and an
 * optional desired-attributes array of zapi-quarantine-queue-stats items. The reply is read into
 * SystemZapiQuarantineQueueStatsGetResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-zapi-quarantine-queue-stats-get")]
public class SystemZapiQuarantineQueueStatsGet : NaApi<SystemZapiQuarantineQueueStatsGetResult>
{
	private ZapiQuarantineQueueStats[] DesiredAttributesField;
	private string NodeField;

	/// <summary>
	/// A null array omits the desired-attributes wrapper, and an empty array writes it with no
	/// children.
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("zapi-quarantine-queue-stats")]
	public ZapiQuarantineQueueStats[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }
}
}
