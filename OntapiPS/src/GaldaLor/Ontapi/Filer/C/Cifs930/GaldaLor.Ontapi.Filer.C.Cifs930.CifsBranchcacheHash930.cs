/*
 * Builds the cifs-branchcache-hash request. Path is marked required and is written as the path
 * element, and Recurse is sent only when it is non-null. The matching result type declares no
 * members, so a reply carries only what ApiResult defines.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	/// <summary>
	/// Requests hash generation for the given path.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-hash")]
	public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult> {
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required]
		public string Path
		{
			get {
				return this.PathField;
			}
			set {
				this.PathField = value;
			}
		}
		private string PathField;

		/// <summary>
		/// A null value omits recurse entirely, rather than sending false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("recurse")]
		public Nullable<bool> Recurse
		{
			get {
				return this.RecurseField;
			}
			set {
				this.RecurseField = value;
				// XmlSerializer checks RecurseSpecified, so tying it to null here is what leaves
				// the element out.
				this.RecurseSpecified = (value != null);
			}
		}
        private Nullable<bool> RecurseField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RecurseSpecified;
        
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheHashResult")]
	public class CifsBranchcacheHashResult : ApiResult {
	}
}
