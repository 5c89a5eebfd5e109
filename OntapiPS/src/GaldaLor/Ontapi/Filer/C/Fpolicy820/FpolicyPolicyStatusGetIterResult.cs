/*
 * Receives one page of policy status records from the status get-iter reply. XmlSerializer fills
 * it from a results root whose namespace is this class's full name, so it stays distinct from the
 * other results roots.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyStatusGetIterResult")]
    public class FpolicyPolicyStatusGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-status-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Bounds run from 0 to 4294967295, so a reply with no records (num-records 0) is still in
        /// range. Because there is no Specified flag, an absent element leaves the value null
        /// rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
