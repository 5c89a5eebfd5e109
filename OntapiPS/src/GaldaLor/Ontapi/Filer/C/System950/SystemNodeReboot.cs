/*
 * Models the system-node-reboot request, bound by NaApi to the field-less SystemNodeRebootResult,
 * with only node marked Required. Five optional bool? flags pair with public Specified fields that
 * their setters derive from the value, so an unset flag is left out of the XML instead of being
 * sent as false, and the optional reason string is written only when non-null.
 */
using System.Xml.Serialization;
using Command = System.Management.Automation.Cmdlet;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System950
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-node-reboot")]
	public partial class SystemNodeReboot : NaApi<SystemNodeRebootResult>
	{
		/// <summary>
		/// All five flags here follow one rule: XmlSerializer finds the Specified field by the
		/// property-name-plus-Specified convention, so it must stay public; assigning it directly
		/// after the property sends or drops the element whatever the value is.
		/// </summary>
		private bool? IgnoreFullSyncWarningsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IgnoreFullSyncWarningsSpecified;

		private bool? IgnoreQuorumWarningsField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IgnoreQuorumWarningsSpecified;

		private bool? IsDumpField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsDumpSpecified;

		private bool? IsInhibitTakeoverField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsInhibitTakeoverSpecified;

		private bool? IsSkipLifMigrationBeforeRebootField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsSkipLifMigrationBeforeRebootSpecified;

		private string NodeField;

		private string ReasonField;

		[System.Xml.Serialization.XmlElementAttribute("ignore-full-sync-warnings")]
		public bool? IgnoreFullSyncWarnings
		{
			get
			{
				return this.IgnoreFullSyncWarningsField;
			}
			set
			{
				this.IgnoreFullSyncWarningsField = value;
				// Example: assigning true or false sets IgnoreFullSyncWarningsSpecified, so the
				// element is written with that value; assigning null clears it and the element is
				// omitted.
				this.IgnoreFullSyncWarningsSpecified = (this.IgnoreFullSyncWarningsField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ignore-quorum-warnings")]
		public bool? IgnoreQuorumWarnings
		{
			get
			{
				return this.IgnoreQuorumWarningsField;
			}
			set
			{
				this.IgnoreQuorumWarningsField = value;
				this.IgnoreQuorumWarningsSpecified = (this.IgnoreQuorumWarningsField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-dump")]
		public bool? IsDump
		{
			get
			{
				return this.IsDumpField;
			}
			set
			{
				this.IsDumpField = value;
				this.IsDumpSpecified = (this.IsDumpField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-inhibit-takeover")]
		public bool? IsInhibitTakeover
		{
			get
			{
				return this.IsInhibitTakeoverField;
			}
			set
			{
				this.IsInhibitTakeoverField = value;
				this.IsInhibitTakeoverSpecified = (this.IsInhibitTakeoverField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-skip-lif-migration-before-reboot")]
		public bool? IsSkipLifMigrationBeforeReboot
		{
			get
			{
				return this.IsSkipLifMigrationBeforeRebootField;
			}
			set
			{
				this.IsSkipLifMigrationBeforeRebootField = value;
				this.IsSkipLifMigrationBeforeRebootSpecified = (this.IsSkipLifMigrationBeforeRebootField != null);
			}
		}

		/// <summary>
		/// Node is the only member marked Required; the flags and reason are all optional.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("node")]
[GaldaLor.Ontapi.Validate.Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// Reason has no Required mark; a null value yields no reason element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("reason")]
		public string Reason
		{
			get
			{
				return this.ReasonField;
			}
			set
			{
				this.ReasonField = value;
			}
		}
	}
}
