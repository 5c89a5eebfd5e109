/*
 * Holds the reply to the create request: a results root whose namespace is this type's full name,
 * with cifs-branchcache records nested under a result element.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsBranchcacheCreateResult")]
    public class CifsBranchcacheCreateResult : ApiResult {
        private CifsBranchcache[] ResultField;

        /// <summary>
        /// Stays null when the reply has no result element; otherwise each cifs-branchcache child
        /// becomes one array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
