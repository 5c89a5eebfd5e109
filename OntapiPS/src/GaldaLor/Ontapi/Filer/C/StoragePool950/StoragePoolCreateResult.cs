using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.StoragePool;


namespace GaldaLor.Ontapi.Filer.C.StoragePool950
{
	/// <summary>
	///Results for "storage-pool-create"
	///</summary>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StoragePool950.StoragePoolCreateResult")]
	public class StoragePoolCreateResult: ApiResult
	{
		
		
		/// <summary>
		/// Nullable so a missing code is not read as zero.
		/// </summary>
		private Nullable<long> ResultErrorCodeField;
		
		/// <summary>
		/// Tied to ResultErrorCode; false means the element was absent.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;
		
		private string ResultErrorMessageField;
		
		/// <summary>
		/// Decimal, since job ids may reach 18446744073709551615, beyond a long.
		/// </summary>
		private Nullable<decimal> ResultJobidField;
		
		[XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;
		
		/// <summary>
		/// Unlike the other results, it is not marked required here, so it may be null.
		/// </summary>
		private string ResultStatusField;
		
		/// <summary>
		/// A plain long with no Specified flag: it reads 0 when the reply omits it.
		/// </summary>
		private long SelectedAllocationUnitSizeField;
		
		/// <summary>
		/// Null when the reply has no selected-disks element.
		/// </summary>
		private string[] SelectedDisksField;
		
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
				// Keeps the flag matched to whether a code is present.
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
				// Clearing the job id clears the flag too.
				this.ResultJobidSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		///Either "passed" or "failed"
		///</summary>
		[XmlElementAttribute("result-status")]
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
		///The allocation unit size selected by the user to create an
		///aggregate.
		///</summary>
		[XmlElementAttribute("selected-allocation-unit-size")]
		public long SelectedAllocationUnitSize
		{
			get
			{
				return this.SelectedAllocationUnitSizeField;
			}
			set
			{
				this.SelectedAllocationUnitSizeField = value;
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
