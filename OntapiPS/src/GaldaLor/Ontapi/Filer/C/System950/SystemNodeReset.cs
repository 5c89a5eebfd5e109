/*
 * Builds the system-node-reset request for one node, with an optional firmware element, and is
 * answered by an empty SystemNodeResetResult.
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
	[System.Xml.Serialization.XmlRootAttribute("system-node-reset")]
	public partial class SystemNodeReset : NaApi<SystemNodeResetResult>
	{
		/// <summary>
		/// Firmware is optional, and when it is null no firmware element is sent. Node is Required.
		/// </summary>
		private string FirmwareField;

		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("firmware")]
		public string Firmware
		{
			get
			{
				return this.FirmwareField;
			}
			set
			{
				// Stored as given, so assigning null later removes the firmware element from the
				// next serialized request.
				this.FirmwareField = value;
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
				// Stored with no trimming, so the node text is sent exactly as assigned.
				this.NodeField = value;
			}
		}
	}
}
