/*
 * Builds the cifs-shadowcopy-restore-dir request body. The four properties map one-to-one onto XML
 * elements, and the empty result class gives the generic NaApi base the type to read the reply
 * into. The setters only store values and check nothing, so the Required markers are enforced only
 * wherever those attributes are read.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	/// Request for cifs-shadowcopy-restore-dir; all four fields are marked required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult> {
	
	private string DstDirField;
	
	private string SrcDirField;
	
	private string VolumeField;
	
	/// <summary>
	/// Nullable so that an unset value can be told apart from false. There is no Specified flag
	/// here, so the setter only stores the value.
	/// </summary>
	private System.Nullable<bool> WithContentField;
	
	[System.Xml.Serialization.XmlElementAttribute("dst-dir")]
	[Ontapi.Validate.Required()]
	public string DstDir {
		get {
			return this.DstDirField;
		}
		set {
			this.DstDirField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("src-dir")]
	[Ontapi.Validate.Required()]
	public string SrcDir {
		get {
			return this.SrcDirField;
		}
		set {
			this.SrcDirField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("volume")]
	[Ontapi.Validate.Required()]
	public string Volume {
		get {
			return this.VolumeField;
		}
		set {
			this.VolumeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("with-content")]
	[Ontapi.Validate.Required()]
	public System.Nullable<bool> WithContent {
		get {
			return this.WithContentField;
		}
		set {
			this.WithContentField = value;
		}
	}
}

/// <summary>
/// No fields come back; success or failure travels through ApiResult.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShadowcopyRestoreDirResult")]
public class CifsShadowcopyRestoreDirResult : ApiResult {
}
}
