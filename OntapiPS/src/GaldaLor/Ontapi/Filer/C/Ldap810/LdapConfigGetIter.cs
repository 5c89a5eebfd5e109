/*
 * Models the ldap-config-get-iter request and its reply, which read LDAP configuration records in
 * batches. The request can narrow the records with a Query template, choose the returned fields
 * with a DesiredAttributes template, cap the batch size with MaxRecords and pass a Tag. The reply
 * carries the records, a count and a NextTag string. Both templates and the reply's AttributesList
 * use the same ldap-config item element.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("ldap-config-get-iter")]
    public class LdapConfigGetIter : NaApi<LdapConfigGetIterResult> {
        
        /// <summary>
        /// A null array leaves desired-attributes out entirely, while an empty array writes an
        /// empty desired-attributes element. Query behaves the same way.
        /// </summary>
        private DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;
        
        private DataONTAP.C.Types.Ldap.LdapConfig[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
    
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [XmlArrayItem("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // This keeps MaxRecordsSpecified in step with the value, so assigning null drops
                // max-records from the serialized request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [XmlArrayItem("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [XmlElement("tag")]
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

namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapConfigGetIterResult")]
    public class LdapConfigGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Ldap.LdapConfig[] AttributesListField;
        
        /// <summary>
        /// This holds the reply's next-tag text, the counterpart of the request's tag element. It
        /// stays null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
    
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [XmlArrayItem("ldap-config")]
        public DataONTAP.C.Types.Ldap.LdapConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
