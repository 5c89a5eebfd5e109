/*
 * Models the system-node-revert-to request, bound by NaApi to the field-less
 * SystemNodeRevertToResult. Node and version are both Required strings; the three optional bool?
 * flags are written only when their Specified fields are set, which each setter derives from
 * whether the value is null.
 */
using System;
using System.Xml.Serialization;
using Command = System.Management.Automation.Cmdlet;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.System950
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-node-revert-to")]
	public partial class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult>
	{
		/// <summary>
		/// Specified fields stay public because XmlSerializer reads them by the
		/// property-name-plus-Specified convention.
		/// </summary>
		private bool? CheckOnlyField;

		[System.Xml.Serialization.XmlIgnore]
		public bool CheckOnlySpecified;

		private string NodeField;

		private bool? SkipLunConfigCheckField;

		[System.Xml.Serialization.XmlIgnore]
		public bool SkipLunConfigCheckSpecified;

		private bool? SkipVolAggrCheckField;

		[System.Xml.Serialization.XmlIgnore]
		public bool SkipVolAggrCheckSpecified;

		private string VersionField;

		[System.Xml.Serialization.XmlElementAttribute("check-only")]
		public bool? CheckOnly
		{
			get
			{
				return this.CheckOnlyField;
			}
			set
			{
				this.CheckOnlyField = value;
				// Example: CheckOnly = true writes check-only true; CheckOnly = null clears
				// CheckOnlySpecified and no check-only element is written.
				this.CheckOnlySpecified = (this.CheckOnlyField != null);
			}
		}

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

		[System.Xml.Serialization.XmlElementAttribute("skip-lun-config-check")]
		public bool? SkipLunConfigCheck
		{
			get
			{
				return this.SkipLunConfigCheckField;
			}
			set
			{
				this.SkipLunConfigCheckField = value;
				this.SkipLunConfigCheckSpecified = (this.SkipLunConfigCheckField != null);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("skip-vol-aggr-check")]
		public bool? SkipVolAggrCheck
		{
			get
			{
				return this.SkipVolAggrCheckField;
			}
			set
			{
				this.SkipVolAggrCheckField = value;
				this.SkipVolAggrCheckSpecified = (this.SkipVolAggrCheckField != null);
			}
		}

		/// <summary>
		/// Version is kept as a string and passed through unchanged; no format is checked here
		/// beyond the Required mark.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("version")]
[GaldaLor.Ontapi.Validate.Required]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
			}
		}
	}
}
