/*
 * Carries the reply to a storage-pool-delete request, read by XmlSerializer from a "results"
 * element in this class's namespace. Status, error code, error message and job identifier map to
 * their hyphenated elements. The two nullable numbers each pair with a public Specified flag that
 * their setters keep in step.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-delete"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolDeleteResult")]
	public class StoragePoolDeleteResult: ApiResult
	{
		
		
		private Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// XmlSerializer uses a public bool named after a member plus "Specified" to decide whether
		/// to write that element, and sets it when reading; XmlIgnore keeps the flag itself out of
		/// the XML.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// Decimal because the upper bound of the job id range is the unsigned 64-bit maximum,
		/// which is larger than long can hold.
		/// </summary>
		private Nullable<decimal> ResultJobidField;
		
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
				// Assigning 7 sets the flag to true, and assigning null clears it, so the element
				// is omitted.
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
