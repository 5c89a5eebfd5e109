using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	/// <summary>
	/// Defines the ha-interconnect-ood-send-diagnostic-buffer request, with the required node-name
	/// string as its single element, and an empty results class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-send-diagnostic-buffer")]
	public class HaInterconnectOodSendDiagnosticBuffer : NaApi<HaInterconnectOodSendDiagnosticBufferResult>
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
	/// The namespace is the full class name joined from two literals. Renaming the class without
	/// updating both halves would leave the two out of step.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodSendDiagnosticBuff" +
		"erResult")]
	public class HaInterconnectOodSendDiagnosticBufferResult : ApiResult
	{
	}
}
