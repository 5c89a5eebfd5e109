namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Key type definition for the lun-get-iter query.</para>
	/// </summary>
	[XmlRoot("lun-get-iter-key-td")]
	public class LunGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// None of the key parts is Required. Any subset can be set for a query.
		/// </summary>
		private object Key0Field;
		
		private object Key1Field;
		
		private object Key2Field;
		
		private object Key3Field;
		
		/// <summary>
		/// Key parts are numbered by position 0 to 4. Renumbering them changes the key-N element
		/// names on the wire.
		/// </summary>
		private object Key4Field;
		
		/// <summary>
		///[Key part 0] Name of the LUN
		///<para>The name of the LUN.</para>
		///<para>Examples:</para>
		///<list type="bullet">
		///<item>"myluns"</item>
		///<item>"mylun3"</item>
		///<item>"staging_area"</item>
		///<item>"foo0"</item>
		///<item>"/vol/vol1/lun2"</item>
		///<item>"/vol/swamp/mylun2"</item>
		///<item>"/vol/vol1/qt1/mylun"</item>
		///</list>
		/// </summary>
		[XmlElement("key-0")]
		public object Key0 {
			get {
				return this.Key0Field;
			} set {
				// A String check only. Paths such as "/vol/vol1/lun2" and bare names are both
				// accepted.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
			}
		}
		
		/// <summary>
		///[Key part 1] Name of the containing volume
		///<para>The name of the volume that contains the LUN.</para>
		///<para>Examples:</para>
		///<list type="bullet">
		///<item>"vol1"</item>
		///<item>"swamp"</item>
		///<item>":prod"</item>
		///<item>"mycluster:prod"</item>
		///<item>"cmsvol1:prod"</item>
		///<item>"mycluster:_cmsvol1_"</item>
		///<item>"mycluster:*i6430_vol1*"</item>
		///<item>"vol*"</item>
		///<item>"vol[1-2]"</item>
		///<item>"vol[!3-4]?"</item>
		///<item>"*"</item>
		///<item>"gen.vol*a[!b-e]c"</item>
		///<item>"v[l,l]1?"</item>
		///<item>"alter[n,n]ate[85-99]"</item>
		///</list>
		/// </summary>
		[XmlElement("key-1")]
		public object Key1 {
			get {
				return this.Key1Field;
			} set {
				// Wildcard patterns like "vol[1-2]" pass through as plain strings. Matching
				// happens on the far side.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
			}
		}
		
		/// <summary>
		///[Key part 2] LUN serial number
		///<para>The LUN serial number.</para>
		///<para>Examples:</para>
		///<list type="bullet">
		///<item>"My_lun1zy/Lq6q1v"</item>
		///<item>"G_iB7gO7EWh5"</item>
		///</list>
		/// </summary>
		[XmlElement("key-2")]
		public object Key2 {
			get {
				return this.Key2Field;
			} set {
				// The serial is opaque text. Case and symbols are kept exactly as given.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
			}
		}
		
		/// <summary>
		///[Key part 3] Name of the containing Vserver
		///<para>The name of the Vserver that contains the LUN.In a nonmulti-tenant environment use the Vserver name "admin".</para>
		/// </summary>
		[XmlElement("key-3")]
		public object Key3 {
			get {
				return this.Key3Field;
			} set {
				// For a non-multi-tenant system the documented value is "admin".
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field);
			}
		}
		
		/// <summary>
		///[Key part 4] LUN UUID
		///<para>The UUID of the LUN.</para>
		///<para>Examples:</para>
		///<list type="bullet">
		///<item>"60a9800042485442446a33454b36642a"</item>
		///<item>"8b8e8698-1949-11e2-a6ed-00505680551d"</item>
		///</list>
		/// </summary>
		[XmlElement("key-4")]
		public object Key4 {
			get {
				return this.Key4Field;
			} set {
				// Both hyphenated and unhyphenated UUID forms are accepted, because only the
				// String type is checked.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key4Field);
			}
		}
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}
	}
}
