using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Returns a list of open Common Internet File System (CIFS) sessions files for all sessions. 
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-session-file-get-iter" )]
	public class CifsSessionFileGetIter : NaApi<CifsSessionFileGetIterResult>
	{
/// <summary>
///   The attributes that should be returned in the output.
///   Cannot be used in queries (get, delete, update) or in the tag
/// </summary>
		[System.Xml.Serialization.XmlArray( "desired-attributes" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-session-file" )]
		public DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsSessionFile[] DesiredAttributesField;
/// <summary>
///   Maximum number of records to return in this call. Default: 65536
///   Range: [1..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "max-records" )]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			// 1 through 4294967295. Null omits the element, and the server returns up to 65536
			// records.
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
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
		[System.Xml.Serialization.XmlArrayItem( "cifs-session-file" )]
		public DataONTAP.C.Types.Cifs.CifsSessionFile[] Query
		{
			// Only set fields of each CifsSessionFile filter the results. Null lists every open
			// file.
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsSessionFile[] QueryField;
/// <summary>
///   The next-tag is obtained in the output of cifs-session-file-get-iter.  Tags are used to iterate through the set of session files.
///   pattern: (\x00|\x02|\x04)(\x00|\x08)[^\x00]*(\x00|\x01)
///   Error strings and their descriptions:
/// "The value &quot;%s&quot; is invalid for the &quot;session-file-id&quot; field when 
///                 retrieving an iterator entry. The Data ONTAP API is incorrectly 
///                 using this field, and should not provide a 'tag'.  Please contact 
///                 technical support for assistance."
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
			// Send back the NextTag from the prior result. Per the error text, a tag built by hand
			// is rejected.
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
	} //CifsSessionFileGetIter
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsSessionFileGetIter</summary>
/// <hidden>The set of results of executing the CifsSessionFileGetIter method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSessionFileGetIterResult")]
	public class CifsSessionFileGetIterResult : ApiResult
	{
/// <summary>
///   Attributes of a CIFS session file
/// </summary>
		[System.Xml.Serialization.XmlArray( "attributes-list" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-session-file" )]
		public DataONTAP.C.Types.Cifs.CifsSessionFile[] AttributesList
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
		private DataONTAP.C.Types.Cifs.CifsSessionFile[] AttributesListField;
/// <summary>
///   pattern: (\x00|\x02|\x04)(\x00|\x08)[^\x00]*(\x00|\x01)
/// </summary>
		[System.Xml.Serialization.XmlElement( "next-tag" )]
		public string NextTag
		{
			get
			{
				// Null or absent means the listing is complete.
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
/// </summary>
		[System.Xml.Serialization.XmlElement( "num-records" )]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			// Required. It is the count of AttributesList entries and may be 0 when nothing is
			// open.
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
	} //CifsSessionFileGetIterResult
} //GaldaLor.Ontapi.Filer.C.Cifs830
