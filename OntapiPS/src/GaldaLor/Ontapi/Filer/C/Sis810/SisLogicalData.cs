/*
 * Carries two required decimal-typed values, a limit and a size. DenseStatus holds it through its
 * LogicalData property, so inside dense-status it serializes as a nested logical-data element
 * rather than under this root name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis810;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
	[XmlRoot("sis-logical-data")]
	public class SisLogicalData : NaSerializable {
		private object LogicalDataLimitField;
		private object LogicalDataSizeField;
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// The limit has no summary and is typed OntapiType.Decimal like the size, and neither
		/// value keeps a Specified flag even though both are numeric.
		/// </summary>
		[XmlElement("logical-data-limit")]
		[Required]
		public object LogicalDataLimit {
			get {
				return LogicalDataLimitField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LogicalDataLimitField);
			}
		}
		/// <summary>
		/// <para>The amount of data written to the data fingerprint
		/// database since the last successful
		/// checkpoint.</para>
		///
		/// </summary>		
		[XmlElement("logical-data-size")]
		[Required]
		public object LogicalDataSize {
			get {
				return LogicalDataSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LogicalDataSizeField);
			}
		}
		public SisLogicalData() {}
	}
}
