/*
 * Models the reply to a storage-pool-reassign request, read from a "results" element in this
 * class's namespace. ResultStatus is the only required member. Error code and job id are nullable,
 * and each setter updates a matching Specified flag, so only the values that are present are
 * written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-reassign"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolReassignResult")]
	public class StoragePoolReassignResult: ApiResult
	{
		
		
		private Nullable<long> ResultErrorCodeField;
		
		[XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// Decimal is used so that every value up to the unsigned 64-bit maximum in the Range
		/// attribute fits, since long cannot reach that bound.
		/// </summary>
		private Nullable<decimal> ResultJobidField;
		
		/// <summary>
		/// The flag is public and marked XmlIgnore: the serializer reads it as a switch for
		/// result-jobid, but it never appears as an element.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
		
		private string ResultStatusField;
		
		/// <summary>
		///Job error code, if the job failed.
		///</summary>
		[XmlElementAttribute("result-error-code")]
		[Range(0, 4294967295L)]
		public Nullable<long> ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				this.ResultErrorCodeSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///Reason for job failure, when job status
		///is "failed".
		///</summary>
		[XmlElementAttribute("result-error-message")]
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
		
		/// <summary>
		///Job identifier.
		///</summary>
		[XmlElementAttribute("result-jobid")]
		[Range(0, 18446744073709551615L)]
		public Nullable<decimal> ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				// Setting the job id to 12 sets this flag to true, and setting it to null sets it
				// back to false.
				this.ResultJobidSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///Either "passed" or "failed"
		///</summary>
		[XmlElementAttribute("result-status")]
		[Required()]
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
	}
}
