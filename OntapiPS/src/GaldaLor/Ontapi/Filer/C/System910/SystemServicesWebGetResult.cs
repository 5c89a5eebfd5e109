/*
 * Holds the reply to the web services query as an attributes wrapper. That wrapper contains
 * system-services-web-info entries deserialized into an array.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemServicesWebGetResult")]
public class SystemServicesWebGetResult : ApiResult
{
	private SystemServicesWebInfo[] AttributesField;

	/// <summary>
	/// Marked Required. If the wrapper is absent the array stays null, and if the wrapper is empty
	/// the array has zero entries.
	/// </summary>
	[XmlArray("attributes")]
	[XmlArrayItem("system-services-web-info")]
	[GaldaLor.Ontapi.Validate.Required]
	public SystemServicesWebInfo[] Attributes{ get { return AttributesField; } set { AttributesField = value; } }
}
}
