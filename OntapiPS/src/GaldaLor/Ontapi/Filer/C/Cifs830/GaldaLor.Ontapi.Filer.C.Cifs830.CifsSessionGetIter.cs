using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Get the list of Common Internet File System(CIFS) sessions for the CIFS Vserver (SVM). Use &lt;code&gt;cifs-session-get-iter&lt;/code&gt; to return a list of all CIFS sessions against a specific node. The following is a session with all the fields shown: 
	/// &lt;pre&gt;
	///  Session ID:                2164261687
	///  Vserver:                   test_vs
	///  Lif Address:               10.72.153.165
	///  Node:                      node1
	///  Protocol Version:          3.0
	///  Connection ID:             5318670
	///  Address:                   10.63.24.130
	///  NetBIOS Name:              SMB-1
	///  Authentication Mechanism : NTLMSSP
	///  Windows User:               DEV2008
	///  UNIX User:                  pcuser
	///  File Session Sharemode     : true
	///  Workstation Name           : 0.0.0.1
	///  Continuously Available     : Y
	///  Vfilerless CIFS            : false
	///  Idle Time:                 1s
	///  Signing Session Flags      : 36
	///  open Shares                : ntapCA
	///  Ascii Count                : 66
	///  Privilege                  : admin+backup
	///  Large Read write           : true
	///  Directory Operation        : false
	///  Notification Filter        : 1
	///  Credit                     : 10
	///  End WindowsTIME            : 0x0000000000000000
	///  LastCredit Sent WindowsTIME: 0x0000000000000000
	///  Is Session Signed          : true 
	///  User Authenticated         : true 
	///  Primary Domain Controller  : primary_domain_controller
	///  Connection Count           : 1
	///  Streams NAS Logging        : true
	///  Logging Options            : fail_eacces
	///  Open Files                 : 1
	///  SMB Encryption Status      :  unencrypted
	///  SMB Signing Status         :  signed
	///  SMB2 Signing Key           :  00000000000000000000000000000000
	///  CIFS Encryption Key        :  -
	/// &lt;/pre&gt; 
	/// Output only parameters: &lt;code&gt;session-id&lt;/code&gt;, &lt;code&gt;workstation-name&lt;/code&gt; and &lt;code&gt;netbios-name&lt;/code&gt;. Input parameters: &lt;code&gt;desired-attributes&lt;/code&gt;, &lt;code&gt;num-sessions&lt;/code&gt;, &lt;code&gt;max-records&lt;/code&gt; and &lt;code&gt;tag&lt;/code&gt;. Use session options to display or disable logging. 
	/// &lt;pre&gt;
	///      -logging-options             - View AUDIT Logging Options
	///      -logging-options-disable     - Disable AUDIT Logging
	///      -logging-options-fail-open   - Set AUDIT Logging Option to fail-open on 
	///      -logging-options-fail-close  - Set AUDIT Logging Option to fail-close 
	/// &lt;/pre&gt;
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-session-get-iter" )]
	public class CifsSessionGetIter : NaApi<CifsSessionGetIterResult>
	{
/// <summary>
///   The attributes that should be returned in the output.
///   Cannot be used in queries (get, delete, update) or in the tag
/// </summary>
		[System.Xml.Serialization.XmlArray( "desired-attributes" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-session" )]
		public DataONTAP.C.Types.Cifs.CifsSession[] DesiredAttributes
		{
			// Per the summary, session-id, workstation-name and netbios-name are output only, so
			// they are of no use for filtering.
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsSession[] DesiredAttributesField;
/// <summary>
///   Maximum number of records to return in this call. Default: 65536
///   Range: [1..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "max-records" )]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords
		{
			// Null omits the element, so the server default of 65536 records per call applies.
			// Zero falls outside the allowed range.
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
		[System.Xml.Serialization.XmlArrayItem( "cifs-session" )]
		public DataONTAP.C.Types.Cifs.CifsSession[] Query
		{
			// Null returns every session. Each set field of the CifsSession entries narrows the
			// match.
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
		private DataONTAP.C.Types.Cifs.CifsSession[] QueryField;
/// <summary>
///   The next-tag is obtained in the output of cifs-session-get-iter. Tags are used to iterate through the set of sessions.
///   pattern: (\x00|\x02|\x04)(\x00|\x08)[^\x00]*(\x00|\x01)
///   Error strings and their descriptions:
/// "The value &quot;%s&quot; is invalid for the &quot;session-id&quot; field when retrieving
///                 an iterator entry. The Data ONTAP API is incorrectly using this field, and 
///                 should not provide a 'tag'.  Please contact technical support for 
///                 assistance."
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
			// Copy NextTag from the previous page. A null tag starts from the first session.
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
	} //CifsSessionGetIter
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsSessionGetIter</summary>
/// <hidden>The set of results of executing the CifsSessionGetIter method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSessionGetIterResult")]
	public class CifsSessionGetIterResult : ApiResult
	{
/// <summary>
///   Attributes of the sessionelements.
/// </summary>
		[System.Xml.Serialization.XmlArray( "attributes-list" )]
		[System.Xml.Serialization.XmlArrayItem( "cifs-session" )]
		public DataONTAP.C.Types.Cifs.CifsSession[] AttributesList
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
		private DataONTAP.C.Types.Cifs.CifsSession[] AttributesListField;
/// <summary>
///   pattern: (\x00|\x02|\x04)(\x00|\x08)[^\x00]*(\x00|\x01)
/// </summary>
		[System.Xml.Serialization.XmlElement( "next-tag" )]
		public string NextTag
		{
			get
			{
				// When absent, the listing is finished. Otherwise pass the value as Tag on the
				// next call.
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
/// "Unable to retrieve protocol version information for the current 
///                 connections. Reason: There is an internal error or something else in the 
///                 context of the message."
/// 
///                         No connections are active, or the system has no memory available 
///                         for recording the protocol version information. Check the number
///                         of active connections using "vserver cifs connection show". If you
///                         expect to have active connections, contact GaldaLor Technical Support
///                         for assistance. 
/// </summary>
		[System.Xml.Serialization.XmlElement( "num-records" )]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords
		{
			// Required and may be 0. Per the error text, a failure here can mean there are no
			// active connections.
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
	} //CifsSessionGetIterResult
} //GaldaLor.Ontapi.Filer.C.Cifs830
