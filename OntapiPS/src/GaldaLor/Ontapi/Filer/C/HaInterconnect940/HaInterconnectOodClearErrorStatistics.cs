/*
 * Defines the ha-interconnect-ood-clear-error-statistics request, with a required node-name as its
 * only element, and an empty reply type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("ha-interconnect-ood-clear-error-statistics")]
	public class HaInterconnectOodClearErrorStatistics : NaApi<HaInterconnectOodClearErrorStatisticsResult>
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
	/// The namespace is split across two literals that join into one constant equal to this class's
	/// full name. Editing either half changes the namespace a reply root must carry.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectOodClearErrorStatisti" +
		"csResult")]
	public class HaInterconnectOodClearErrorStatisticsResult : ApiResult
	{
	}
}
