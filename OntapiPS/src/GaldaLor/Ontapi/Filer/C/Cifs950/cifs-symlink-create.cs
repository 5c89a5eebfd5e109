namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using global::System;
	using DataONTAP.C.Types.Cifs;
	using System = global::System;
	
	/// <summary>
	/// Create a new CIFS/UNIX symbolic link.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-symlink-create")]
	public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult> {
		/// <summary>
		/// Required on create. The target is given relative to the share, not including the share
		/// name.
		/// </summary>
		private string CifsPathField;
		
		private string CifsServerField;
		
		/// <summary>
		/// Nullable with a Specified flag; when unset, the home-directory element is not sent at
		/// all.
		/// </summary>
		private System.Nullable<bool> HomeDirectoryField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HomeDirectorySpecified;
		
		private string LocalityField;
		
		/// <summary>
		/// Controls whether CifsSymlinkCreateResult.Result is filled.
		/// </summary>
		private System.Nullable<bool> ReturnRecordField;
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		/// <summary>
		/// Optional on create. When null, the share-name element is left out.
		/// </summary>
		private string ShareNameField;

		/// <summary>
		/// Required; the symlink is located by this path.
		/// </summary>
		private string UnixPathField;
		
		/// <summary>
		/// Specifies the absolute symlink target n CIFS namespace. Do not include the CIFS share name. For example, for accessing a CIFS share from path "/vol/vol1/home" using "\\myserver\eng\home1", option should be specified as "/home1" as share "eng" already contains the information about mapping between "/vol/vol1/home" and "\\myserver\eng".
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cifs-path", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CifsPath {
			get {
				return this.CifsPathField;
			}
			set {
				this.CifsPathField = value;
			}
		}
		
		/// <summary>
		/// Specifies the CIFS server hosting the share. Currently this option should be specified so it is usable from both Windows as well as UNIX manner. This has been deprecated from ONTAP 8.3 onwards.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cifs-server", Namespace="")]
		public string CifsServer {
			get {
				return this.CifsServerField;
			}
			set {
				this.CifsServerField = value;
			}
		}
		
		/// <summary>
		/// Specifies whether to apply this symlink to be considered for user's home directory as defined by `cifs-user-home-directory-path-get`. User home directory path is determined by concatenating all the `path-component` element of `cifs-user-home-directory-path`. Any element that begins with '%' is replaced by corresponding user attribute. User's home path is used to determine the CIFS namespace of UNIX absolute path that this symlink is pointing to. The home path consists of the following attributes: <ul><li> "%u"  - This is substituted with the active users domain network logon name.</li><li> "%x"  - This is substituted with the active users UNIX user name.</li><li> "%d"  - This is substituted with the active users NT domain name.</li></ul>If this element is not present, the symlink is not considered to be home directory.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("home-directory", Namespace="")]
		public System.Nullable<bool> HomeDirectory {
			get {
				return this.HomeDirectoryField;
			}
			set {
				this.HomeDirectoryField = value;
				this.HomeDirectorySpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Specifies the locality attribute of ths symlink. Whenever a symlink is accessed from a site different from its home site, it would be useful look up the storage of this symlink at a nearby volume as specified in option. The value can be given either as an IPv4 address or IPv6 address or as hostname. With this hostname can be specified independently of whether IPv4 or IPv6 address is used.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("locality", Namespace="")]
		public string Locality {
			get {
				return this.LocalityField;
			}
			set {
				this.LocalityField = value;
			}
		}
		
		/// <summary>
		/// If set to true, return symlink record on a successful create.<br />Default: false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("return-record", Namespace="")]
		public System.Nullable<bool> ReturnRecord {
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
		}
		
		/// <summary>
		/// Specifies the CIFS Share under the Inode mounting the UNIX absolute path given by option `unix-path`.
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

		/// <summary>
		/// Specifies the UNIX absolute pathname where the symlink does or is going to get mounted; the path must be within the Vserver root volume.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("unix-path", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string UnixPath {
			get {
				return this.UnixPathField;
			}
			set {
				this.UnixPathField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-symlink-create.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsSymlinkCreateResult")]
	public class CifsSymlinkCreateResult : ApiResult {

		/// <summary>
		/// May be null unless ReturnRecord was true.
		/// </summary>
		private CifsSymlink[] ResultField;
		
		/// <summary>
		/// The Result element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("result", Namespace="")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("cifs-symlink", Namespace="")]
		public CifsSymlink[] Result {
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
	}
}
