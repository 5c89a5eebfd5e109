/*
 * Empty reply type for a branchcache hash call; it declares nothing beyond ApiResult, and its
 * results root is namespaced with its own full type name.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult : ApiResult {
    }
}
