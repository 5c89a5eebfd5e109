/*
 * Models the request serialized as a system-image-update-get-abort root element with a single node
 * child; through NaApi it is bound to SystemImageUpdateGetAbortResult, whose reply has no fields
 * of its own.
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
	[System.Xml.Serialization.XmlRootAttribute("system-image-update-get-abort")]
	public partial class SystemImageUpdateGetAbort : NaApi<SystemImageUpdateGetAbortResult>
	{
		private string NodeField;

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
