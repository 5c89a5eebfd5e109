/*
 * Holds the reply to the limits query as three values, all marked Required. Two of them are
 * nullable ints with declared Range bounds, and the third is a monitor mode string. There are no
 * Specified fields, so after deserialization a missing element shows up as null.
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
[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemOntapiLimitsGetResult")]
public class SystemOntapiLimitsGetResult : ApiResult
{
	private System.Nullable<int> MaxReplySizeField;
	private System.Nullable<int> MaxRunTimeField;
	private string MonitorModeField;

	/// <summary>
	/// Declared bounds are 0 to 1000 inclusive. Being nullable, the property reads as null rather
	/// than 0 when the element is absent from the reply.
	/// </summary>
	[XmlElement("max-reply-size")]
	[GaldaLor.Ontapi.Validate.Required]
	[GaldaLor.Ontapi.Validate.Range(0L, 1000L)]
	public System.Nullable<int> MaxReplySize{ get { return MaxReplySizeField; } set { MaxReplySizeField = value; } }

	/// <summary>
	/// Declared bounds are 0 to 1000000 inclusive. This still fits in int, whose maximum is
	/// 2147483647.
	/// </summary>
	[XmlElement("max-run-time")]
	[GaldaLor.Ontapi.Validate.Required]
	[GaldaLor.Ontapi.Validate.Range(0L, 1000000L)]
	public System.Nullable<int> MaxRunTime{ get { return MaxRunTimeField; } set { MaxRunTimeField = value; } }

	[XmlElement("monitor-mode")]
	[GaldaLor.Ontapi.Validate.Required]
	public string MonitorMode{ get { return MonitorModeField; } set { MonitorModeField = value; } }
}
}
