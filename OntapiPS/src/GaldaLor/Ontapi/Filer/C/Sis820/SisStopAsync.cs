/*
 * Defines the "sis-stop-async" request and its reply for XmlSerializer. SisStopAsync is written
 * out with an optional all-operations flag and the volume name. SisStopAsyncResult is filled from
 * the server's "results" element. Each nullable member is paired with a public Specified field
 * that its setter keeps in step, so null members are left out of the XML and members that were
 * read can be told apart from absent ones.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Sis;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
	using System = global::System;
	/// <summary>
	/// The asynchronous form of sis-stop, keyed by the required VolumeName. The reply carries a job
	/// reference.
	/// </summary>
	[XmlRootAttribute("sis-stop-async")]
	public class SisStopAsync : NaApi<SisStopAsyncResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("all-operations")]
		public bool? AllOperations
		{
			get
			{
				return this.AllOperationsField;
			}
			set
			{
				this.AllOperationsField = value;
				// False counts as a value, so AllOperations = false still writes "all-operations"
				// with false. Only null leaves the element out.
				AllOperationsSpecified = value.HasValue ? true : false;
			}
		}
		private bool? AllOperationsField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllOperationsSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("volume-name")]
		[Validate.Required()]
		public string VolumeName
		{
			get
			{
				return this.VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
		private string VolumeNameField;
	}

	/// <summary>
	/// These members are read rather than written, so their setters run during deserialization and
	/// each Specified flag reports what the server actually sent.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisStopAsyncResult")]
	public class SisStopAsyncResult : ApiResult
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
		[Validate.Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				// ResultErrorCodeSpecified is raised for any parsed code, zero included, and stays
				// false when the element is absent.
				ResultErrorCodeSpecified = value.HasValue ? true : false;
			}
		}
		private long? ResultErrorCodeField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return this.ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}
		private string ResultErrorMessageField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
		[Validate.Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				// ResultJobid is a decimal because its declared upper bound, 18446744073709551615,
				// is beyond what a long can hold. The flag tells a job id of 0 apart from no job
				// id.
				ResultJobidSpecified = value.HasValue ? true : false;
			}
		}
		private decimal? ResultJobidField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("result-status")]
		[Validate.Required()]
		public string ResultStatus
		{
			get
			{
				return this.ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
		private string ResultStatusField;
	}
}
