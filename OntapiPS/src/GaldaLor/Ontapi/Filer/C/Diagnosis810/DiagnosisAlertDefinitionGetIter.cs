/*
 * Models the diagnosis-alert-definition-get-iter request as an XML-serializable object that NaApi
 * ties to DiagnosisAlertDefinitionGetIterResult. DesiredAttributes and Query are written as lists
 * of diagnosis-alert-definition-info elements, and max-records is sent only when MaxRecords holds
 * a value.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("diagnosis-alert-definition-get-iter")]
	public class DiagnosisAlertDefinitionGetIter : NaApi<DiagnosisAlertDefinitionGetIterResult> {

		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("diagnosis-alert-definition-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// Backing store for MaxRecords; null means no max-records element is written.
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
				// XmlSerializer reads MaxRecordsSpecified to decide whether to emit max-records,
				// so assigning null clears the flag and drops the element.
				MaxRecordsSpecified = value.HasValue;
			}
		}

		/// <remarks/>
		[XmlArray("query")]
		[XmlArrayItem("diagnosis-alert-definition-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] Query { get; set; }

		/// <remarks/>
		[XmlElement("tag")]
		public string Tag { get; set; }
	}
}
