/*
 * Declares the cifs-branchcache-flush request, which carries no parameters and serializes as an
 * empty root element, and its result type, which is also empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-flush")]
	public class CifsBranchcacheFlush : NaApi<CifsBranchcacheFlushResult> {
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsBranchcacheFlushResult")]
	public class CifsBranchcacheFlushResult : ApiResult {
	}
}
