namespace GaldaLor.Ontapi.Filer.C.Diagnosis810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis810.DiagnosisAlertGetIterResult")]
	public class DiagnosisAlertGetIterResult : ApiResult { 

		/// <remarks/>
		[XmlArray("attributes-list")]
		[XmlArrayItem("diagnosis-alert-info")]
		public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] AttributesList { get; set; }

		/// <remarks/>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <remarks/>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 100)]
		public int? NumRecords { get; set; }
	}
}
