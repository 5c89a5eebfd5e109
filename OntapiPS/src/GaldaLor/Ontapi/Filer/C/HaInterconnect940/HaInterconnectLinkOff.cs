/*
 * Defines the request written as the ha-interconnect-link-off element, which carries two required
 * strings, link-number and node-name, as child elements. The reply maps to a results class that
 * adds no members to ApiResult, and the request names it as NaApi's type argument.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-link-off")]
	public class HaInterconnectLinkOff : NaApi<HaInterconnectLinkOffResult>
	{
		private string LinkNumberField;
		
		private string NodeNameField;
		
		/// <summary>
		/// This is held as a string, so its text is written unchanged. A null value is left out of
		/// the XML by XmlSerializer.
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
	/// Every results class uses the root name results, so this per-type namespace is what
	/// XmlSerializer checks for when it reads a reply into this type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectLinkOffResult")]
	public class HaInterconnectLinkOffResult : ApiResult
	{
	}
}
