/*
 * Builds the cifs-branchcache-get request. Its only parameter is an optional template array,
 * serialized under a desired-attributes wrapper with one cifs-branchcache item per entry. The
 * NaApi base ties the request to CifsBranchcacheGetResult as its reply type.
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
    /// <summary>
    /// Single-record get. DesiredAttributes is a template that limits which fields are returned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult> {
        /// <summary>
        /// A null array omits the desired-attributes wrapper, because XmlArray does not write null
        /// arrays by default.
        /// </summary>
        private CifsBranchcache[] DesiredAttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
