namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>LUN alignment information</para>
	/// </summary>
	[XmlRoot("lun-alignment-info")]
	public class LunAlignmentInfo : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Alignment is a String value. The three listed states are not enforced by the setter.
		/// </summary>
		private object AlignmentField;
		
		private object PathField;
		
		/// <summary>
		/// The histogram arrays are stored as given, without copying or element checks. A null or
		/// empty array is accepted.
		/// </summary>
		private LunHistogramEntry[] ReadAlignmentHistogramField;
		
		/// <summary>
		/// An Int32 percentage. No range from 0 to 100 is enforced here.
		/// </summary>
		private object ReadPartialBlocksPercentageField;
		
		private object TypeField;
		
		private LunHistogramEntry[] WriteAlignmentHistogramField;
		
		private object WritePartialBlocksPercentageField;
		
		/// <summary>
		///[Required]
		///<para>Alignment of the LUN.</para>
		///<para>Possible values:</para>
		///<list type="bullet">
		///<item>"aligned"</item>
		///<item>"misaligned"</item>
		///<item>"indeterminate"</item>
		///</list>
		/// </summary>
		[XmlElement("alignment")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object Alignment {
			get {
				return this.AlignmentField;
			} set {
				// Checked as String, so an unlisted alignment word is stored as is.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AlignmentField);
			}
		}
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}
		
		/// <summary>
		///[Required]
		///<para>Path to the LUN.</para>
		/// </summary>
		[XmlElement("path")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object Path {
			get {
				return this.PathField;
			} set {
				// The path is kept as a plain String. It is not parsed or normalized here.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PathField);
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Read operation histogram.</para>
		/// </summary>
		[XmlArray("read-alignment-histogram")]
		[XmlArrayItem("lun-histogram-entry")]
		[GaldaLor.Ontapi.Validate.Required()]
		public LunHistogramEntry[] ReadAlignmentHistogram {
			get {
				return this.ReadAlignmentHistogramField;
			} set {
				// The cast is a no-op because the value already has the array type. Changes to the
				// caller's array after assignment show up here.
				this.ReadAlignmentHistogramField = value;
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Percent of blocks in a read operation that were partial.</para>
		/// </summary>
		[XmlElement("read-partial-blocks-percentage")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object ReadPartialBlocksPercentage {
			get {
				return this.ReadPartialBlocksPercentageField;
			} set {
				// Whole numbers only, since the tag is Int32. A fractional percentage would not
				// match this type.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ReadPartialBlocksPercentageField);
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Type of the object.</para>
		///<para>Possible values:</para>
		///<list type="bullet">
		///<item>"lun"</item>
		///<item>"directory"</item>
		///<item>"other"</item>
		///</list>
		/// </summary>
		[XmlElement("type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object Type {
			get {
				return this.TypeField;
			} set {
				// Type says whether the entry is a LUN, a directory or something else. Only "lun"
				// entries are expected to carry meaningful histograms.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.TypeField);
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Write operation histogram.</para>
		/// </summary>
		[XmlArray("write-alignment-histogram")]
		[XmlArrayItem("lun-histogram-entry")]
		[GaldaLor.Ontapi.Validate.Required()]
		public LunHistogramEntry[] WriteAlignmentHistogram {
			get {
				return this.WriteAlignmentHistogramField;
			} set {
				// Kept by reference like the read histogram. Callers sharing the array share later
				// changes.
				this.WriteAlignmentHistogramField = value;
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Percent of blocks in a write operation that were partial.</para>
		/// </summary>
		[XmlElement("write-partial-blocks-percentage")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object WritePartialBlocksPercentage {
			get {
				return this.WritePartialBlocksPercentageField;
			} set {
				// Int32 percentage with no bounds check. It pairs with the write histogram above.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.WritePartialBlocksPercentageField);
			}
		}
	}
}
