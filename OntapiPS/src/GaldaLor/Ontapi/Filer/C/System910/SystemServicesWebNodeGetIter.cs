/*
 * Builds the body of the iterating web node query. It has optional query and desired-attributes
 * arrays of system-services-web-node-info items, a tag string, and a MaxRecords count. That count
 * is a nullable long whose setter keeps MaxRecordsSpecified in step. Null values are left out of
 * the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types;

using GaldaLor.Ontapi.Filer.C.System910;

namespace GaldaLor.Ontapi.Filer.C.System910
{
using System = global::System;
[XmlRoot("system-services-web-node-get-iter")]
public class SystemServicesWebNodeGetIter : NaApi<SystemServicesWebNodeGetIterResult>
{
	private SystemServicesWebNodeInfo[] DesiredAttributesField;
	private System.Nullable<long> MaxRecordsField;
	[XmlIgnore]
	public bool MaxRecordsSpecified;
	private SystemServicesWebNodeInfo[] QueryField;
	private string TagField;

	[XmlArray("desired-attributes")]
	[XmlArrayItem("system-services-web-node-info")]
	public SystemServicesWebNodeInfo[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

	/// <summary>
	/// Declared bounds run from 1 to 4294967295, which is 2^32 − 1. The upper bound needs long,
	/// because int stops at 2147483647. Zero falls below the bound. Setting null clears
	/// MaxRecordsSpecified and omits max-records.
	/// </summary>
	[XmlElement("max-records")]
	[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
	public System.Nullable<long> MaxRecords{ get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; } }

	[XmlArray("query")]
	[XmlArrayItem("system-services-web-node-info")]
	public SystemServicesWebNodeInfo[] Query{ get { return QueryField; } set { QueryField = value; } }

	[XmlElement("tag")]
	public string Tag{ get { return TagField; } set { TagField = value; } }
}
}
