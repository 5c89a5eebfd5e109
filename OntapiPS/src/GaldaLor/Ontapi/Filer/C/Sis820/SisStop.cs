/*
 * Models the sis-stop request for a required path, with an optional all-operations flag that is
 * written only while AllOperationsSpecified is true. The result type declares no members.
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
	[XmlRootAttribute("sis-stop")]
	public class SisStop : NaApi<SisStopResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("all-operations")]
		public bool? AllOperations
		{
			get
			{
				return this.AllOperationsField;
			}
			set
			{
				this.AllOperationsField = value;
				// An explicit false still sets the flag and is sent; only null leaves
				// all-operations out.
				AllOperationsSpecified = value.HasValue ? true : false;
			}
		}
		private bool? AllOperationsField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllOperationsSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Validate.Required()]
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
	}

	/// <summary>
	/// This result is empty, and its results root is identified only by its class-named namespace.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisStopResult")]
	public class SisStopResult : ApiResult
	{
	}
}
