/*
 * Describes a cifs-branchcache-get-iter request whose reply type is CifsBranchcacheGetIterResult.
 * Query and DesiredAttributes are CifsBranchcache arrays written under query and
 * desired-attributes wrappers. Tag is a plain string, and MaxRecords is an optional count whose
 * Specified flag tracks whether it is sent.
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
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult> {
        private CifsBranchcache[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Kept in step with MaxRecords by its setter; XmlIgnore stops the flag from being written
        /// as an element itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private CifsBranchcache[] QueryField;

        private string TagField;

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

        /// <summary>
        /// Bounds run from 1 to 4294967295, the largest unsigned 32-bit value, held in a long
        /// because int tops out at 2147483647. Setting null clears MaxRecordsSpecified and leaves
        /// max-records out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// A null array omits the query wrapper; each array entry becomes one cifs-branchcache
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-branchcache")]
        public CifsBranchcache[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
