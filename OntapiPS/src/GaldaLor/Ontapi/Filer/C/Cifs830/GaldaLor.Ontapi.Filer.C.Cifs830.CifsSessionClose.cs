using System;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Closes one Common Internet File System (CIFS) session. The session closure is initiated by the given node; the CIFS server with which the session is associated can be running on a different node. The session can be specified either by using all pertinent parameters with their respective values or by specifying the session-id parameter. The booting process requires a period6 to close sessions from another node so that a cluster switchover time can be minimized. It usually takes 75 seconds for the process to complete. Sometimes when transactions are in progress at the end of a session, an auto-domain controller rescan can occur during this booting process. This rescan may degrade performance for other nodes. Administrators can avoid this delay by rebooting the node with the option enabled: &lt;code&gt;-skip-closing-cifs-sessions true&lt;/code&gt;. The &lt;code&gt;-skip-closing-cifs-sessions true&lt;/code&gt; option prohibits the auto-domain controller rescan from being triggered, at the expense of CIFS session communication breakage. Use this command with caution.
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-session-close" )]
	public class CifsSessionClose : NaApi<CifsSessionCloseResult>
	{
/// <summary>
///   Address of client using the CIFS session.
/// </summary>
		[System.Xml.Serialization.XmlElement( "address" )]
		public string Address
		{
			// The session can be picked out either by these descriptive fields or by SessionId
			// alone.
			get
			{
				return AddressField;
			}
			set
			{
				AddressField = value;
			}
		}
		private string AddressField;
/// <summary>
///   Authentication mechanism used for setting up this session.
/// </summary>
		[System.Xml.Serialization.XmlElement( "auth-mechanism" )]
		public string AuthMechanism
		{
			get
			{
				return AuthMechanismField;
			}
			set
			{
				AuthMechanismField = value;
			}
		}
		private string AuthMechanismField;
/// <summary>
///   Connection ID of associated with this CIFS session.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "connection-id" )]
		[Range(0, 4294967295)]
		public Nullable<long> ConnectionId
		{
			get
			{
				return ConnectionIdField;
			}
			set
			{
				ConnectionIdField = value;
				// The Range attribute allows 0 through 4294967295. Null omits the element, so the
				// connection ID plays no part in picking the session.
				ConnectionIdSpecified = value != null;
			}
		}
		private Nullable<long> ConnectionIdField;
		[System.Xml.Serialization.XmlIgnore]
		public bool ConnectionIdSpecified;
/// <summary>
///   Indicates if the client is a CA capable client. Possible values are &quot;N/A&quot;, &quot;yes&quot; or &quot;no&quot;.
/// </summary>
		[System.Xml.Serialization.XmlElement( "continuously-available" )]
		public string ContinuouslyAvailable
		{
			get
			{
				return ContinuouslyAvailableField;
			}
			set
			{
				ContinuouslyAvailableField = value;
			}
		}
		private string ContinuouslyAvailableField;
/// <summary>
///   Specifies whether the session is signed or not.
///   Range: [0..2^32-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "is-session-signed" )]
		public Nullable<bool> IsSessionSigned
		{
			get
			{
				return IsSessionSignedField;
			}
			set
			{
				IsSessionSignedField = value;
				// Null leaves signing out of the match. False is sent and takes part in matching.
				IsSessionSignedSpecified = value != null;
			}
		}
		private Nullable<bool> IsSessionSignedField;
		[System.Xml.Serialization.XmlIgnore]
		public bool IsSessionSignedSpecified;
/// <summary>
///   Address of network interface being used by this session.
/// </summary>
		[System.Xml.Serialization.XmlElement( "lif-address" )]
		public string LifAddress
		{
			get
			{
				return LifAddressField;
			}
			set
			{
				LifAddressField = value;
			}
		}
		private string LifAddressField;
/// <summary>
///   Node the session belongs to.
///   Matches &lt;code&gt;cifs-session-info.node&lt;/code&gt;.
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
			// Required: closure starts from this node, though the session's server may run on
			// another node.
			set
			{
				NodeField = value;
			}
		}
		private string NodeField;
/// <summary>
///   Protocol (SMB) version used for this session.
/// </summary>
		[System.Xml.Serialization.XmlElement( "protocol-version" )]
		public string ProtocolVersion
		{
			get
			{
				return ProtocolVersionField;
			}
			set
			{
				ProtocolVersionField = value;
			}
		}
		private string ProtocolVersionField;
/// <summary>
///   Session ID of the session. Cannot be used in queries.
///   Range: [0..2^64-1]
/// </summary>
		[System.Xml.Serialization.XmlElement( "session-id" )]
		[Range(0, 18446744073709551615)]
		public Nullable<decimal> SessionId
		{
			// SessionId uses decimal because 2^64-1 exceeds long. For example,
			// 18446744073709551615 fits in decimal but not in long.
			get
			{
				return SessionIdField;
			}
			set
			{
				SessionIdField = value;
				// Null omits the element, so the other session fields must then identify the
				// session.
				SessionIdSpecified = value != null;
			}
		}
		private Nullable<decimal> SessionIdField;
		[System.Xml.Serialization.XmlIgnore]
		public bool SessionIdSpecified;
/// <summary>
///   UNIX user name, when mapped.
/// </summary>
		[System.Xml.Serialization.XmlElement( "unix-user" )]
		public string UnixUser
		{
			get
			{
				return UnixUserField;
			}
			set
			{
				UnixUserField = value;
			}
		}
		private string UnixUserField;
/// <summary>
///   Windows User name for this session.
/// </summary>
		[System.Xml.Serialization.XmlElement( "windows-user" )]
		public string WindowsUser
		{
			get
			{
				return WindowsUserField;
			}
			set
			{
				WindowsUserField = value;
			}
		}
		private string WindowsUserField;
	} //CifsSessionClose
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsSessionClose</summary>
/// <hidden>The set of results of executing the CifsSessionClose method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSessionCloseResult")]
	public class CifsSessionCloseResult : ApiResult
	{
	}

} //GaldaLor.Ontapi.Filer.C.Cifs830
