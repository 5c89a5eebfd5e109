/*
 * Builds a snapmirror-auto-protect-remove-exclude request carrying one list of paths, paired with
 * SnapmirrorAutoProtectRemoveExcludeResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("snapmirror-auto-protect-remove-exclude")]
	public class SnapmirrorAutoProtectRemoveExclude : NaApi<GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorAutoProtectRemoveExcludeResult> {
		
		private string[] pathListField;
		
		/// <summary>
		/// Written as a path-list wrapper with one snapmirror-path element per array entry, and
		/// tagged as required.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("path-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-path")]
			[GaldaLor.Ontapi.Validate.Required()]
		public string[] PathList {
			get {
				return this.pathListField;
			}
			set {
				this.pathListField = value;
			}
		}
	}
}
