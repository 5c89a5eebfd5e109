/*
 * Reply type whose only member is the required attributes wrapper of cifs-branchcache records,
 * under a results root namespaced by this type's full name.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult {
        private CifsBranchcache[] AttributesField;

        /// <summary>
        /// Each cifs-branchcache child inside attributes becomes one entry. If the wrapper is
        /// absent, the array stays null despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        [Required]
        public CifsBranchcache[] Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
