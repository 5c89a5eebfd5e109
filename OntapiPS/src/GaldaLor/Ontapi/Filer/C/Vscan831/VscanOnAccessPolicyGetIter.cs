/*
 * Describes the vscan-on-access-policy-get-iter request for XmlSerializer, with its reply type
 * VscanOnAccessPolicyGetIterResult fixed by the NaApi base. Query and DesiredAttributes reuse
 * VscanOnAccessPolicyInfo, and each is written as a list of vscan-on-access-policy-info items. Tag
 * is a plain string element. MaxRecords pairs with MaxRecordsSpecified, so max-records appears
 * only while a value is set.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vscan-on-access-policy-get-iter")]
    public class VscanOnAccessPolicyGetIter : NaApi<VscanOnAccessPolicyGetIterResult> {
        
        private DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] desiredAttributesField;
        
        private System.Nullable<long> maxRecordsField;
        
        private bool maxRecordsFieldSpecified;
        
        private DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Bounded 1 to 4294967295 by its Range attribute, so the request has no zero case, while
        /// the reply's num-records may be 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Setting 100 writes max-records with 100. Setting null clears the flag and the
                // element is dropped.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified {
            get {
                return this.maxRecordsFieldSpecified;
            }
            set {
                this.maxRecordsFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Query and DesiredAttributes share the item type and element name, so only the wrapper
        /// element separates them in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vscan-on-access-policy-info")]
        public DataONTAP.C.Types.Vscan.VscanOnAccessPolicyInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
