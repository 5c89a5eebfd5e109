namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-session-close.</summary>
	[XmlRootAttribute("cifs-session-close")]
	public partial class CifsSessionClose : NaApi<CifsSessionCloseResult> {
		
		/// <summary>
		/// Apart from Node, all fields narrow down which sessions get closed; fields left null are
		/// not sent.
		/// </summary>
		private string AddressField;
		
		private string AuthMechanismField;
		
		/// <summary>
		/// ConnectionId and SessionId together identify a session; giving only one can match more
		/// sessions.
		/// </summary>
		private long? ConnectionIdField;
		
		private string ContinuouslyAvailableField;
		
		/// <summary>
		/// As a filter, false is sent explicitly and selects unsigned sessions.
		/// </summary>
		private bool? IsSessionSignedField;
		
		private string LifAddressField;
		
		private string NodeField;
		
		private string ProtocolVersionField;
		
		/// <summary>
		/// Decimal holds the full unsigned 64-bit range, 0 to 18446744073709551615, which long
		/// cannot.
		/// </summary>
		private decimal? SessionIdField;
		
		private string SmbEncryptionStatusField;
		
		private string UnixUserField;
		
		private string WindowsUserField;
		
		///<summary>Specifies CIFS session IP address.<p/></summary>
		[XmlElement("address")]
		public string Address {
			get {
				return AddressField;
			}
			set {
				AddressField = value;
			}
		}
		
		///<summary>Authentication mechanism this session used.<p/></summary>
		[XmlElement("auth-mechanism")]
		public string AuthMechanism {
			get {
				return AuthMechanismField;
			}
			set {
				AuthMechanismField = value;
			}
		}
		
		///<summary>Specifies a connection ID which uniquely identifies the CIFS sessions that the user who filters on.<p/></summary>
		[XmlElement("connection-id")]
		[Range(0L, 4294967295L)]
		public long? ConnectionId {
			get {
				return ConnectionIdField;
			}
			set {
				ConnectionIdField = value;
				// Zero counts as set and is sent.
				ConnectionIdSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool ConnectionIdSpecified;
		
		///<summary>Specifies whether session is continuously available.<p/></summary>
		[XmlElement("continuously-available")]
		public string ContinuouslyAvailable {
			get {
				return ContinuouslyAvailableField;
			}
			set {
				ContinuouslyAvailableField = value;
			}
		}
		
		///<summary>Status of CIFS session signing.<p/></summary>
		[XmlElement("is-session-signed")]
		public bool? IsSessionSigned {
			get {
				return IsSessionSignedField;
			}
			set {
				IsSessionSignedField = value;
				IsSessionSignedSpecified = (value != default(bool?));
			}
		}
		
		[XmlIgnore]
		public bool IsSessionSignedSpecified;
		
		///<summary>Specifies the LIF IP address of the data connection.<p/></summary>
		[XmlElement("lif-address")]
		public string LifAddress {
			get {
				return LifAddressField;
			}
			set {
				LifAddressField = value;
			}
		}
		
		///<summary>Node name.<p/></summary>
		[XmlElement("node")]
		[Required]
		public string Node {
			get {
				return NodeField;
			}
			set {
				NodeField = value;
			}
		}
		
		///<summary>Highest CIFS version this session supports.<p/></summary>
		[XmlElement("protocol-version")]
		public string ProtocolVersion {
			get {
				return ProtocolVersionField;
			}
			set {
				ProtocolVersionField = value;
			}
		}
		
		///<summary>Session identifier which, in conjunction with the connection ID, uniquely identifies a CIFS session.<p/></summary>
		[XmlElement("session-id")]
		[Range(0D, 18446744073709551615D)]
		public decimal? SessionId {
			get {
				return SessionIdField;
			}
			set {
				SessionIdField = value;
				// A session id of 0 still sets the flag; only null omits it.
				SessionIdSpecified = (value != default(decimal?));
			}
		}
		
		[XmlIgnore]
		public bool SessionIdSpecified;
		
		///<summary>SMB encryption settings of the CIFS session.<p/></summary>
		[XmlElement("smb-encryption-status")]
		public string SmbEncryptionStatus {
			get {
				return SmbEncryptionStatusField;
			}
			set {
				SmbEncryptionStatusField = value;
			}
		}
		
		///<summary>Authenticated UNIX user name for the session.<p/></summary>
		[XmlElement("unix-user")]
		public string UnixUser {
			get {
				return UnixUserField;
			}
			set {
				UnixUserField = value;
			}
		}
		
		///<summary>Authenticated Windows user name for the session.<p/></summary>
		[XmlElement("windows-user")]
		public string WindowsUser {
			get {
				return WindowsUserField;
			}
			set {
				WindowsUserField = value;
			}
		}
	}
	
	///<summary>The result for cifs-session-close.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsSessionCloseResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsSessionCloseResult")]
	public partial class CifsSessionCloseResult : ApiResult {
		
	}
}
