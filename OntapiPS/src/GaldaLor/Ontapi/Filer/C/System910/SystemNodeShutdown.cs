/*
 * Builds the body of a system-node-shutdown request for a required node. It has four optional
 * boolean switches and an optional free-text reason. Each switch is a nullable bool whose setter
 * keeps a public Specified field in step, and XmlSerializer writes the element only when that
 * field is true. The reply is read into SystemNodeShutdownResult through the NaApi base type.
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
[XmlRoot("system-node-shutdown")]
public class SystemNodeShutdown : NaApi<SystemNodeShutdownResult>
{
	/// <summary>
	/// XmlIgnore keeps each Specified field out of the XML itself, while XmlSerializer still reads
	/// it by name to decide whether IgnoreQuorumWarnings is written. Setting the property to true
	/// or false sets the field. Setting it to null clears the field and omits the element.
	/// </summary>
	private System.Nullable<bool> IgnoreQuorumWarningsField;
	[XmlIgnore]
	public bool IgnoreQuorumWarningsSpecified;
	private System.Nullable<bool> IsDumpField;
	[XmlIgnore]
	public bool IsDumpSpecified;
	private System.Nullable<bool> IsInhibitTakeoverField;
	[XmlIgnore]
	public bool IsInhibitTakeoverSpecified;
	private System.Nullable<bool> IsSkipLifMigrationBeforeShutdownField;
	[XmlIgnore]
	public bool IsSkipLifMigrationBeforeShutdownSpecified;
	private string NodeField;
	private string ReasonField;

	[XmlElement("ignore-quorum-warnings")]
	public System.Nullable<bool> IgnoreQuorumWarnings{ get { return IgnoreQuorumWarningsField; } set { IgnoreQuorumWarningsField = value; IgnoreQuorumWarningsSpecified = value.HasValue; } }

	[XmlElement("is-dump")]
	public System.Nullable<bool> IsDump{ get { return IsDumpField; } set { IsDumpField = value; IsDumpSpecified = value.HasValue; } }

	[XmlElement("is-inhibit-takeover")]
	public System.Nullable<bool> IsInhibitTakeover{ get { return IsInhibitTakeoverField; } set { IsInhibitTakeoverField = value; IsInhibitTakeoverSpecified = value.HasValue; } }

	[XmlElement("is-skip-lif-migration-before-shutdown")]
	public System.Nullable<bool> IsSkipLifMigrationBeforeShutdown{ get { return IsSkipLifMigrationBeforeShutdownField; } set { IsSkipLifMigrationBeforeShutdownField = value; IsSkipLifMigrationBeforeShutdownSpecified = value.HasValue; } }

	[XmlElement("node")]
	[GaldaLor.Ontapi.Validate.Required]
	public string Node{ get { return NodeField; } set { NodeField = value; } }

	/// <summary>
	/// Has no Specified companion. A null reason is omitted because it is a reference type, and an
	/// empty string is written as an empty element.
	/// </summary>
	[XmlElement("reason")]
	public string Reason{ get { return ReasonField; } set { ReasonField = value; } }
}
}
