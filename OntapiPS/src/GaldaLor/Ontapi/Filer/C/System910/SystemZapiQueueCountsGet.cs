/*
 * Builds the body of a per-node queue counts request. It has required node and phase strings and
 * an optional desired-attributes array of zapi-queue-counts items. The reply is read into
 * SystemZapiQueueCountsGetResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-zapi-queue-counts-get")]
public class SystemZapiQueueCountsGet : NaApi<SystemZapiQueueCountsGetResult>
{
	private ZapiQueueCounts[] DesiredAttributesField;
	private string NodeField;
	private string PhaseField;

	[XmlArray("desired-attributes")]
	[XmlArrayItem("zapi-queue-counts")]
	public ZapiQueueCounts[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }

	/// <summary>
	/// Marked Required, like node. It is a plain string, so no set of accepted values is enforced
	/// by this class.
	/// </summary>
	[XmlElement("phase")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Phase{ get { return PhaseField; } set { PhaseField = value; } }
}
}
