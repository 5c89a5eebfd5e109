namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Represents the information of a LBA hole range.</para>
	/// </summary>
	[XmlRoot("lba-hole-range-info")]
	public class LbaHoleRangeInfo : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Both ends are Decimal, so block addresses beyond the Int64 range still fit.
		/// </summary>
		private object LbaHoleEndField;
		
		private object LbaHoleStartField;
		
		/// <summary>
		///<para>End of LBA hole in blocks.</para>
		/// </summary>
		[XmlElement("lba-hole-end")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object LbaHoleEnd {
			get {
				return this.LbaHoleEndField;
			} set {
				// Start and end are assigned separately, so nothing here checks that start is not
				// greater than end.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.LbaHoleEndField);
			}
		}
		
		/// <summary>
		///<para>Start of LBA hole in blocks.</para>
		/// </summary>
		[XmlElement("lba-hole-start")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object LbaHoleStart {
			get {
				return this.LbaHoleStartField;
			} set {
				// Checked as Decimal on assignment, the same as the hole end.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.LbaHoleStartField);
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
