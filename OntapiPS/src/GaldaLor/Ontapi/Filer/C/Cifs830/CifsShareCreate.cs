/*
 * Models the cifs-share-create request and its reply. XmlSerializer writes each property as the
 * element named in its attribute and drops strings and arrays that are null. Each nullable value
 * type instead relies on a paired public Specified field, which its setter raises or lowers. NaApi
 * takes CifsShareCreateResult as its type argument, which ties this request to the reply class
 * below; that class's single Result property holds a CifsShare. Bounds sit on properties as Range
 * and Required attributes, and no setter checks them.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	/// Request for cifs-share-create; only Path and ShareName are required, and every nullable
	/// value type has a Specified flag so an unset value is omitted rather than sent as a default.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-create")]
public class CifsShareCreate : NaApi<CifsShareCreateResult> {
	
	/// <summary>
	/// Held as a long because the declared upper bound, 4294967295, is larger than int.MaxValue, so
	/// an int could not carry the full range.
	/// </summary>
	private System.Nullable<long> AttributeCacheTtlField;
	
	/// <summary>
	/// Each Specified flag below is set only through its property setter; assigning the backing
	/// field directly bypasses it.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool AttributeCacheTtlSpecified;
	
	/// <summary>
	/// Optional text. A null value sends no comment element.
	/// </summary>
	private string CommentField;
	
	private System.Nullable<int> DirUmaskField;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool DirUmaskSpecified;
	
	private System.Nullable<int> FileUmaskField;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool FileUmaskSpecified;
	
	private string ForceGroupForCreateField;
	
	/// <summary>
	/// Nullable so that leaving the value out is distinct from sending false. Setting false still
	/// raises the flag and sends the element.
	/// </summary>
	private System.Nullable<bool> IsPathValidationEnabledField;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool IsPathValidationEnabledSpecified;
	
	private System.Nullable<long> MaxConnectionsPerShareField;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool MaxConnectionsPerShareSpecified;
	
	/// <summary>
	/// A free string; nothing in this class limits which values it takes.
	/// </summary>
	private string OfflineFilesModeField;
	
	private string PathField;
	
	private System.Nullable<bool> ReturnRecordField;
	
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ReturnRecordSpecified;
	
	/// <summary>
	/// ShareName and Path carry no Specified flag, because null strings are already omitted by the
	/// serializer.
	/// </summary>
	private string ShareNameField;
	
	private string[] SharePropertiesField;
	
	/// <summary>
	/// Symlink properties are passed as plain strings rather than typed values, so this class
	/// accepts any string for them.
	/// </summary>
	private string[] SymlinkPropertiesField;
	
	private string VscanFileopProfileField;
	
	[System.Xml.Serialization.XmlElementAttribute("attribute-cache-ttl")]
	[Ontapi.Validate.Range(0, 4294967295)]
	public System.Nullable<long> AttributeCacheTtl {
		get {
			return this.AttributeCacheTtlField;
		}
		set {
			this.AttributeCacheTtlField = value;
			this.AttributeCacheTtlSpecified = (value != null);
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("comment")]
	public string Comment {
		get {
			return this.CommentField;
		}
		set {
			this.CommentField = value;
		}
	}
	
	/// <summary>
	/// The bound is checked as a plain decimal number: 777 passes, while 778 or 1000 fall outside
	/// it. Setting DirUmask to 22 stores 22 and sets DirUmaskSpecified to true. Setting it back to
	/// null lowers the flag, so the element disappears from the request.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("dir-umask")]
	[Ontapi.Validate.Range(0, 777)]
	public System.Nullable<int> DirUmask {
		get {
			return this.DirUmaskField;
		}
		set {
			this.DirUmaskField = value;
			this.DirUmaskSpecified = (value != null);
		}
	}
	
	/// <summary>
	/// Same bound and flag handling as DirUmask, tracked in FileUmaskSpecified.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("file-umask")]
	[Ontapi.Validate.Range(0, 777)]
	public System.Nullable<int> FileUmask {
		get {
			return this.FileUmaskField;
		}
		set {
			this.FileUmaskField = value;
			this.FileUmaskSpecified = (value != null);
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("force-group-for-create")]
	public string ForceGroupForCreate {
		get {
			return this.ForceGroupForCreateField;
		}
		set {
			this.ForceGroupForCreateField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("is-path-validation-enabled")]
	public System.Nullable<bool> IsPathValidationEnabled {
		get {
			return this.IsPathValidationEnabledField;
		}
		set {
			this.IsPathValidationEnabledField = value;
			this.IsPathValidationEnabledSpecified = (value != null);
		}
	}
	
	/// <summary>
	/// Zero lies inside the declared range, so 0 is sent as a value. Null instead lowers the flag
	/// and omits the element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("max-connections-per-share")]
	[Ontapi.Validate.Range(0, 4294967295)]
	public System.Nullable<long> MaxConnectionsPerShare {
		get {
			return this.MaxConnectionsPerShareField;
		}
		set {
			this.MaxConnectionsPerShareField = value;
			this.MaxConnectionsPerShareSpecified = (value != null);
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("offline-files-mode")]
	public string OfflineFilesMode {
		get {
			return this.OfflineFilesModeField;
		}
		set {
			this.OfflineFilesModeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("path")]
	[Ontapi.Validate.Required()]
	public string Path {
		get {
			return this.PathField;
		}
		set {
			this.PathField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("return-record")]
	public System.Nullable<bool> ReturnRecord {
		get {
			return this.ReturnRecordField;
		}
		set {
			this.ReturnRecordField = value;
			this.ReturnRecordSpecified = (value != null);
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("share-name")]
	[Ontapi.Validate.Required()]
	public string ShareName {
		get {
			return this.ShareNameField;
		}
		set {
			this.ShareNameField = value;
		}
	}
	
	/// <summary>
	/// Each entry is serialized as its own cifs-share-properties element inside share-properties; a
	/// null array omits the wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("share-properties")]
	[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-properties")]
	public string[] ShareProperties {
		get {
			return this.SharePropertiesField;
		}
		set {
			this.SharePropertiesField = value;
		}
	}
	
	/// <summary>
	/// Same layout as ShareProperties, with cifs-share-symlink-properties items.
	/// </summary>
	[System.Xml.Serialization.XmlArrayAttribute("symlink-properties")]
	[System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-symlink-properties")]
	public string[] SymlinkProperties {
		get {
			return this.SymlinkPropertiesField;
		}
		set {
			this.SymlinkPropertiesField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("vscan-fileop-profile")]
	public string VscanFileopProfile {
		get {
			return this.VscanFileopProfileField;
		}
		set {
			this.VscanFileopProfileField = value;
		}
	}
}

/// <summary>
/// Result holds the created share when ReturnRecord was set.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareCreateResult")]
public class CifsShareCreateResult : ApiResult {
	
	private CifsShare ResultField;
	
	/// <summary>
	/// Filled from the result element when the reply contains one. Otherwise it keeps its default
	/// of null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("result")]
	public CifsShare Result {
		get {
			return this.ResultField;
		}
		set {
			this.ResultField = value;
		}
	}
}
}
