/*
 * Models the sis-status request, which has an optional path string and an optional verbose flag
 * sent only while VerboseSpecified is true. It also models the reply, which XmlSerializer reads
 * from a sis-object wrapper element holding dense-status items into a DenseStatus array.
 */
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Sis;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
	using System = global::System;
	[XmlRootAttribute("sis-status")]
	public class SisStatus : NaApi<SisStatusResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		private string PathField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("verbose")]
		public bool? Verbose
		{
			get
			{
				return this.VerboseField;
			}
			set
			{
				this.VerboseField = value;
				// Setting Verbose to null clears VerboseSpecified, so the verbose element is
				// omitted.
				VerboseSpecified = value.HasValue ? true : false;
			}
		}
		private bool? VerboseField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VerboseSpecified;
	}

	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisStatusResult")]
	public class SisStatusResult : ApiResult
	{

		/// <remarks />
		[System.Xml.Serialization.XmlArrayAttribute("sis-object")]
		[System.Xml.Serialization.XmlArrayItemAttribute("dense-status")]
		[Validate.Required()]
		public DataONTAP.C.Types.Sis.DenseStatus[] SisObject
		{
			get
			{
				return this.SisObjectField;
			}
			set
			{
				this.SisObjectField = value;
			}
		}
		/// <summary>
		/// The setter replaces the whole array. Each dense-status child of sis-object becomes one
		/// entry, in document order.
		/// </summary>
		private DataONTAP.C.Types.Sis.DenseStatus[] SisObjectField;
	}
}
