/*
 * Describes the qtree-create request as an XML-serializable object. XmlSerializer writes a
 * qtree-create root element with one child element for each string property that is not null, so
 * mode, oplocks and security-style are sent only when set. The qtree and volume properties carry
 * Validate.Required. The class names QtreeCreateResult as its NaApi result type, and that result
 * declares no members of its own.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
	using System = global::System;
	/// <summary>
	/// This element name is the root that every serialized instance of this request carries, so
	/// renaming it changes the element that is sent.
	/// </summary>
	[XmlRootAttribute("qtree-create")]
	public class QtreeCreate : NaApi<QtreeCreateResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("mode")]
		public string Mode
		{
			get
			{
				return this.ModeField;
			}
			set
			{
				this.ModeField = value;
			}
		}
		private string ModeField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("oplocks")]
		public string Oplocks
		{
			get
			{
				return this.OplocksField;
			}
			set
			{
				this.OplocksField = value;
			}
		}
		private string OplocksField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("qtree")]
		[Validate.Required()]
		public string Qtree
		{
			get
			{
				return this.QtreeField;
			}
			set
			{
				this.QtreeField = value;
			}
		}
		private string QtreeField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("security-style")]
		public string SecurityStyle
		{
			get
			{
				return this.SecurityStyleField;
			}
			set
			{
				this.SecurityStyleField = value;
			}
		}
		private string SecurityStyleField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[Validate.Required()]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
		private string VolumeField;
	}

	/// <summary>
	/// The result root is a plain results element, distinguished from the other results roots only
	/// by a namespace equal to this class's full name.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qtree820.QtreeCreateResult")]
	public class QtreeCreateResult : ApiResult
	{
	}
}
