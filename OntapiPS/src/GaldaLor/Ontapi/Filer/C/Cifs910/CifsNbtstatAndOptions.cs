using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
	using System = global::System;
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsNbtstatGetIterResult")]
	public partial class CifsNbtstatGetIterResult : ApiResult
	{
    
		private DataONTAP.C.Types.Cifs.CifsNbtstat[] attributesListField;
    
		/// <summary>
		/// An empty value here ends paging, so callers should check for empty rather than only for
		/// null before asking for the next page.
		/// </summary>
		private string nextTagField;
    
		/// <summary>
		/// This is nullable so an absent num-records element can be told apart from a count of
		/// zero. Required marks it as an element that a valid reply must carry.
		/// </summary>
		private System.Nullable<long> numRecordsField;
		
		/// <summary>
		/// <para>Attributes for CIFS NetBIOS session.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-nbtstat")]
		public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// <para>Tag information required for fetching the next set of records.
		/// It returns an empty string if there are no more records to fetch.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// <para>The number of records collected in the result structure.</para>
		/// <para>Min:0, Max:4294967295</para>
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}
	/// <summary>API - Returns CIFS option settings.</summary>
	[XmlRoot("cifs-options-get-iter")]
	public partial class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult>
	{
    
		private DataONTAP.C.Types.Cifs.CifsOptions[] desiredAttributesField;
    
		/// <summary>
		/// Only values from 1 to 4294967295 pass the range check, so zero cannot be used to ask for
		/// an empty page. Leave this null to send no limit at all.
		/// </summary>
		private System.Nullable<long> maxRecordsField;

		/// <summary>
		/// <para>Whether the maxRecords Property is specified.  If True, this
		/// Property will be serialized.</para>
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;
    
		/// <summary>
		/// Query and DesiredAttributes both hold CifsOptions items. Query filters which objects
		/// come back, while DesiredAttributes picks which fields are filled in on each of them.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsOptions[] queryField;
    
		/// <summary>
		/// A paging loop starts with this empty or unset, then copies NextTag from each
		/// CifsOptionsGetIterResult into it. It stops once the returned tag comes back empty.
		/// </summary>
		private string tagField;
		
		/// <summary>
		/// <para>The desired attributes for the cifs options object to be returned.
		/// If not present, all cifs option attributes are returned.</para>
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-options")]
		public DataONTAP.C.Types.Cifs.CifsOptions[] DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// <para>The maximum number of cifs option objects to be returned.</para>
		/// <para>1..4294967295</para>
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
				// Keeping MaxRecordsSpecified in step with the value means the XmlSerializer
				// writes max-records only when a limit is set. Assigning null clears the flag, so
				// the element is left out rather than sent empty.
				this.MaxRecordsSpecified = this.maxRecordsField.HasValue;
			}
		}
		
		/// <summary>
		/// <para>If specified, it returns only the matching cifs options objects;
		/// otherwise, by default, all cifs option objects are returned.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-options")]
		public DataONTAP.C.Types.Cifs.CifsOptions[] Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		/// <summary>
		/// <para>Tag from the previous cifs-options-get-iter request. It contains
		/// necessary internal markers to proceeding further with the request.
		/// The initial page is returned for an empty tag value. The tag value
		/// should be treated opaquely in client code, mainly to send to the
		/// next iteration of the API call.</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsOptionsGetIterResult")]
	public partial class CifsOptionsGetIterResult : ApiResult
	{
    
		/// <summary>
		/// This is null when the reply has no attributes-list element, for example on a page with
		/// zero records. Check NumRecords or null before iterating.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsOptions[] attributesListField;
    
		private string nextTagField;
    
		/// <summary>
		/// This holds the count for this page only, not the total, so summing it across pages gives
		/// the overall number of records.
		/// </summary>
		private System.Nullable<long> numRecordsField;
		
		/// <summary>
		/// <para>Attributes of the cifs options object.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-options")]
		public DataONTAP.C.Types.Cifs.CifsOptions[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// <para>Tag information required for fetching the next set of records.
		/// Empty if there are no more records to fetch.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// <para>The number of records returned in this API invocation.</para>
		/// <para>Min:0, Max:4294967295</para>
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}
}
