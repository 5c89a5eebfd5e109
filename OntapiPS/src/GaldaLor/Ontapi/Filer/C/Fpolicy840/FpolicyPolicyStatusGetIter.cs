/*
 * Defines the request and result types for the FPolicy policy status call, both mapped to XML
 * through XmlSerializer attributes. The request becomes an fpolicy-policy-status-get-iter element
 * whose optional children are the desired attributes, a query, a record limit and a tag. The
 * result is read back from a results element that holds an attributes list, a next tag and a
 * record count. Tag on the request and NextTag on the result are the members that carry a position
 * from one call to the next.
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
	///Returns the status for existing policies. <br>
	///This API is not supported on a Vserver. <br>
	///The status of a policy indicate if policy is currently enabled at any nodes
	///in the cluster.
	///</summary>
	[XmlRoot("fpolicy-policy-status-get-iter")]
	public class FpolicyPolicyStatusGetIter : NaApi<FpolicyPolicyStatusGetIterResult>
	{
	
		private FpolicyPolicyStatusInfo[] DesiredAttributesField;
		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("fpolicy-policy-status-info")]
		public FpolicyPolicyStatusInfo[] DesiredAttributes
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
		/// The range 1 to 4294967295 is the full unsigned 32-bit span, which is why the value is
		/// held in a long rather than an int; zero falls outside it.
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
				// The setter keeps MaxRecordsSpecified in step with HasValue, so setting null
				// makes XmlSerializer leave max-records out, since it writes an element only when
				// the matching Specified member is true.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
	
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; assigning it by hand after the setter
		/// has run overrides the setter's choice.
		/// </summary>
		[XmlIgnore]
		public  bool MaxRecordsSpecified;
		
		private FpolicyPolicyStatusInfo[] QueryField;
		
		[XmlArray("query")]
		[XmlArrayItem("fpolicy-policy-status-info")]
		public FpolicyPolicyStatusInfo[] Query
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
		
		/// <summary>
		/// A null Tag produces no tag element, as XmlSerializer skips null strings here.
		/// </summary>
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

    [XmlRoot("results",  Namespace = "GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyStatusGetIterResult")]
    public class FpolicyPolicyStatusGetIterResult : ApiResult
    {
    	private FpolicyPolicyStatusInfo[] AttributesListField;
    	private string NextTagField;
    	private long? NumRecordsField;
    	
    	[XmlArray("attributes-list")]
    	[XmlArrayItem("fpolicy-policy-status-info")]
    	public FpolicyPolicyStatusInfo[] AttributesList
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
    	/// NumRecords is marked Required and allows 0 up to 4294967295.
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
