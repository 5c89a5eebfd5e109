/*
 * Builds the system-node-rename request, whose NewName and Node values are written as the new-name
 * and node elements and answered by an empty SystemNodeRenameResult.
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
	[System.Xml.Serialization.XmlRootAttribute("system-node-rename")]
	public partial class SystemNodeRename : NaApi<SystemNodeRenameResult>
	{
		/// <summary>
		/// Both NewName and Node are Required, and a null value in either one fails validation.
		/// </summary>
		private string NewNameField;

		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("new-name")]
[GaldaLor.Ontapi.Validate.Required]
		public string NewName
		{
			get
			{
				return this.NewNameField;
			}
			set
			{
				// The setter stores the value with no trimming or checks, so the new name is sent
				// exactly as assigned.
				this.NewNameField = value;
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
				// Also stored as given, with nothing that compares it against NewName.
				this.NodeField = value;
			}
		}
	}
}
