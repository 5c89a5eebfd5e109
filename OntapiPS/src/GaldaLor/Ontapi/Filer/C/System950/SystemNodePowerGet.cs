/*
 * Models the system-node-power-get request for one node, marked Required, with an optional
 * desired-attributes list of SystemNodePowerInfo items; NaApi ties it to SystemNodePowerGetResult.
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
	[System.Xml.Serialization.XmlRootAttribute("system-node-power-get")]
	public partial class SystemNodePowerGet : NaApi<SystemNodePowerGetResult>
	{
		private DataONTAP.C.Types.System.SystemNodePowerInfo[] DesiredAttributesField;

		private string NodeField;

		/// <summary>
		/// A null array writes no desired-attributes wrapper and an empty array writes an empty
		/// one; each entry becomes a system-node-power-info child.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-power-info")]
		public DataONTAP.C.Types.System.SystemNodePowerInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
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
