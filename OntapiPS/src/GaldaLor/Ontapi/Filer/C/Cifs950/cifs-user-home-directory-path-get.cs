namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using DataONTAP.C.Types.Cifs;
	
	/// <summary>
	/// Gets new paths that points to the home directory of a user configured at the cluster. A user home directory path applicable to current request is determined by its user name case sensitive from the username elements with wildcard of the pathname mapping. If username is not given, the default home directory mapping is returned.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-user-home-directory-path-get")]
	public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult> {
		/// <summary>
		/// Limits which CifsUserHomeDirectoryPath fields come back.
		/// </summary>
		private CifsUserHomeDirectoryPath[] DesiredAttributesField;
		
		/// <summary>
		/// Marked Required even though the summary describes a default mapping when no username is
		/// given. Validation rejects null.
		/// </summary>
		private string UsernameField;
		
		/// <summary>
		/// The DesiredAttributes element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path", Namespace="")]
		public CifsUserHomeDirectoryPath[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Specifies the username of a user.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("username", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Username {
			get {
				return this.UsernameField;
			}
			set {
				this.UsernameField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-user-home-directory-path-get.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsUserHomeDirectoryPathGetResult")]
	public class CifsUserHomeDirectoryPathGetResult : ApiResult {
		/// <summary>
		/// Required in the response, so a reply with no attributes element fails validation.
		/// </summary>
		private CifsUserHomeDirectoryPath[] AttributesField;

		/// <summary>
		/// Echoes the username that the returned path was computed for.
		/// </summary>
		private string OutUsernameField;
		
		private string PathField;
		
		private string ShareNameField;
		
		/// <summary>
		/// The Attributes element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public CifsUserHomeDirectoryPath[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		/// <summary>
		/// Username used to calculate this instance
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("out-username", Namespace="")]
		public string OutUsername {
			get {
				return this.OutUsernameField;
			}
			set {
				this.OutUsernameField = value;
			}
		}
		
		/// <summary>
		/// The Path element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("path", Namespace="")]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		
		/// <summary>
		/// The ShareName element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share-name", Namespace="")]
		public string ShareName {
			get {
				return this.ShareNameField;
			}
			set {
				this.ShareNameField = value;
			}
		}
	}
}
