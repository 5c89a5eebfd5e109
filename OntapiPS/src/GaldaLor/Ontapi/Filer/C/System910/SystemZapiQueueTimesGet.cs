/*
 * Builds the body of a per-node queue times request. It has required node and queue strings and an
 * optional desired-attributes array of zapi-queue-times items.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
/// <summary>
/// The generic argument names System840.SystemZapiQueueTimesGetResult. That name resolves through
/// the enclosing GaldaLor.Ontapi.Filer.C namespace, so the reply is read into the System840 result
/// type rather than a System910 one.
/// </summary>
[XmlRoot("system-zapi-queue-times-get")]
public class SystemZapiQueueTimesGet : NaApi<System840.SystemZapiQueueTimesGetResult>
{
	private ZapiQueueTimes[] DesiredAttributesField;
	private string NodeField;
	private string QueueField;

	/// <summary>
	/// A null array leaves the desired-attributes wrapper out, and an empty array writes it with no
	/// zapi-queue-times children.
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("zapi-queue-times")]
	public ZapiQueueTimes[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }

	[XmlElement("queue")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Queue{ get { return QueueField; } set { QueueField = value; } }
}
}
