using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsBranchcacheRemoveResult" /> for the output of this API.<br />
	/// <br />Flushes the hash store of all hashes before removing.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-remove")]
	public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult> {
		/// <summary>
		/// Marked Required for this call. Unlike the modify call, there is no Specified flag, so
		/// the setter only stores the value.
		/// </summary>
		private bool? FlushHashesField;
		[ System.Xml.Serialization.XmlElementAttribute("flush-hashes"), Required ]
		public bool? FlushHashes { get { return this.FlushHashesField;  } set { this.FlushHashesField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsBranchcacheRemove()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsBranchcacheRemove" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsBranchcacheRemoveResult") ] 
	public class CifsBranchcacheRemoveResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsBranchcacheRemoveResult()  {}
	}
}
