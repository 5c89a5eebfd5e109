/*
 * Reply to the get-iter request: the matching cifs-branchcache records under attributes-list, a
 * next-tag string and a required num-records count. None of the members has a Specified flag, so a
 * missing element leaves its member null.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult {
        private CifsBranchcache[] AttributesListField;

        private string NextTagField;

        private global::System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Kept as the raw string from the reply; nothing in this type parses it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Unlike max-records in the request, the lower bound here is 0, so an empty reply with
        /// num-records 0 stays in range. The upper bound 4294967295 is again 2^32 − 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
