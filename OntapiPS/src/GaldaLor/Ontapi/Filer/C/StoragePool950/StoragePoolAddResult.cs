using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-add"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolAddResult")]
	public class StoragePoolAddResult: ApiResult
	{
		
		
		/// <summary>
		/// Left null when the reply has no aggregates-autogrow-list element, so callers must check
		/// for null before reading it.
		/// </summary>
		private AggregateAutogrowInfo[] AggregatesAutogrowListField;
		
		private long AvailableCapacityField;
		
		private long NewAvailableCapacityField;
		
		/// <summary>
		/// Nullable so a reply without an error code can be told apart from a code of zero.
		/// </summary>
		private Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// XmlSerializer reads this flag to decide whether result-error-code is written; it stays
		/// false until a value is assigned.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// Held as decimal because the declared range reaches 18446744073709551615, which a long
		/// cannot hold.
		/// </summary>
		private Nullable<decimal> ResultJobidField;
		
		/// <summary>
		/// Paired flag for result-jobid; while false the element is left out of serialized output.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
		
		private string ResultStatusField;
		
		/// <summary>
		/// Null when the reply carries no selected-disks element; an empty element gives an empty
		/// array instead.
		/// </summary>
		private string[] SelectedDisksField;
		
		/// <summary>
		///Autogrow information for each aggregate created.
		///</summary>
		[XmlArrayAttribute("aggregates-autogrow-list")]
		[XmlArrayItemAttribute("aggregate-autogrow-info")]
		public AggregateAutogrowInfo[] AggregatesAutogrowList
		{
			get
			{
				return this.AggregatesAutogrowListField;
			}
			set
			{
				this.AggregatesAutogrowListField = value;
			}
		}
		
		/// <summary>
		///Available storage capacity, in gigabytes,
		///of the given pool prior to the addition
		///of disks to the pool
		///</summary>
		[XmlElementAttribute("available-capacity")]
		[Required()]
		public long AvailableCapacity
		{
			get
			{
				return this.AvailableCapacityField;
			}
			set
			{
				this.AvailableCapacityField = value;
			}
		}
		
		/// <summary>
		///Available storage capacity, in gigabytes,
		///of the given pool after the addition of
		///disks to the pool
		///</summary>
		[XmlElementAttribute("new-available-capacity")]
		[Required()]
		public long NewAvailableCapacity
		{
			get
			{
				return this.NewAvailableCapacityField;
			}
			set
			{
				this.NewAvailableCapacityField = value;
			}
		}
		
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
				// Keeps the flag in step with the value, so assigning null also drops the element
				// from output.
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
				// Assigning null clears the flag, so a cleared job id is not written as an empty
				// element.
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
		
		/// <summary>
		///List of selected disks for variable setup method.
		///</summary>
		[XmlArrayAttribute("selected-disks")]
		[XmlArrayItemAttribute("disk-name")]
		public string[] SelectedDisks
		{
			get
			{
				return this.SelectedDisksField;
			}
			set
			{
				this.SelectedDisksField = value;
			}
		}
	}
}
