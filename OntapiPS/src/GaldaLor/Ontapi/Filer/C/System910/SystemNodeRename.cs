/*
 * Builds the body of a system-node-rename request, with node and new-name child elements. Its
 * NaApi base type names SystemNodeRenameResult as the type the reply is read into. Both values are
 * marked Required.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-node-rename")]
public class SystemNodeRename : NaApi<SystemNodeRenameResult>
{
	private string NewNameField;
	private string NodeField;

	[XmlElement("new-name")]
	[GaldaLor.Ontapi.Validate.Required]
	public string NewName{ get { return NewNameField; } set { NewNameField = value; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }
}
}
