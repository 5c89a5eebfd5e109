namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	
	///<summary>The input for cifs-session-file-close.</summary>
	[XmlRootAttribute("cifs-session-file-close")]
	public partial class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult> {
		
		private long? ConnectionIdField;
		
		/// <summary>
		/// Decimal so that any unsigned 64-bit file id fits.
		/// </summary>
		private decimal? FileIdField;
		
		/// <summary>
		/// Required; the file is looked up on this node.
		/// </summary>
		private string NodeField;
		
		/// <summary>
		/// Optional; when given together with ConnectionId it narrows down which open file is
		/// meant.
		/// </summary>
		private decimal? SessionIdField;
		
		///<summary>Specifies a connection ID which uniquely determines connection for which user queries.<p/></summary>
		[XmlElement("connection-id")]
		[Range(0L, 4294967295L)]
		public long? ConnectionId {
			get {
				return ConnectionIdField;
			}
			set {
				ConnectionIdField = value;
				ConnectionIdSpecified = (value != default(long?));
			}
		}
		
		[XmlIgnore]
		public bool ConnectionIdSpecified;
		
		///<summary>Specifies file IDs on an open session.<p/></summary>
		[XmlElement("file-id")]
		[Range(0D, 18446744073709551615D)]
		public decimal? FileId {
			get {
				return FileIdField;
			}
			set {
				FileIdField = value;
				// A file id of 0 is sent; only null omits it.
				FileIdSpecified = (value != default(decimal?));
			}
		}
		
		[XmlIgnore]
		public bool FileIdSpecified;
		
		///<summary>Node on which opened file resides.<p/></summary>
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
		
		///<summary>Session on which file is open.<p/></summary>
		[XmlElement("session-id")]
		[Range(0D, 18446744073709551615D)]
		public decimal? SessionId {
			get {
				return SessionIdField;
			}
			set {
				SessionIdField = value;
				SessionIdSpecified = (value != default(decimal?));
			}
		}
		
		[XmlIgnore]
		public bool SessionIdSpecified;
	}
	
	///<summary>The result for cifs-session-file-close.</summary>
	///<xmlns>GaldaLor.Ontapi.Filer.C.Cifs831.CifsSessionFileCloseResult</xmlns>
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsSessionFileCloseResult")]
	public partial class CifsSessionFileCloseResult : ApiResult {
		
	}
}
