/*
 * Defines the ha-interconnect-ood-clear-performance-statistics request, whose sole element is the
 * required node-name string, and its empty results class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-clear-performance-statistics")]
	public class HaInterconnectOodClearPerformanceStatistics : NaApi<HaInterconnectOodClearPerformanceStatisticsResult>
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
	/// The two concatenated literals form the class's full name. XmlSerializer requires a results
	/// root in exactly that namespace when reading a reply.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodClearPerformanceSta" +
		"tisticsResult")]
	public class HaInterconnectOodClearPerformanceStatisticsResult : ApiResult
	{
	}
}
