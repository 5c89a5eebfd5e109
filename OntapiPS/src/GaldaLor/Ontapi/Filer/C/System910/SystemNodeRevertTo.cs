/*
 * Builds the body of a system-node-revert-to request. The node and version strings are marked
 * Required. Three optional flags are nullable bools, and each is paired with a public Specified
 * field that decides whether XmlSerializer writes it. The reply is read into
 * SystemNodeRevertToResult through the NaApi base type.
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
[XmlRoot("system-node-revert-to")]
public class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult>
{
	/// <summary>
	/// Each nullable flag's setter also sets its matching Specified field from HasValue. For
	/// example, CheckOnly = false sets CheckOnlySpecified to true, so check-only is written as
	/// false. CheckOnly = null clears the field, so the element is dropped. Writing a Specified
	/// field directly bypasses this pairing. The inner alias ties System here to the global System
	/// namespace.
	/// </summary>
	private System.Nullable<bool> CheckOnlyField;
	[XmlIgnore]
	public bool CheckOnlySpecified;
	private string NodeField;
	private System.Nullable<bool> SkipLunConfigCheckField;
	[XmlIgnore]
	public bool SkipLunConfigCheckSpecified;
	private System.Nullable<bool> SkipVolAggrCheckField;
	[XmlIgnore]
	public bool SkipVolAggrCheckSpecified;
	private string VersionField;

	[XmlElement("check-only")]
	public System.Nullable<bool> CheckOnly{ get { return CheckOnlyField; } set { CheckOnlyField = value; CheckOnlySpecified = value.HasValue; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }

	[XmlElement("skip-lun-config-check")]
	public System.Nullable<bool> SkipLunConfigCheck{ get { return SkipLunConfigCheckField; } set { SkipLunConfigCheckField = value; SkipLunConfigCheckSpecified = value.HasValue; } }

	[XmlElement("skip-vol-aggr-check")]
	public System.Nullable<bool> SkipVolAggrCheck{ get { return SkipVolAggrCheckField; } set { SkipVolAggrCheckField = value; SkipVolAggrCheckSpecified = value.HasValue; } }

	[XmlElement("version")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Version{ get { return VersionField; } set { VersionField = value; } }
}
}
