/*
 * Builds the body of the iterating user capability query. It has optional query and
 * desired-attributes arrays of capability-info items, a tag string, and a MaxRecords count. That
 * count is a nullable long whose setter keeps MaxRecordsSpecified in step.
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
[XmlRoot("system-user-capability-get-iter")]
public class SystemUserCapabilityGetIter : NaApi<SystemUserCapabilityGetIterResult>
{
	private CapabilityInfo[] DesiredAttributesField;
	private System.Nullable<long> MaxRecordsField;
	[XmlIgnore]
	public bool MaxRecordsSpecified;
	private CapabilityInfo[] QueryField;
	private string TagField;

	[XmlArray("desired-attributes")]
	[XmlArrayItem("capability-info")]
	public CapabilityInfo[] DesiredAttributes{ get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }

	/// <summary>
	/// Declared bounds are 1 to 4294967295 (2^32 − 1), held in long because the top value exceeds
	/// int. A null value clears MaxRecordsSpecified and drops the element.
	/// </summary>
	[XmlElement("max-records")]
	[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
	public System.Nullable<long> MaxRecords{ get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; } }

	[XmlArray("query")]
	[XmlArrayItem("capability-info")]
	public CapabilityInfo[] Query{ get { return QueryField; } set { QueryField = value; } }

	[XmlElement("tag")]
	public string Tag{ get { return TagField; } set { TagField = value; } }
}
}
