/*
 * Describes a lookup of one user's CIFS home directory path and its reply, for XmlSerializer. The
 * request sends the Required username and an optional desired-attributes list. The reply holds an
 * attributes array marked Required plus out-username, path and share-name strings. There is no tag
 * or record count here.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-user-home-directory-path-get")]
	public class CifsUserHomeDirectoryPathGet : NaApi<CifsUserHomeDirectoryPathGetResult> {
		
		/// <summary>
		/// A null array omits desired-attributes; otherwise each entry becomes a
		/// cifs-user-home-directory-path item inside it.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributesField;
		
		private string UsernameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("username")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Username {
			get {
				return this.UsernameField;
			}
			set {
				this.UsernameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path")]
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsUserHomeDirectoryPathGetResult")]
	public class CifsUserHomeDirectoryPathGetResult : ApiResult {
		
		/// <summary>
		/// Serialized under attributes, not attributes-list as in the iterating variant. It stays
		/// null when the reply lacks that element, even though it is marked Required.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesField;
		
		/// <summary>
		/// Read from out-username, an element distinct from the request's username.
		/// </summary>
		private string OutUsernameField;
		
		private string PathField;
		
		private string ShareNameField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-user-home-directory-path")]
		[System.Xml.Serialization.XmlArray("attributes")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("out-username")]
		public string OutUsername {
			get {
				return this.OutUsernameField;
			}
			set {
				this.OutUsernameField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path {
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("share-name")]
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
