/*
 * Describes a paged query for policy scopes, serialized as an fpolicy-policy-scope-get-iter
 * request and answered by FpolicyPolicyScopeGetIterResult. The filter, the attribute selection and
 * the reply's record list all use the same FpolicyScopeConfig element type. The page controls are
 * optional plain elements.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    /// <summary>
    /// Get a list of fpolicy policy scopes
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-scope-get-iter")]
    public class FpolicyPolicyScopeGetIter : NaApi<FpolicyPolicyScopeGetIterResult> {
        
        private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true, because it pairs the flag
        /// with MaxRecords by the Specified suffix. Only the MaxRecords setter updates it, so
        /// assign the property rather than the backing field to keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range runs from 1 to 4294967295, the largest unsigned 32-bit value, which
        /// is why the type is a long rather than an int. A value of 0, for example, lies outside
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag and drops the element entirely. For example, MaxRecords =
                // null sends no max-records element, while MaxRecords = 50 sends one with 50.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-scope-config")]
        public DataONTAP.C.Types.Fpolicy.FpolicyScopeConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag has no Specified flag; a null string is simply not written as an element.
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
