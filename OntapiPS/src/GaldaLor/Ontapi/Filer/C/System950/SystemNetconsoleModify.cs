/*
 * Models the system-netconsole-modify request for one required node, with an optional is-enabled
 * flag whose presence in the XML follows IsEnabledSpecified; NaApi pairs it with the field-less
 * SystemNetconsoleModifyResult.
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
	[System.Xml.Serialization.XmlRootAttribute("system-netconsole-modify")]
	public partial class SystemNetconsoleModify : NaApi<SystemNetconsoleModifyResult>
	{
		private bool? IsEnabledField;

		[System.Xml.Serialization.XmlIgnore]
		public bool IsEnabledSpecified;

		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("is-enabled")]
		public bool? IsEnabled
		{
			get
			{
				return this.IsEnabledField;
			}
			set
			{
				this.IsEnabledField = value;
				// Null clears IsEnabledSpecified so is-enabled is left out; true or false sets it,
				// and even false is then written.
				this.IsEnabledSpecified = (this.IsEnabledField != null);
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
	}
}
