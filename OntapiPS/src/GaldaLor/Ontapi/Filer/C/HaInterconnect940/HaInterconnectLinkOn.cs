/*
 * Defines the request written as the ha-interconnect-link-on element. Its two required string
 * elements, link-number and node-name, have the same shape as the link-off request, and the paired
 * results class is empty, inheriting everything from ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-link-on")]
	public class HaInterconnectLinkOn : NaApi<HaInterconnectLinkOnResult>
	{
		private string LinkNumberField;
		
		private string NodeNameField;
		
		/// <summary>
		/// This is a string rather than a number, so no range check applies here, and a null value
		/// drops link-number from the request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("link-number")]
		[Required]
		public string LinkNumber
		{
			get
			{
				return this.LinkNumberField;
			}
			set
			{
				this.LinkNumberField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Required]
		public string NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				this.NodeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// On deserialization the root must be named results and carry exactly this namespace; a
	/// mismatch makes XmlSerializer reject the reply.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectLinkOnResult")]
	public class HaInterconnectLinkOnResult : ApiResult
	{
	}
}
