/*
 * Models the system-manager-upgrade request sent through NaApi and answered by the field-less
 * SystemManagerUpgradeResult; Image is marked Required.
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
	[System.Xml.Serialization.XmlRootAttribute("system-manager-upgrade")]
	public partial class SystemManagerUpgrade : NaApi<SystemManagerUpgradeResult>
	{
		private string ImageField;

		private string UrlField;

		[System.Xml.Serialization.XmlElementAttribute("image")]
[GaldaLor.Ontapi.Validate.Required]
		public string Image
		{
			get
			{
				return this.ImageField;
			}
			set
			{
				this.ImageField = value;
			}
		}

		/// <summary>
		/// Url has no Required mark; when it is left null, XmlSerializer writes no url element, so
		/// the request then carries only the image element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("url")]
		public string Url
		{
			get
			{
				return this.UrlField;
			}
			set
			{
				this.UrlField = value;
			}
		}
	}
}
