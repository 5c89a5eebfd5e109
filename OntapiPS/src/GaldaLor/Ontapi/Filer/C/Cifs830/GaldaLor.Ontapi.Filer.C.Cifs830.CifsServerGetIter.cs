using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Get the config of all CIFS servers in the Vserver. 
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-server-get-iter" )]
	public class CifsServerGetIter : NaApi<CifsServerGetIterResult>
	{
/// <summary>
///   The attributes that should be returned in the output.
///   Cannot be used in queries (get, delete, update) or in the tag
/// </summary>
		[System.Xml.Serialization.XmlArray( "desired-attributes" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-server-config" )]
		public DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributes
		{
			// Names the attributes to return. Per the summary it is not matched in queries or
			// carried in the tag.
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsServerConfig[] DesiredAttributesField;
/// <summary>
///   Maximum number of records to return in this call. Default: 65536
///   Range: [1..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "max-records" )]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				// Valid range is 1 through 4294967295, so zero is out of range. When null, the
				// element is omitted and the server default of 65536 applies.
				MaxRecordsSpecified = value != null;
			}
		}
		private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
/// <summary>
///   A query that specifies which objects to return.
///   A query could be used to modify/delete a specific record
///   Fields that are not specified are not used in the query.
/// </summary>
		[System.Xml.Serialization.XmlArray( "query" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-server-config" )]
		public DataONTAP.C.Types.Cifs.CifsServerConfig[] Query
		{
			// Only fields set on the CifsServerConfig entries take part in matching. Null omits
			// the query, and then all servers are returned.
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsServerConfig[] QueryField;
/// <summary>
///   The next-tag is obtained in the output of cifs-server-get-iter.  Tags are used to iterate through the set of CIFS servers.
///   pattern: (\x00|\x02|\x04)(\x00|\x08)[^\x00]*(\x00|\x01)
///   Error strings and their descriptions:
/// "The value &quot;%s&quot; is invalid for the &quot;cifs-server-name&quot;   
///                 field when retrieving an iterator entry. The Data ONTAP API 
///                 is incorrectly using this field, and should not provide a 'tag'.  Please 
///                 contact technical support for assistance."
/// 
///                         This error arises when querrying for an iterator. The &lt;code&gt;tag
///                         &lt;/code&gt; parameter should not be used to query an iterator. The
///                         &lt;code&gt;tag&lt;/code&gt; parameter is intended for iterating
///                         forwards through the database to save CPU via caching. Contact
///                         GaldaLor for assistance.
///             
/// </summary>
		[System.Xml.Serialization.XmlElement( "tag" )]
		public string Tag
		{
			// Pass back NextTag from the previous result unchanged to continue iterating. Leave it
			// null on the first call.
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
		private string TagField;
	} //CifsServerGetIter
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsServerGetIter</summary>
/// <hidden>The set of results of executing the CifsServerGetIter method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsServerGetIterResult")]
	public class CifsServerGetIterResult : ApiResult
	{
/// <summary>
///   Attributes of the CIFS server
/// </summary>
		[System.Xml.Serialization.XmlArray( "attributes-list" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-server-config" )]
		public DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesListField;
/// <summary>
///   pattern: (\x00|\x02|\x04)(\x00|\x08)[^\x00]*(\x00|\x01)
/// </summary>
		[System.Xml.Serialization.XmlElement( "next-tag" )]
		public string NextTag
		{
			// Feed this value into the next request's Tag. When it is absent, there are no more
			// records.
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}
		private string NextTagField;
/// <summary>
///   The number of records in &lt;code&gt;attributes-list&lt;/code&gt;.
///   Range: [0..2^32-1]
///   Error strings and their descriptions:
/// "For the \"%s\" CIFS server, Data ONTAP could not determine the machine 
///                 account information."
/// 
///                         This error arises when the Data ONTAP API is incorrectly using 
///                         this field, and should not provide any attributes for output. 
///                         Please contact GaldaLor Technical Support for assistance.
/// </summary>
		[System.Xml.Serialization.XmlElement( "num-records" )]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			// Required in the response. It counts the entries in AttributesList, which can be
			// zero.
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
		private Nullable<long> NumRecordsField;
	} //CifsServerGetIterResult
} //GaldaLor.Ontapi.Filer.C.Cifs830
