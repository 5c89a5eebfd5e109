/*
 * Holds the reply to the single-node web query as an attributes wrapper of
 * system-services-web-node-info entries, marked Required. If the wrapper is absent, the array
 * stays null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemServicesWebNodeGetResult")]
public class SystemServicesWebNodeGetResult : ApiResult
{
	private SystemServicesWebNodeInfo[] AttributesField;

	[XmlArray("attributes")]
	[XmlArrayItem("system-services-web-node-info")]
	[GaldaLor.Ontapi.Validate.Required]
	public SystemServicesWebNodeInfo[] Attributes{ get { return AttributesField; } set { AttributesField = value; } }
}
}
