/*
 * Describes a cifs-branchcache-remove request with a single required flush-hashes flag, answered
 * by CifsBranchcacheRemoveResult.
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
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-remove")]
    public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult> {
        private global::System.Nullable<bool> FlushHashesField;

        /// <summary>
        /// No Specified flag pairs with this property, so its setter only stores the value, unlike
        /// the optional flags in the create request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flush-hashes")]
        [Required]
        public global::System.Nullable<bool> FlushHashes
        {
            get {
                return this.FlushHashesField;
            }
            set {
                this.FlushHashesField = value;
            }
        }
    }
}
