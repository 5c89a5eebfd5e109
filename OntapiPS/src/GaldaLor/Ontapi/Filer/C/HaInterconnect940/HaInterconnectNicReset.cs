/*
 * Carries the ha-interconnect-nic-reset request, whose single element is the required node-name
 * string, and declares an empty results class for the reply.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-nic-reset")]
	public class HaInterconnectNicReset : NaApi<HaInterconnectNicResetResult>
	{
		private string NodeNameField;
		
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
	/// The root name results is shared by all the reply classes, so this namespace, spelled as the
	/// class's full name, is what separates them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectNicResetResult")]
	public class HaInterconnectNicResetResult : ApiResult
	{
	}
}
