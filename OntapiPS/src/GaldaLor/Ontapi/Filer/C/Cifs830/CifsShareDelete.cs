/*
 * Serializes the cifs-share-delete request, whose single required share-name string is its only
 * element. NaApi pairs it with a result type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-delete")]
public class CifsShareDelete : NaApi<CifsShareDeleteResult> {
	
	private string ShareNameField;
	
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
}

/// <summary>
/// The namespace is the full class name, as for the other result types here.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareDeleteResult")]
public class CifsShareDeleteResult : ApiResult {
}
}
