using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Closes a Common Internet File System(CIFS) session file. The session file is closed from the given node and because a session can span multiple nodes the session itself may be running on a different node than the node specified by the &lt;code&gt;-node&lt;/code&gt; parameter. The file can be specified either by using all pertinent parameters with their respective values or by specifying the &lt;code&gt;file-id&lt;/code&gt; parameter. Closing a locked file could result into data loss. It is recommended that the clients are informed before &lt;code&gt;cifs session file close &lt;/code&gt; operation is performed.
	///   Category: Cifs
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-session-file-close" )]
	public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult>
	{
/// <summary>
///   Connection ID of associated with this CIFS session.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "connection-id" )]
		[Range(0, 4294967295)]
		public Nullable<long> ConnectionId
		{
			// Used together with Node and SessionId to identify one open file.
			get
			{
				return ConnectionIdField;
			}
			set
			{
				ConnectionIdField = value;
				ConnectionIdSpecified = value != null;
			}
		}
		private Nullable<long> ConnectionIdField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ConnectionIdSpecified;
/// <summary>
///   File ID of the open file in the session. To identify a unique file to close, use the &lt;code&gt;-node&lt;/code&gt; parameter together with this &lt;code&gt;-file-id&lt;/code&gt; parameter. Cannot be used in queries.
///   Range: [0..2^64-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "file-id" )]
		[Range(0, 18446744073709551615)]
		public Nullable<decimal> FileId
		{
			// A decimal holds the full 0 to 2^64-1 range. With Node, this ID alone identifies the
			// file.
			get
			{
				return FileIdField;
			}
			set
			{
				FileIdField = value;
				FileIdSpecified = value != null;
			}
		}
		private Nullable<decimal> FileIdField;
		[System.Xml.Serialization.XmlIgnore]
		public bool FileIdSpecified;
/// <summary>
///   Node of the open file in the session. Matches &lt;code&gt;cifs-session-file-info.node&lt;/code&gt;.
///   pattern: [^\x00]+(\x00|\x2d[^\x00]*)
/// </summary>
		[System.Xml.Serialization.XmlElement( "node" )]
		[Required]
		public string Node
		{
			get
			{
				return NodeField;
			}
			set
			{
				// Required for every file close. The file's session may live on a different node.
				NodeField = value;
			}
		}
		private string NodeField;
/// <summary>
///   Session ID of the session. In order to identify a unique file to close, use the &lt;code&gt;-node&lt;/code&gt; parameter together with &lt;code&gt;-session-id&lt;/code&gt; and &lt;code&gt;-connection-id&lt;/code&gt;. Cannot be used in queries.
///   Range: [0..2^64-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "session-id" )]
		public Nullable<decimal> SessionId
		{
			// Unlike FileId, SessionId has no Range attribute here, so its bound is not checked on
			// this property.
			get
			{
				return SessionIdField;
			}
			set
			{
				SessionIdField = value;
				SessionIdSpecified = value != null;
			}
		}
		private Nullable<decimal> SessionIdField;
		[System.Xml.Serialization.XmlIgnore]
		public bool SessionIdSpecified;
	} //CifsSessionFileClose
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsSessionFileClose</summary>
/// <hidden>The set of results of executing the CifsSessionFileClose method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSessionFileCloseResult")]
	public class CifsSessionFileCloseResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
