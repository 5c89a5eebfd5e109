/*
 * Builds the body of a system-ontapi-limits-set request. Every member is optional, and any member
 * left null is not written. The two numeric limits are nullable longs with Specified fields that
 * are kept in step by their setters. No Range attributes are declared here.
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
[XmlRoot("system-ontapi-limits-set")]
public class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult>
{
	/// <summary>
	/// MaxReplySize = 500 sets MaxReplySizeSpecified to true and writes the element. Setting null
	/// clears the field, so only the limits that were actually assigned go into the request.
	/// </summary>
	private System.Nullable<long> MaxReplySizeField;
	[XmlIgnore]
	public bool MaxReplySizeSpecified;
	private System.Nullable<long> MaxRunTimeField;
	[XmlIgnore]
	public bool MaxRunTimeSpecified;
	private string MonitorModeField;

	[XmlElement("max-reply-size")]
	public System.Nullable<long> MaxReplySize{ get { return MaxReplySizeField; } set { MaxReplySizeField = value; MaxReplySizeSpecified = value.HasValue; } }

	[XmlElement("max-run-time")]
	public System.Nullable<long> MaxRunTime{ get { return MaxRunTimeField; } set { MaxRunTimeField = value; MaxRunTimeSpecified = value.HasValue; } }

	/// <summary>
	/// A null mode is omitted, and an empty string is sent as an empty element.
	/// </summary>
	[XmlElement("monitor-mode")]
	public string MonitorMode{ get { return MonitorModeField; } set { MonitorModeField = value; } }
}
}
