namespace GaldaLor.Ontapi.Filer.C.Snapmirror840
{
	using DataONTAP.C.Types.Snapmirror;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///This API aborts an in-progress SnapMirror transfer or verification
	///operation.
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
	[XmlRoot("snapmirror-abort")]
	public class SnapmirrorAbort : NaApi<SnapmirrorAbortResult>
	{
	
		/// <summary>
		/// True only checks whether an abortable transfer exists, so nothing is stopped; null
		/// leaves the element out and the system's default applies.
		/// </summary>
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
				// Keeps the Specified flag tied to HasValue so that setting null drops the element
				// from the request.
				this.CheckOnlySpecified = value.HasValue;
			}
		}
	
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
				this.ClearCheckpointSpecified = value.HasValue;
			}
		}
	
		[XmlIgnore]
		public  bool ClearCheckpointSpecified;
		
		/// <summary>
		/// None of the endpoint fields is marked Required, so validation does not check which
		/// combination identifies the relationship; the system decides that.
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

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorAbortResult")]
    public class SnapmirrorAbortResult : ApiResult
    {
    	/// <summary>
    	/// Identifies the abort operation on the system; it may be null if the reply has no such
    	/// element.
    	/// </summary>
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
    }
}
