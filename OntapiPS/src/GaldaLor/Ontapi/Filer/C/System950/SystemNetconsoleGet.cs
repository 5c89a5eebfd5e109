/*
 * Models the system-netconsole-get request for one node, marked Required, with an optional
 * desired-attributes list; NaApi pairs it with SystemNetconsoleGetResult, which returns
 * system-netconsole-info records.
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
	[System.Xml.Serialization.XmlRootAttribute("system-netconsole-get")]
	public partial class SystemNetconsoleGet : NaApi<SystemNetconsoleGetResult>
	{
		private DataONTAP.C.Types.System.SystemNetconsoleInfo[] DesiredAttributesField;

		private string NodeField;

		/// <summary>
		/// Serialized as a desired-attributes wrapper holding one system-netconsole-info element
		/// per entry; a null array writes no wrapper, while an empty array writes an empty one.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-netconsole-info")]
		public DataONTAP.C.Types.System.SystemNetconsoleInfo[] DesiredAttributes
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
