/*
 * Models the qtree-delete request: a required qtree string and an optional force flag, where the
 * nullable value is written to XML only while ForceSpecified is true. The paired result type adds
 * no members.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Qtree820
{
	using System = global::System;
	[XmlRootAttribute("qtree-delete")]
	public class QtreeDelete : NaApi<QtreeDeleteResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("force")]
		public bool? Force
		{
			get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
				// Keeps ForceSpecified in step with the value, so assigning null drops the force
				// element from serialized output and assigning true or false, even false, puts it
				// back.
				ForceSpecified = value.HasValue ? true : false;
			}
		}
		private bool? ForceField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSpecified;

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
	}

	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qtree820.QtreeDeleteResult")]
	public class QtreeDeleteResult : ApiResult
	{
	}
}
