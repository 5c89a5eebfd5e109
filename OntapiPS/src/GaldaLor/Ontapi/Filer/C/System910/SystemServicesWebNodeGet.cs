/*
 * Builds the body of a system-services-web-node-get request for one required node. An optional
 * desired-attributes array is written as a wrapper of system-services-web-node-info items.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-services-web-node-get")]
public class SystemServicesWebNodeGet : NaApi<SystemServicesWebNodeGetResult>
{
	private SystemServicesWebNodeInfo[] DesiredAttributesField;
	private string NodeField;

	/// <summary>
	/// A null array leaves the wrapper out of the request entirely, while an empty array writes an
	/// empty desired-attributes element.
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("system-services-web-node-info")]
	public SystemServicesWebNodeInfo[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }
}
}
