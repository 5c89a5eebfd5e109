/*
 * Builds the body of a system-node-reset request for a required node, with an optional firmware
 * element.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-node-reset")]
public class SystemNodeReset : NaApi<SystemNodeResetResult>
{
	private string FirmwareField;
	private string NodeField;

	/// <summary>
	/// Not marked Required. A null value leaves the firmware element out, because XmlSerializer
	/// emits nothing for a null string.
	/// </summary>
	[XmlElement("firmware")]
	public string Firmware{ get { return FirmwareField; } set { FirmwareField = value; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }
}
}
