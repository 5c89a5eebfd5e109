/*
 * Builds a vserver-add-aggregates request that names a vserver and the aggregates to add to it,
 * and pairs it with its result type through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
	using global::System.CodeDom.Compiler;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Vserver;
	
	
	[XmlRoot("vserver-add-aggregates")]
	public class VserverAddAggregates : NaApi<VserverAddAggregatesResult>
	{
		/// <summary>
		/// Written as an aggr-list wrapper with one aggr-name child per string; for example, two
		/// names give two aggr-name elements.
		/// </summary>
		[XmlArray("aggr-list")]
		[XmlArrayItem("aggr-name")]
		[Required()]
		public string[] AggrList { get; set; }
		
		[XmlElement("vserver-name")]
		[Required()]
		public string VserverName { get; set; }
		
		public VserverAddAggregates()
		{
		}
	}
}
