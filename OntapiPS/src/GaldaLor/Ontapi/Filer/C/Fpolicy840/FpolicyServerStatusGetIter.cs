/*
 * Defines the request and result types for the FPolicy server status call, both mapped to XML
 * through serializer attributes. The request is written as an fpolicy-server-status-get-iter
 * element with optional desired attributes, a query, a record limit and a tag. The result comes
 * from a results element that carries an attributes list, a next tag and a record count. The
 * request's Tag and the result's NextTag are the members that pass a position between calls.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840
{
	using DataONTAP.C.Types.Fpolicy;
	using global::System;
	using global::System.Xml.Schema;
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///Returns the status for existing policy servers.<br>
	///This API is not supported on a Vserver.<br>
	///The status of the server indicates if server is currently connected
	///to storage system.
	///</summary>
	[XmlRoot("fpolicy-server-status-get-iter")]
	public class FpolicyServerStatusGetIter : NaApi<FpolicyServerStatusGetIterResult>
	{
	
		private FpolicyServerStatusInfo[] DesiredAttributesField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fpolicy-server-status-info")]
		public FpolicyServerStatusInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
		
		private long? MaxRecordsField;
		
		/// <summary>
		/// Allowed values run from 1 to 4294967295, the unsigned 32-bit range, so a long holds
		/// them; 0 is outside the range.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Because the setter ties MaxRecordsSpecified to HasValue, assigning null makes
				// XmlSerializer omit max-records instead of sending a value.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
	
		/// <summary>
		/// The serializer does not write this flag as data, but it reads the flag to decide whether
		/// to emit max-records.
		/// </summary>
		[XmlIgnore]
		public  bool MaxRecordsSpecified;
		
		private FpolicyServerStatusInfo[] QueryField;
		
		/// <summary>
		/// A null array writes no query element at all, while an empty array writes an empty one.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("fpolicy-server-status-info")]
		public FpolicyServerStatusInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		private string TagField;
		
		[XmlElement("tag" )]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	
	}

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyServerStatusGetIterResult")]
    public class FpolicyServerStatusGetIterResult : ApiResult
    {
    	private FpolicyServerStatusInfo[] AttributesListField;
    	private string NextTagField;
    	private long? NumRecordsField;
    	
    	[XmlArray("attributes-list")]
    	[XmlArrayItem("fpolicy-server-status-info")]
    	public FpolicyServerStatusInfo[] AttributesList
    	{
    		get
    		{
    			return this.AttributesListField;
    		}
    		set
    		{
    			this.AttributesListField = value;
    		}
    	}
    	
    	[XmlElement("next-tag" )]
    	public string NextTag
    	{
    		get
    		{
    			return this.NextTagField;
    		}
    		set
    		{
    			this.NextTagField = value;
    		}
    	}
    	
    	/// <summary>
    	/// NumRecords carries Required and permits 0 through 4294967295.
    	/// </summary>
    	[XmlElement("num-records" )]
    	[Required()]
    	[Range(0, 4294967295)]
    	public long? NumRecords
    	{
    		get
    		{
    			return this.NumRecordsField;
    		}
    		set
    		{
    			this.NumRecordsField = value;
    		}
    	}
    }
}
