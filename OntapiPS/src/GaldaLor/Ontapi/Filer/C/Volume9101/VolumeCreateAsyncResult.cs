namespace GaldaLor.Ontapi.Filer.C.Volume9101 {
using global::System;
using global::System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
///<summary>Results for "vserver volume create-async"</summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume9101.VolumeCreateAsyncResult")]
public class VolumeCreateAsyncResult : ApiResult {

	/// <summary>
	/// The three result fields besides status are optional and their Specified or null state shows
	/// whether the system returned them at all.
	/// </summary>
	private long? ResultErrorCodeField;
	/// <summary>
	/// <para>Error code, if the volume-create-async operation caused an error.</para>
	/// </summary>
	[XmlElement("result-error-code")]
	[Range(0L, 4294967295L)]
	public long? ResultErrorCode {
		get {
			return this.ResultErrorCodeField;
		}
		set {
			this.ResultErrorCodeField = value;
			this.ResultErrorCodeSpecified = (value != null);
		}
	}
	[XmlIgnore]
	public bool ResultErrorCodeSpecified;

	private string ResultErrorMessageField;
	/// <summary>
	/// <para>Error message, if the volume-create-async operation caused an error.</para>
	/// </summary>
	[XmlElement("result-error-message", IsNullable=false)]
	public string ResultErrorMessage {
		get {
			return this.ResultErrorMessageField;
		}
		set {
			this.ResultErrorMessageField = value;
		}
	}

	/// <summary>
	/// The job id is decimal so that any unsigned 64-bit id, up to about 1.8e19, is parsed without
	/// overflow.
	/// </summary>
	private decimal? ResultJobidField;
	/// <summary>
	/// <para>Job id of the volume-create job, which contains the progress and status of the volume-create job.</para>
	/// </summary>
	[XmlElement("result-jobid")]
	[Range(0.0, 1.8446744073709552E+19)]
	public decimal? ResultJobid {
		get {
			return this.ResultJobidField;
		}
		set {
			this.ResultJobidField = value;
			this.ResultJobidSpecified = (value != null);
		}
	}
	/// <summary>
	/// False after deserialization when the response had no result-jobid element, so check this
	/// before reading the value.
	/// </summary>
	[XmlIgnore]
	public bool ResultJobidSpecified;

	/// <summary>
	/// Marked Required since every response carries a status, whether or not a job id or error came
	/// back.
	/// </summary>
	private string ResultStatusField;
	/// <summary>
	/// <para>Status of the volume-create operation.</para>
	/// </summary>
	[XmlElement("result-status", IsNullable=false)]
	[Required]
	public string ResultStatus {
		get {
			return this.ResultStatusField;
		}
		set {
			this.ResultStatusField = value;
		}
	}
}
}
