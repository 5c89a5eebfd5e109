using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	/// <summary>
	/// Holds the ha-interconnect-ood-enable-statistics request, with one required node-name
	/// element, and a reply class that adds nothing to ApiResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-enable-statistics")]
	public class HaInterconnectOodEnableStatistics : NaApi<HaInterconnectOodEnableStatisticsResult>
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
	/// The joined literal equals this class's full name. That namespace, not the shared root name
	/// results, identifies which reply type the XML belongs to.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodEnableStatisticsRe" +
		"sult")]
	public class HaInterconnectOodEnableStatisticsResult : ApiResult
	{
	}
}
