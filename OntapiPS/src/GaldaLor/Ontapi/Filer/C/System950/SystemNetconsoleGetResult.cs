/*
 * Receives the netconsole reply from a results root whose namespace is this class's full name,
 * exposing the returned records as one array.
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemNetconsoleGetResult")]
	public partial class SystemNetconsoleGetResult : ApiResult
	{
		private DataONTAP.C.Types.System.SystemNetconsoleInfo[] AttributesField;

		/// <summary>
		/// Read from the attributes wrapper, one SystemNetconsoleInfo per system-netconsole-info
		/// child; it is marked Required, but XmlSerializer itself leaves it null when the wrapper
		/// is absent.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-netconsole-info")]
[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.System.SystemNetconsoleInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}
}
