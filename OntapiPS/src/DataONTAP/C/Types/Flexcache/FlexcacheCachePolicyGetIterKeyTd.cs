using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Flexcache {
	///<summary>
	/// Key typedef for table flexcache_cache_policy<br><br>
	///<br><u>Usage:</u><br> &nbsp;&nbsp;&lt;flexcache-cache-policy-get-iter-key-td&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;key-0&gt;<i>object</i>&lt;/key-0&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;key-1&gt;<i>object</i>&lt;/key-1&gt;<br>  &lt;/flexcache-cache-policy-get-iter-key-td&gt;<br><br>
	///<br><u>Type Definition:</u><br> &nbsp;&nbsp;&lt;xsd:element name="flexcache-cache-policy-get-iter-key-td"&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;xsd:complexType&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="key-0" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&nbsp;&lt;xsd:element name="key-1" type="na:string"&gt;&lt;/xsd:element&gt;<br>  &nbsp;&nbsp;&nbsp;&lt;/xsd:complexType&gt;<br>  &lt;/xsd:element&gt;<br><br>
	///</summary>
	[XmlRoot("flexcache-cache-policy-get-iter-key-td")]
	public class FlexcacheCachePolicyGetIterKeyTd : NaSerializable {
		///<summary>
		///<p>Sets the object value in the Key0 element.<br/>
		/// <br></p></summary>
		[XmlElement("key-0")]
		public object Key0 {
			get { return this.Key0Field; }
			// This is the first of two opaque string key parts for paging flexcache_cache_policy.
			// Pass them back as received.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
		}
		private object Key0Field;
		///<summary>
		///<p>Sets the object value in the Key1 element.<br/>
		/// <br></p></summary>
		[XmlElement("key-1")]
		public object Key1 {
			get { return this.Key1Field; }
			// This is the second string key part, stored through the same String conversion.
			set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
		}
		private object Key1Field;
		///<summary>
		/// The NcController that was used to communicate with the GaldaLor controller.
		///</summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // flexcache-cache-policy-get-iter-key-td
} // DataONTAP.C.Types.Flexcache
