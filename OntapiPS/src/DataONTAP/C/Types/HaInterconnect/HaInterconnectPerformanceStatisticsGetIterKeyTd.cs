/*
 * Holds the single key-0 value under the ha-interconnect-performance-statistics-get-iter-key-td
 * XML root, while the controller reference is kept out of the XML.
 */
namespace DataONTAP.C.Types.HaInterconnect
{

	using global::System.Xml.Serialization;
	using global::System; 

	/// <remarks/>
	[XmlRootAttribute("ha-interconnect-performance-statistics-get-iter-key-td")]
	public class HaInterconnectPerformanceStatisticsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		private object Key0Field;
		
		/// <remarks/>
		[XmlElementAttribute("key-0")]
		public object Key0
		{
			get { return this.Key0Field; }
			// The value is not assigned directly: the shared helper, tagged with the string type,
			// decides what it writes into the field through the out parameter.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);}
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
