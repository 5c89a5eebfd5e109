/*
 * Builds the cifs-shadowcopy-keep-snapshot request, whose only element is the required
 * storage-shadow-copy-set-id string. NaApi pairs it with a result class that declares no members
 * of its own beyond ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult> {
	
	private string StorageShadowCopySetIdField;
	
	[System.Xml.Serialization.XmlElementAttribute("storage-shadow-copy-set-id")]
	[Ontapi.Validate.Required()]
	public string StorageShadowCopySetId {
		get {
			return this.StorageShadowCopySetIdField;
		}
		set {
			this.StorageShadowCopySetIdField = value;
		}
	}
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShadowcopyKeepSnapshotResult")]
public class CifsShadowcopyKeepSnapshotResult : ApiResult {
}
}
