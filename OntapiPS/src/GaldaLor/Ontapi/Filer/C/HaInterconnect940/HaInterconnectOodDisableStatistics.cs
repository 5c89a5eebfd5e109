using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	/// <summary>
	/// Holds the ha-interconnect-ood-disable-statistics request with one required node-name
	/// element, paired through NaApi's type argument with an empty reply class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-disable-statistics")]
	public class HaInterconnectOodDisableStatistics : NaApi<HaInterconnectOodDisableStatisticsResult>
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
	/// The split literal joins into the full type name. The reply root must match both the name
	/// results and this namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodDisableStatisticsR" +
		"esult")]
	public class HaInterconnectOodDisableStatisticsResult : ApiResult
	{
	}
}
