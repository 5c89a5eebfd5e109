/*
 * Holds the reply to the iterating web node query: an attributes-list array, an optional next-tag
 * string, and a required num-records count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;



namespace GaldaLor.Ontapi.Filer.C.System910
{
using System = global::System;
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemServicesWebNodeGetIterResult")]
public class SystemServicesWebNodeGetIterResult : ApiResult
{
	private SystemServicesWebNodeInfo[] AttributesListField;
	private string NextTagField;
	private System.Nullable<long> NumRecordsField;

	[XmlArray("attributes-list")]
	[XmlArrayItem("system-services-web-node-info")]
	public SystemServicesWebNodeInfo[] AttributesList{ get { return AttributesListField; } set { AttributesListField = value; } }

	[XmlElement("next-tag")]
	public string NextTag{ get { return NextTagField; } set { NextTagField = value; } }

	/// <summary>
	/// Declared range is 0 to 4294967295, so unlike the request's max-records it allows zero. The
	/// value is held in a nullable long, so it reads as null if the element is absent.
	/// </summary>
	[XmlElement("num-records")]
	[GaldaLor.Ontapi.Validate.Required]
	[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
	public System.Nullable<long> NumRecords{ get { return NumRecordsField; } set { NumRecordsField = value; } }
}
}
