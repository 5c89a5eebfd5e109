/*
 * Maps the cifs-branchcache-remove request and its empty result. The request's single flush-hashes
 * flag is marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-remove")]
	public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult> {
		/// <summary>
		/// No Specified flag pairs with this nullable bool, so the setter only stores the value and
		/// never suppresses the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
		[Required]
		public Nullable<bool> FlushHashes
		{
			get {
				return this.FlushHashesField;
			}
			set {
				this.FlushHashesField = value;
			}
		}
        private Nullable<bool> FlushHashesField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheRemoveResult")]
	public class CifsBranchcacheRemoveResult : ApiResult {
	}
}
