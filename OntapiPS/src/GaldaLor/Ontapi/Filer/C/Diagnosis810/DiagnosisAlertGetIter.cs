/*
 * Models the diagnosis-alert-get-iter request for NaApi with DiagnosisAlertGetIterResult as its
 * reply. DesiredAttributes and Query serialize as lists of diagnosis-alert-info elements, and
 * max-records appears only when MaxRecords has a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-alert-get-iter")]
	public class DiagnosisAlertGetIter : NaApi<DiagnosisAlertGetIterResult> {

		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-alert-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// Holds MaxRecords; while null, no max-records element is sent.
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
				// Ties the flag XmlSerializer checks to HasValue, so setting 50 sends the element
				// and setting null omits it.
				MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-alert-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] Query { get; set; }

		/// <remarks/>
		[XmlElement("tag")]
		public string Tag { get; set; }
	}
}
