/*
 * Builds the body of a system-services-web-get request with one optional desired-attributes list.
 * The reply is read into SystemServicesWebGetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
[XmlRoot("system-services-web-get")]
public class SystemServicesWebGet : NaApi<SystemServicesWebGetResult>
{
	private SystemServicesWebInfo[] DesiredAttributesField;

	/// <summary>
	/// XmlArray writes a desired-attributes wrapper with one system-services-web-info child per
	/// element. A null array omits the wrapper, and an empty array writes it empty.
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("system-services-web-info")]
	public SystemServicesWebInfo[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
}
}
