/*
 * Models the system-node-get request for a single node, marked Required, with an optional
 * desired-attributes list of NodeDetailsInfo items; NaApi pairs it with SystemNodeGetResult.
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
	[System.Xml.Serialization.XmlRootAttribute("system-node-get")]
	public partial class SystemNodeGet : NaApi<SystemNodeGetResult>
	{
		private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;

		private string NodeField;

		/// <summary>
		/// A null array omits the desired-attributes wrapper and an empty array writes it empty;
		/// each entry becomes one node-details-info child.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes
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
