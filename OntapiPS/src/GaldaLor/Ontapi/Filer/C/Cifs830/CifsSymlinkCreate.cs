/*
 * Serializes the cifs-symlink-create request: cifs-path, share-name and unix-path are marked
 * required, while cifs-server, locality and return-record are optional. CifsSymlinkCreateResult
 * reads the reply's result element into a CifsSymlink object. Optional strings left null are not
 * written, and return-record follows the same Specified-flag pattern as in the access-control
 * create request.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-symlink-create")]
public class CifsSymlinkCreate : NaApi<CifsSymlinkCreateResult> {
	
	private string CifsPathField;
	
	private string CifsServerField;
	
	private string LocalityField;
	
	private System.Nullable<bool> ReturnRecordField;
	
	/// <summary>
	/// Kept true only while ReturnRecord holds a value. XmlSerializer consults it before writing
	/// return-record.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ReturnRecordSpecified;
	
	private string ShareNameField;
	
	private string UnixPathField;
	
	[System.Xml.Serialization.XmlElementAttribute("cifs-path")]
	[Ontapi.Validate.Required()]
	public string CifsPath {
		get {
			return this.CifsPathField;
		}
		set {
			this.CifsPathField = value;
		}
	}
	
	/// <summary>
	/// Null leaves cifs-server out of the request.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("cifs-server")]
	public string CifsServer {
		get {
			return this.CifsServerField;
		}
		set {
			this.CifsServerField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("locality")]
	public string Locality {
		get {
			return this.LocalityField;
		}
		set {
			this.LocalityField = value;
		}
	}
	
	/// <summary>
	/// Setting false still writes return-record with the value false, since only null clears the
	/// flag.
	/// </summary>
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
	
	[System.Xml.Serialization.XmlElementAttribute("unix-path")]
	[Ontapi.Validate.Required()]
	public string UnixPath {
		get {
			return this.UnixPathField;
		}
		set {
			this.UnixPathField = value;
		}
	}
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSymlinkCreateResult")]
public class CifsSymlinkCreateResult : ApiResult {
	
	private CifsSymlink ResultField;
	
	/// <summary>
	/// Null if the reply omits result.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("result")]
	public CifsSymlink Result {
		get {
			return this.ResultField;
		}
		set {
			this.ResultField = value;
		}
	}
}
}
