namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Information about a LUN histogram.</para>
	/// </summary>
	[XmlRoot("lun-histogram-entry")]
	public class LunHistogramEntry : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Bin number and value are both Int32 and both Required. One instance is one histogram
		/// bucket.
		/// </summary>
		private object BinNumberField;
		
		private object BinValueField;
		
		/// <summary>
		///[Required]
		///<para>Histogram bin number.</para>
		/// </summary>
		[XmlElement("bin-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object BinNumber {
			get {
				return this.BinNumberField;
			} set {
				// A type check only. Nothing orders the bins or stops duplicate numbers within an
				// array.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.BinNumberField);
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Value associated with the histogram bin.</para>
		/// </summary>
		[XmlElement("bin-value")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object BinValue {
			get {
				return this.BinValueField;
			} set {
				// Int32 counts. A count larger than Int32 would not fit this type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.BinValueField);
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
