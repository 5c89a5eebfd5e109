/*
 * Models the diagnosis-config-get-iter request, paired through NaApi with
 * DiagnosisConfigGetIterResult. DesiredAttributes and Query serialize as lists of
 * diagnosis-config-info elements, and max-records is included only once MaxRecords is given a
 * value.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-config-get-iter")]
	public class DiagnosisConfigGetIter : NaApi<DiagnosisConfigGetIterResult> {

		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-config-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// Backing value for MaxRecords; null leaves max-records out of the request.
		/// </summary>
		private int? _maxRecordsField;

		/// <remarks/>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <remarks/>
		[XmlElement("max-records")]
		[Range(1, 100)]
		public int? MaxRecords {
			get { return _maxRecordsField; }
			set {
				_maxRecordsField = value;
				// Keeps MaxRecordsSpecified, which XmlSerializer consults, matching HasValue, so
				// null removes the element.
				MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-config-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo[] Query { get; set; }

		/// <remarks/>
		[XmlElement("tag")]
		public string Tag { get; set; }
	}
}
