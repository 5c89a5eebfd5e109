using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	/// <summary>
	/// Declares the ha-interconnect-ood-optimization-on request, carrying just the required
	/// node-name element, and its empty reply class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-optimization-on")]
	public class HaInterconnectOodOptimizationOn : NaApi<HaInterconnectOodOptimizationOnResult>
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
	/// The two literals concatenate into the class's full name. The results root must carry that
	/// namespace when the reply is read into this type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodOptimizationOnR" +
		"esult")]
	public class HaInterconnectOodOptimizationOnResult : ApiResult
	{
	}
}
