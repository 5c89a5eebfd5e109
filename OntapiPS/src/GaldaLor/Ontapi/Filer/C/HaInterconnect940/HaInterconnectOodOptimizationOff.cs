using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	/// <summary>
	/// Declares the ha-interconnect-ood-optimization-off request, whose only element is the
	/// required node-name, and its empty reply class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-optimization-off")]
	public class HaInterconnectOodOptimizationOff : NaApi<HaInterconnectOodOptimizationOffResult>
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
	/// The namespace is the class's full name split over two literals. A reply root named results
	/// in any other namespace is rejected by XmlSerializer.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodOptimizationOffR" +
		"esult")]
	public class HaInterconnectOodOptimizationOffResult : ApiResult
	{
	}
}
