/*
 * Receives one page of policy-scope records from a get-iter reply. XmlSerializer fills it from a
 * results root named in this class's own namespace, and the records use the same
 * FpolicyScopeConfig type as the request's query.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyPolicyScopeGetIterResult")]
    public class FpolicyPolicyScopeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply carries no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] AttributesList {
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
        /// The declared lower bound is 0, unlike the request's max-records, which starts at 1, so a
        /// page reporting num-records 0 is in range. With no Specified flag, a missing element just
        /// leaves the value null.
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
