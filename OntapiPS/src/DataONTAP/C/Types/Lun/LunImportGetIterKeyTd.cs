namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Key type definition for the lun-import-get-iter query.</para>
	/// </summary>
	[XmlRoot("lun-import-get-iter-key-td")]
	public class LunImportGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Two-part key: path first, then Vserver. Both are optional, so a query may leave either
		/// out.
		/// </summary>
		private object Key0Field;
		
		private object Key1Field;
		
		/// <summary>
		///[Key part 0] Path
		///<para>Path to the LUN being imported.</para>
		///<para>Examples:</para>
		///<list type="bullet">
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
				// A plain String path. No "/vol/" prefix is required by this setter.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
			}
		}
		
		/// <summary>
		///[Key part 1] Vserver
		///<para>The name of the Vserver that contains the LUN.</para>
		///<para>Examples:</para>
		///<list type="bullet">
		///<item>"vdmlus"</item>
		///<item>"vs1"</item>
		///</list>
		/// </summary>
		[XmlElement("key-1")]
		public object Key1 {
			get {
				return this.Key1Field;
			} set {
				// Vserver name, checked only as a String.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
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
