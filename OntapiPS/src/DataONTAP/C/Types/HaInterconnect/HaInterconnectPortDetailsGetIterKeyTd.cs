/*
 * Carries the key-0 value for the ha-interconnect-port-details-get-iter-key-td XML element, with
 * the controller reference excluded from serialization.
 */
namespace DataONTAP.C.Types.HaInterconnect
{

	using global::System.Xml.Serialization;
	using global::System; 

	/// <remarks/>
	[XmlRootAttribute("ha-interconnect-port-details-get-iter-key-td")]
	public class HaInterconnectPortDetailsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		private object Key0Field;
		
		/// <remarks/>
		[XmlElementAttribute("key-0")]
		public object Key0
		{
			get { return this.Key0Field; }
			// The helper, tagged with the string type, decides the stored field value.
			set {GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);}
		}

		/// <remarks/>
		[XmlIgnoreAttribute()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
