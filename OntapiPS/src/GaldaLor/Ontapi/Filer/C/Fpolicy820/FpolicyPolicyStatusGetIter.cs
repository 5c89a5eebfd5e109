/*
 * Describes a paged status query over fpolicy policies, serialized as an
 * fpolicy-policy-status-get-iter request and answered by FpolicyPolicyStatusGetIterResult. The
 * query, the desired attributes and the reply's records all carry FpolicyPolicyStatusInfo
 * elements, so one record type appears on both sides of the exchange.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Show the status for all fpolicy policies
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-status-get-iter")]
    public class FpolicyPolicyStatusGetIter : NaApi<FpolicyPolicyStatusGetIterResult> {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Tells XmlSerializer whether to emit max-records. It stays in step with the value only
        /// when values go through the MaxRecords setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-status-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range runs from 1 up to 4294967295, which is beyond int and hence needs the long. A
        /// value of 0 or any negative number falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting MaxRecords = 100 turns the flag on and sends max-records 100. Setting it
                // back to null removes the element again.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-policy-status-info")]
        public DataONTAP.C.Types.Fpolicy.FpolicyPolicyStatusInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Without a Specified flag, a null Tag is just not written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
