/*
 * Carries the reply to SystemNodeGet, which names this class as its NaApi result type; XML
 * serialization reads a results root, in a namespace equal to the class's full name, and fills
 * Attributes from its attributes array.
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemNodeGetResult")]
	public partial class SystemNodeGetResult : ApiResult
	{
		/// <summary>
		/// Attributes is Required, so a reply that lacks it fails validation. The entries are
		/// node-details-info items.
		/// </summary>
		private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesField;

		/// <summary>
		/// Only attributes children named node-details-info are read into the array.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] Attributes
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
