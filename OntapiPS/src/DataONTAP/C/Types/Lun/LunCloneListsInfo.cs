namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Represents the information of a LUN clone.</para>
	/// </summary>
	[XmlRoot("lun-clone-lists-info")]
	public class LunCloneListsInfo : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// The single data member. ToString relies on it.
		/// </summary>
		private object PathField;
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}
		
		/// <summary>
		///[Required]
		///<para>The reference to the LUN clone.</para>
		/// </summary>
		[XmlElement("path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object Path {
			// Required by attribute, but null remains possible until it is set.
			get {
				return this.PathField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathField);
			}
		}
		
		/// <summary>
		///<para>Returns the LUN path when one is set.</para>
		/// </summary>
		public override string ToString() {
			// Falls back to the base text while Path is unset, so ToString never dereferences
			// null.
			if ((this.Path == null)) {
				return base.ToString();
			}
			// Path is object, so this uses the stored value's own ToString, normally the string
			// path.
			return this.Path.ToString();
		}
	}
}
