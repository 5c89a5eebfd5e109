/*
 * Defines the request and result types for the asynchronous SnapMirror abort call, mapped to XML
 * through XmlSerializer attributes. The request is written as a snapmirror-abort-async element
 * made up of two optional flags and eight optional source and destination strings. Each flag's
 * setter keeps a public Specified member in step with it, so a flag that was never set, or was set
 * to null, is left out of the request. The result is read from a results element that holds a
 * status, an error code and message, a job id and an operation id.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840
{
	using DataONTAP.C.Types.Snapmirror;
	using global::System;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///This API aborts an in-progress SnapMirror transfer or verification
	///operation.
	///<br>
	///Note: on 3.8, this API is superceded by snapmirror-abort. It is
	///retained in 3.8 for compatibility.
	///<br>
	///If the optional input, check-only, is set to true, SnapMirror will not
	///actually abort the transfer or verification operation. Instead, it
	///will only check if there is an in-progress transfer or verification
	///operation that can be aborted.
	///
	///<br>
	///If what was found was a scheduled transfer, this operation will
	///actually cancel the transfer or verification, and disable the transfer
	///schedule.
	///</summary>
	[XmlRoot("snapmirror-abort-async")]
	public class SnapmirrorAbortAsync : NaApi<SnapmirrorAbortAsyncResult>
	{
	
		private bool? CheckOnlyField;
		
		[XmlElement("check-only")]
		public bool? CheckOnly
		{
			get
			{
				return this.CheckOnlyField;
			}
			set
			{
				this.CheckOnlyField = value;
				// Setting null clears CheckOnlySpecified, so check-only is omitted rather than
				// sent as false; setting true sets the flag, and the element is written with that
				// value.
				this.CheckOnlySpecified = value.HasValue;
			}
		}
	
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML, but the serializer reads it to decide whether
		/// check-only is written; assigning it by hand can make it disagree with CheckOnly.
		/// </summary>
		[XmlIgnore]
		public  bool CheckOnlySpecified;
		
		private bool? ClearCheckpointField;
		
		[XmlElement("clear-checkpoint")]
		public bool? ClearCheckpoint
		{
			get
			{
				return this.ClearCheckpointField;
			}
			set
			{
				this.ClearCheckpointField = value;
				// As with CheckOnly, the Specified flag follows HasValue, so clear-checkpoint is
				// written only when a value is set.
				this.ClearCheckpointSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool ClearCheckpointSpecified;
		
		/// <summary>
		/// None of the eight location strings below is marked Required, and any that is null is
		/// written as no element.
		/// </summary>
		private string DestinationClusterField;
		
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}
		
		private string DestinationLocationField;
		
		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}
		
		private string DestinationVolumeField;
		
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}
		
		private string DestinationVserverField;
		
		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}
		
		private string SourceClusterField;
		
		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return this.SourceClusterField;
			}
			set
			{
				this.SourceClusterField = value;
			}
		}
		
		private string SourceLocationField;
		
		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return this.SourceLocationField;
			}
			set
			{
				this.SourceLocationField = value;
			}
		}
		
		private string SourceVolumeField;
		
		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return this.SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}
		
		private string SourceVserverField;
		
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return this.SourceVserverField;
			}
			set
			{
				this.SourceVserverField = value;
			}
		}
	
	}

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorAbortAsyncResult")]
    public class SnapmirrorAbortAsyncResult : ApiResult
    {
    	private long? ResultErrorCodeField;
    	
    	/// <summary>
    	/// The range 0 to 4294967295 is the unsigned 32-bit span, which is why a long holds the
    	/// error code.
    	/// </summary>
    	[XmlElement("result-error-code" )]
    	[Range(0, 4294967295)]
    	public long? ResultErrorCode
    	{
    		get
    		{
    			return this.ResultErrorCodeField;
    		}
    		set
    		{
    			this.ResultErrorCodeField = value;
    			// Deserializing a response also goes through this setter, so
    			// ResultErrorCodeSpecified becomes true whenever the response carried an error
    			// code.
    			this.ResultErrorCodeSpecified = value.HasValue;
    		}
    	}
    
    	[XmlIgnore]
    	public  bool ResultErrorCodeSpecified;
    	
    	private string ResultErrorMessageField;
    	
    	[XmlElement("result-error-message" )]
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
    	
    	private decimal? ResultJobidField;
    	
    	/// <summary>
    	/// The upper bound 18446744073709551615 is the largest unsigned 64-bit value and exceeds
    	/// long.MaxValue (9223372036854775807), so the job id is held in a decimal.
    	/// </summary>
    	[XmlElement("result-jobid" )]
    	[Range(0, 18446744073709551615)]
    	public decimal? ResultJobid
    	{
    		get
    		{
    			return this.ResultJobidField;
    		}
    		set
    		{
    			this.ResultJobidField = value;
    			// The flag follows HasValue in the same way, marking whether a job id was present.
    			this.ResultJobidSpecified = value.HasValue;
    		}
    	}
    
    	[XmlIgnore]
    	public  bool ResultJobidSpecified;
    	
    	private string ResultOperationIdField;
    	
    	[XmlElement("result-operation-id" )]
    	public string ResultOperationId
    	{
    		get
    		{
    			return this.ResultOperationIdField;
    		}
    		set
    		{
    			this.ResultOperationIdField = value;
    		}
    	}
    	
    	private string ResultStatusField;
    	
    	/// <summary>
    	/// ResultStatus is the only result member marked Required; the error code, error message,
    	/// job id and operation id may be absent.
    	/// </summary>
    	[XmlElement("result-status" )]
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
